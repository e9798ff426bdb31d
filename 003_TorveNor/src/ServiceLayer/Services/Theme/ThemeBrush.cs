/*
 * Serializable record of five string fields for a theme brush; implementing IExtensibleDataObject
 * lets data members this type doesn't declare survive deserialize-then-serialize round trips.
 */
using System.Runtime.Serialization;

namespace TorveNor.ServiceLayer.Services.Theme {

    [DataContract]
    public class ThemeBrush : IExtensibleDataObject
    {
        /// <summary>
        /// Holds those unknown members; it has no DataMember attribute because the serializer fills
        /// it itself.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string Category { get; set; }

        [DataMember]
        public string Color { get; set; }

        [DataMember]
        public string Control { get; set; }

        [DataMember]
        public string Gradient { get; set; }

        [DataMember]
        public string Property { get; set; }
    }
}
