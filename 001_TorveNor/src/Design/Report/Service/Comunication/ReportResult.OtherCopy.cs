/*
 * Declares the report designer's serializable payloads for DataContractSerializer: result data for
 * viewing and designing, the design-time context, field and element descriptors, validation flags
 * and small change notices. DesignReportResultData extends ViewReportResultData, and the KnownType
 * attribute lets a DesignReportResultData travel wherever the view type is declared.
 * DesignReportContext holds one as Preview, next to arrays of ReportFieldInfo and
 * ReportElementInfo that the notices also carry. Each contract fixes its wire Name and Namespace,
 * so renaming a class keeps the wire format, but renaming a property changes it because no
 * DataMember sets a Name.
 */
using System.Runtime.Serialization;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Report;
using TorveNor.Design.Report.Matrix;

namespace TorveNor.Design.Report.Service.Comunication {

    /// <summary>
    /// Without this attribute the serializer would reject a DesignReportResultData sent through a
    /// member declared as ViewReportResultData.
    /// </summary>
    [KnownType(typeof(DesignReportResultData))]
    [DataContract(Name = "ViewReportResultData", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class ViewReportResultData : ResultData
    {
        /// <summary>
        /// Arrays start out null, and a null array goes over the wire as nil, so receivers can get
        /// null rather than an empty array.
        /// </summary>
        [DataMember] public ChartInfo[] Charts { get; set; }
        [DataMember] public string[] ClientGroupBy { get; set; }
        [DataMember] public bool EnableSnapshot { get; set; }
        /// <summary>
        /// These are bytes, so each part of the schedule interval can only hold 0 through 255.
        /// </summary>
        [DataMember] public byte SnapshotScheduleDays { get; set; }
        [DataMember] public byte SnapshotScheduleHours { get; set; }
        [DataMember] public byte SnapshotScheduleMinutes { get; set; }
        [DataMember] public bool SnapshotScheduleStartImmediately { get; set; }
        /// <summary>
        /// DateTime is a value type, so when left unset it is sent as DateTime.MinValue instead of
        /// being left out.
        /// </summary>
        [DataMember] public System.DateTime SnapshotScheduleStartOn { get; set; }
        [DataMember] public bool TakeSnapshotOnSchedule { get; set; }
    }

    /// <summary>
    /// No Order is set on any member, so the serializer writes base class members first and then
    /// these in alphabetical order.
    /// </summary>
    [DataContract(Name = "DesignReportContext", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class DesignReportContext : BaseReportContext
    {
        [DataMember] public ReportFieldInfo[] AvailableFields { get; set; }
        [DataMember] public string BlurbSummary { get; set; }
        [DataMember] public string CalendarSummary { get; set; }
        [DataMember] public bool CanUseCalendar { get; set; }
        [DataMember] public bool CanUseTiles { get; set; }
        [DataMember] public ReportElementInfo[] Filters { get; set; }
        [DataMember] public string FolderId { get; set; }
        [DataMember] public bool IsRecoveredContext { get; set; }
        [DataMember] public string[] NotLoadedFilters { get; set; }
        /// <summary>
        /// Typed as the design result, so the preview also carries the charts and snapshot settings
        /// inherited from ViewReportResultData.
        /// </summary>
        [DataMember] public DesignReportResultData Preview { get; set; }
        [DataMember] public bool ShowBlurbSummaryView { get; set; }
        [DataMember] public bool ShowCalendarSummaryView { get; set; }
        [DataMember] public bool ShowCellSummaryView { get; set; }
        [DataMember] public bool ShowDataView { get; set; }
        [DataMember] public bool ShowMatrixView { get; set; }
        [DataMember] public bool ShowRowSummaryView { get; set; }
        [DataMember] public bool ShowTextSummaryView { get; set; }
        [DataMember] public bool ShowTileView { get; set; }
        [DataMember] public string Summary { get; set; }
        [DataMember] public string TextSummary { get; set; }
    }

    /// <summary>
    /// Used in the context's AvailableFields, in the design result's InlineFields and in the
    /// ReportFieldsAdded notice.
    /// </summary>
    [DataContract(Name = "ReportFieldInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class ReportFieldInfo
    {
        [DataMember] public string DataSource { get; set; }
        [DataMember] public TorsanixNativeType TorsanixType { get; set; }
        [DataMember] public string DisplayName { get; set; }
        [DataMember] public string FieldCategory { get; set; }
        [DataMember] public string FieldName { get; set; }
        /// <summary>
        /// IsUsed is a plain flag sent as it is set, and no code here derives it.
        /// </summary>
        [DataMember] public bool IsUsed { get; set; }
    }

    /// <summary>
    /// Describes filters on the context and single added elements, and is tied to its owner only
    /// through the identifier strings it carries.
    /// </summary>
    [DataContract(Name = "ReportElementInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class ReportElementInfo
    {
        [DataMember] public string Description { get; set; }
        [DataMember] public string ElementRegistrationID { get; set; }
        [DataMember] public ReportElementType ElementType { get; set; }
        [DataMember] public string EntityFolderId { get; set; }
        [DataMember] public string FieldName { get; set; }
        [DataMember] public string FilterContextID { get; set; }
        [DataMember] public bool IsUsed { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string TableName { get; set; }
    }

    /// <summary>
    /// Inherits every member of ViewReportResultData, so one payload holds both the view settings
    /// and the design settings.
    /// </summary>
    [DataContract(Name = "DesignReportResultData", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class DesignReportResultData : ViewReportResultData
    {
        [DataMember] public IntersectionTemplate.TableTemplate CellTemplate { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public bool GenerateRunApi { get; set; }
        [DataMember] public bool GenerateRunStep { get; set; }
        [DataMember] public string GeneratedDataTypeName { get; set; }
        [DataMember] public string GeneratedReportApiName { get; set; }
        [DataMember] public ReportGroupLevelInfo[] GroupLevelInfo { get; set; }
        [DataMember] public ReportFieldInfo[] InlineFields { get; set; }
        [DataMember] public MatrixDefinition MatrixDefinition { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string SQLText { get; set; }
        [DataMember] public bool SpecifyOutputTypeName { get; set; }
        [DataMember] public bool UseAggregationsInTextViews { get; set; }
        [DataMember] public bool UseMainGroupingInTextViews { get; set; }
        /// <summary>
        /// A nested object, so it can be null and receivers need to check it before reading the
        /// flags.
        /// </summary>
        [DataMember] public ReportValidationInfo Validation { get; set; }
    }

    /// <summary>
    /// Each flag is sent exactly as the sender set it, and nothing here combines them into a single
    /// valid state.
    /// </summary>
    [DataContract(Name = "ReportValidationInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class ReportValidationInfo
    {
        [DataMember] public bool FiltersAreValid { get; set; }
        [DataMember] public bool HasColumns { get; set; }
        [DataMember] public bool HasValidGeneratedDataType { get; set; }
        [DataMember] public bool HasValidName { get; set; }
        [DataMember] public bool HasValidSnapshotTypeName { get; set; }
    }

    /// <summary>
    /// Names the changed property as a string, not its new value, for the context given by
    /// ReportContextId.
    /// </summary>
    [DataContract(Name = "ReportPropertyChanged", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class ReportPropertyChanged
    {
        [DataMember] public string PropertyName { get; set; }
        [DataMember] public string ReportContextId { get; set; }
    }

    /// <summary>
    /// Carries only the two context identifiers and none of the changed preview data.
    /// </summary>
    [DataContract(Name = "ReportPreviewDataChanged", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class ReportPreviewDataChanged
    {
        [DataMember] public string RemoteContextId { get; set; }
        [DataMember] public string ReportContextId { get; set; }
    }

    /// <summary>
    /// Sends the whole element descriptor, so the receiver needs no further lookup to show the new
    /// element.
    /// </summary>
    [DataContract(Name = "ReportElementAdded", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class ReportElementAdded
    {
        [DataMember] public string ReportContextId { get; set; }
        [DataMember] public ReportElementInfo ReportElementInfo { get; set; }
    }

    /// <summary>
    /// Describes a single field with loose strings and a FieldTitle in place of a ReportFieldInfo,
    /// so it does not carry the type or IsUsed values.
    /// </summary>
    [DataContract(Name = "ReportFieldAdded", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class ReportFieldAdded
    {
        [DataMember] public string DataSource { get; set; }
        [DataMember] public string FieldName { get; set; }
        [DataMember] public string FieldTitle { get; set; }
        [DataMember] public string ObjectContextId { get; set; }
        [DataMember] public string ReportContextId { get; set; }
    }

    [DataContract(Name = "ReportFieldsAdded", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
    public class ReportFieldsAdded
    {
        /// <summary>
        /// The batch form uses full ReportFieldInfo records, unlike the single-field notice above.
        /// </summary>
        [DataMember] public ReportFieldInfo[] FieldInfos { get; set; }
        [DataMember] public string ReportContextId { get; set; }
    }
}
