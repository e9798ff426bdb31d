/*
 * Declares plain data contracts describing changes made while designing a report, such as a
 * removed field, changed column or filter properties, and added or deleted filters. Each one
 * carries the context id of the affected report plus details of the changed item.
 * DataContractSerializer writes them using the contract names and XML namespace fixed in the
 * attributes, so both ends must agree on those values rather than on the C# class names.
 */
using System.Runtime.Serialization;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Report;
using TorveNor.Design.Report.Matrix;

namespace TorveNor.Design.Report.Service.Comunication
{
    #region Result Data

    #endregion    

    #region Design events

    /// <summary>
    /// The explicit Name and Namespace keep the serialized element name stable, so renaming the
    /// class alone does not change the wire format.
    /// </summary>
    [DataContract(Name = "ReportFieldRemoved", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class ReportFieldRemoved
    {
        /// <summary>
        /// No member sets Order, so DataContractSerializer writes them alphabetically by name; a
        /// new member lands in that sorted position rather than at the end.
        /// </summary>
        [DataMember] public string DataSource { get; set; }
        [DataMember] public string FieldName { get; set; }
        [DataMember] public string ReportContextId { get; set; }
    }

    [DataContract(Name = "ColumnPropertyChanged", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class ColumnPropertyChanged
    {
        [DataMember] public string ColumnContextId { get; set; }
        [DataMember] public string PropertyName { get; set; }
        [DataMember] public string ReportContextId { get; set; }
        [DataMember] public string Title { get; set; }
    }

    [DataContract(Name = "ColumnDefinitionChanged", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class ColumnDefinitionChanged
    {
        [DataMember] public string ColumnContextId { get; set; }
        [DataMember] public string ReportContextId { get; set; }
    }

    [DataContract(Name = "CalculatedColumnPropertyChanged", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class CalculatedColumnPropertyChanged
    {
        /// <summary>
        /// Identifies the calculated column through ObjectContextId, not the ColumnContextId used
        /// by the column events.
        /// </summary>
        [DataMember] public string ObjectContextId { get; set; }
        [DataMember] public string ReportContextId { get; set; }
        [DataMember] public string Title { get; set; }
    }

    [DataContract(Name = "ReportFilterAdded", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class ReportFilterAdded
    {
        /// <summary>
        /// Carries only the report id; the added filter itself is not identified.
        /// </summary>
        [DataMember] public string ReportContextId { get; set; }
    }

    [DataContract(Name = "ReportFiltersDeleted", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class ReportFiltersDeleted
    {
        [DataMember] public string ReportContextId { get; set; }
        /// <summary>
        /// Holds one entry per deleted filter, so a single message can report several deletions.
        /// </summary>
        [DataMember] public string[] ReportFilters { get; set; }
    }

    [DataContract(Name = "FilterPropertyChanged", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class FilterPropertyChanged
    {
        [DataMember] public string FilterContextId { get; set; }
        [DataMember] public string PropertyName { get; set; }
        [DataMember] public string ReportContextId { get; set; }
    }

    #endregion Design events
}
