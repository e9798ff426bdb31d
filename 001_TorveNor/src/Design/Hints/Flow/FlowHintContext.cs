/*
 * One-member data contract carrying a flow session identifier, left null when the element is
 * absent.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Hints.Flow
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Flow")]
    public class FlowHintContext
    {
        [DataMember]
        public string FlowSessionId { get; set; }
    }
}
