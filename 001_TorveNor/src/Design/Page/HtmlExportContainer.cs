/*
 * Carries exported HTML as a data contract. It holds the content as lines of text, with CSS styles
 * and images each stored as DataPair arrays.
 */
using System.Runtime.Serialization;
using TorveNor.ServiceLayer.Services.ContextData;

namespace TorveNor.Design.Page
{
    [DataContract]
    public class HtmlExportContainer
    {
        [DataMember]
        public string[] ContentLines { get; set; }

        [DataMember]
        public DataPair[] CssStyles { get; set; }

        [DataMember]
        public DataPair[] Images { get; set; }
    }
}
