/*
 * Carries theme styling as serializable strings: a Css block plus StartColor and StopColor values,
 * kept as text with no parsing.
 */
using System.Runtime.Serialization;

namespace TorveNor.Utilities
{
    [DataContract(Name = "ThemeCss", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities")]
    public class ThemeCss
    {
        [DataMember]
        public string Css { get; set; }
        [DataMember]
        public string StartColor { get; set; }
        [DataMember]
        public string StopColor { get; set; }
    }
}
