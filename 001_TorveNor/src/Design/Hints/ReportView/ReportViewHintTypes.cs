/*
 * Declares an intermediate hint base and twelve member-less contracts derived from it in the
 * ReportView hints namespace. None adds data, so each serializes the members of AbstractHintData
 * under its own class-derived contract name and this file's explicit namespace.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Hints.ReportView
{
    /// <summary>
    /// This level sits between AbstractHintData and the twelve concrete ReportView hints, so code
    /// can handle all of them through one type while the serialized members stay those of
    /// AbstractHintData.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.ReportView")]
    public class AbstractReportViewHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.ReportView")]
    public class RuntimeAddColumnsHintData : AbstractReportViewHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.ReportView")]
    public class ReportViewSwitchHintData : AbstractReportViewHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.ReportView")]
    public class ReportViewPreviewAreaHintData : AbstractReportViewHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.ReportView")]
    public class ReportViewGroupActionButtonHintData : AbstractReportViewHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.ReportView")]
    public class ReportViewFavoritesHintData : AbstractReportViewHintData
    {
    }

    /// <summary>
    /// Distinct from ColumnHeaderHintData in the Report hints namespace: the two differ in contract
    /// name, namespace and base type, so neither is read as the other.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.ReportView")]
    public class ReportViewColumnHeaderHintData : AbstractReportViewHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.ReportView")]
    public class ReportViewActionsHintData : AbstractReportViewHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.ReportView")]
    public class PrintReportHintData : AbstractReportViewHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.ReportView")]
    public class ReportViewSelectorHintData : AbstractReportViewHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.ReportView")]
    public class ReportViewSearchHintData : AbstractReportViewHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.ReportView")]
    public class ReportViewSaveHintData : AbstractReportViewHintData
    {
    }

    /// <summary>
    /// Like every type here, this one relies on the default contract name, so renaming the class
    /// changes its serialized name even though the namespace string stays the same.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.ReportView")]
    public class ReportViewRefreshHintData : AbstractReportViewHintData
    {
    }
}
