using System.Runtime.Serialization;
using System.ServiceModel;

namespace TorveNor.Utilities.Messaging
{
    [DataContract(Name = "EntityActionInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Messaging")]
    public class EntityActionInfo
    {
        [DataMember]
        public string ActionID { get; set; }
        /// <summary>
        /// The class name of the entity that was worked on.
        /// </summary>
        [DataMember]
        public string EntityClassName { get; set; }
        /// <summary>
        /// The ID of the entity that we're sending back.
        /// </summary>
        [DataMember]
        public string EntityID { get; set; }

        /// <summary>
        /// This is separate from ActionMessage.FolderID, and nothing here keeps the two in
        /// agreement.
        /// </summary>
        [DataMember]
        public string FolderID { get; set; }
    }
}
