/*
 * Report-designer hint adding a DataFilterID string, serialized after the inherited hint members
 * and registered on AbstractHintData.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Hints.Report
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Report")]
    public class DataFilterHintData : AbstractReportDesignerHintData
    {
        [DataMember]
        public string DataFilterID { get; set; }
    }
}
