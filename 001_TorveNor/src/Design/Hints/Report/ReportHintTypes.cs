/*
 * Declares hint data contracts in the Report hints namespace: one intermediate base derived from
 * AbstractHintData, and three member-less types derived from it.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Hints.Report
{
    /// <summary>
    /// Adds no members, so the three types below inherit AbstractHintData's members through it
    /// unchanged.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Report")]
    public class AbstractReportDesignerHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Report")]
    public class AddColumnHintData : AbstractReportDesignerHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Report")]
    public class AddViewHintData : AbstractReportDesignerHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Report")]
    public class ColumnHeaderHintData : AbstractReportDesignerHintData
    {
    }
}
