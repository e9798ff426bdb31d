/*
 * Single-member data contract carrying a ReportContextId string; an absent element leaves it null.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Hints.Report
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Report")]
    public class ReportDesignerHintContext
    {
        [DataMember]
        public string ReportContextId { get; set; }
    }
}
