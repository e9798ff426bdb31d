namespace TorveNor.Design.Report.Service.Comunication {
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesignReportContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service." +
        "Comunication")]
    public class DesignReportContext : BaseReportContext {
        
        private bool AutoRefreshPreviewField;
        
        private ReportFieldInfo[] AvailableFieldsField;
        
        private string BlurbSummaryField;
        
        private string CalendarSummaryField;
        
        private bool CanUseCalendarField;
        
        private bool CanUseTilesField;
        
        private ReportElementInfo[] FiltersField;
        
        private string FolderIdField;
        
        private bool IsRecoveredContextField;
        
        private string[] NotLoadedFiltersField;
        
        private DesignReportResultData PreviewField;
        
        private bool ShowBlurbSummaryViewField;
        
        private bool ShowCalendarSummaryViewField;
        
        private bool ShowCellSummaryViewField;
        
        private bool ShowDataViewField;
        
        private bool ShowMatrixViewField;
        
        private bool ShowRowSummaryViewField;
        
        private bool ShowTextSummaryViewField;
        
        private bool ShowTileViewField;
        
        private string SummaryField;
        
        private string TextSummaryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoRefreshPreview {
            get {
                return this.AutoRefreshPreviewField;
            }
            set {
                this.AutoRefreshPreviewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportFieldInfo[] AvailableFields {
            get {
                return this.AvailableFieldsField;
            }
            set {
                this.AvailableFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BlurbSummary {
            get {
                return this.BlurbSummaryField;
            }
            set {
                this.BlurbSummaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalendarSummary {
            get {
                return this.CalendarSummaryField;
            }
            set {
                this.CalendarSummaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanUseCalendar {
            get {
                return this.CanUseCalendarField;
            }
            set {
                this.CanUseCalendarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanUseTiles {
            get {
                return this.CanUseTilesField;
            }
            set {
                this.CanUseTilesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportElementInfo[] Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRecoveredContext {
            get {
                return this.IsRecoveredContextField;
            }
            set {
                this.IsRecoveredContextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] NotLoadedFilters {
            get {
                return this.NotLoadedFiltersField;
            }
            set {
                this.NotLoadedFiltersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DesignReportResultData Preview {
            get {
                return this.PreviewField;
            }
            set {
                this.PreviewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowBlurbSummaryView {
            get {
                return this.ShowBlurbSummaryViewField;
            }
            set {
                this.ShowBlurbSummaryViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCalendarSummaryView {
            get {
                return this.ShowCalendarSummaryViewField;
            }
            set {
                this.ShowCalendarSummaryViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCellSummaryView {
            get {
                return this.ShowCellSummaryViewField;
            }
            set {
                this.ShowCellSummaryViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDataView {
            get {
                return this.ShowDataViewField;
            }
            set {
                this.ShowDataViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowMatrixView {
            get {
                return this.ShowMatrixViewField;
            }
            set {
                this.ShowMatrixViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRowSummaryView {
            get {
                return this.ShowRowSummaryViewField;
            }
            set {
                this.ShowRowSummaryViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowTextSummaryView {
            get {
                return this.ShowTextSummaryViewField;
            }
            set {
                this.ShowTextSummaryViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowTileView {
            get {
                return this.ShowTileViewField;
            }
            set {
                this.ShowTileViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Summary {
            get {
                return this.SummaryField;
            }
            set {
                this.SummaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextSummary {
            get {
                return this.TextSummaryField;
            }
            set {
                this.TextSummaryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportFieldInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service." +
        "Comunication")]
    public class ReportFieldInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DataSourceField;
        
        private TorveNor.Design.Flow.Mapping.TorsanixNativeType TorsanixTypeField;
        
        private string DisplayNameField;
        
        private string FieldCategoryField;
        
        private string FieldNameField;
        
        private bool IsUsedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataSource {
            get {
                return this.DataSourceField;
            }
            set {
                this.DataSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Mapping.TorsanixNativeType TorsanixType {
            get {
                return this.TorsanixTypeField;
            }
            set {
                this.TorsanixTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldCategory {
            get {
                return this.FieldCategoryField;
            }
            set {
                this.FieldCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsed {
            get {
                return this.IsUsedField;
            }
            set {
                this.IsUsedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportElementInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service." +
        "Comunication")]
    public class ReportElementInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DescriptionField;
        
        private string ElementRegistrationIDField;
        
        private ReportElementType ElementTypeField;
        
        private string EntityFolderIdField;
        
        private string FieldNameField;
        
        private string FilterContextIDField;
        
        private bool IsUsedField;
        
        private string NameField;
        
        private string TableNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElementRegistrationID {
            get {
                return this.ElementRegistrationIDField;
            }
            set {
                this.ElementRegistrationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportElementType ElementType {
            get {
                return this.ElementTypeField;
            }
            set {
                this.ElementTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityFolderId {
            get {
                return this.EntityFolderIdField;
            }
            set {
                this.EntityFolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterContextID {
            get {
                return this.FilterContextIDField;
            }
            set {
                this.FilterContextIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsed {
            get {
                return this.IsUsedField;
            }
            set {
                this.IsUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                this.TableNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesignReportResultData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service." +
        "Comunication")]
    public class DesignReportResultData : ViewReportResultData {
        
        private TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate CellTemplateField;
        
        private string DescriptionField;
        
        private bool GenerateRunApiField;
        
        private bool GenerateRunStepField;
        
        private string GeneratedDataTypeNameField;
        
        private string GeneratedReportApiNameField;
        
        private TorveNor.Design.Report.ReportGroupLevelInfo[] GroupLevelInfoField;
        
        private ReportFieldInfo[] InlineFieldsField;
        
        private TorveNor.Design.Report.Matrix.MatrixDefinition MatrixDefinitionField;
        
        private string NameField;
        
        private string SQLTextField;
        
        private bool SpecifyOutputTypeNameField;
        
        private bool UseAggregationsInTextViewsField;
        
        private bool UseMainGroupingInTextViewsField;
        
        private ReportValidationInfo ValidationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate CellTemplate {
            get {
                return this.CellTemplateField;
            }
            set {
                this.CellTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateRunApi {
            get {
                return this.GenerateRunApiField;
            }
            set {
                this.GenerateRunApiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateRunStep {
            get {
                return this.GenerateRunStepField;
            }
            set {
                this.GenerateRunStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneratedDataTypeName {
            get {
                return this.GeneratedDataTypeNameField;
            }
            set {
                this.GeneratedDataTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneratedReportApiName {
            get {
                return this.GeneratedReportApiNameField;
            }
            set {
                this.GeneratedReportApiNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.ReportGroupLevelInfo[] GroupLevelInfo {
            get {
                return this.GroupLevelInfoField;
            }
            set {
                this.GroupLevelInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportFieldInfo[] InlineFields {
            get {
                return this.InlineFieldsField;
            }
            set {
                this.InlineFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.MatrixDefinition MatrixDefinition {
            get {
                return this.MatrixDefinitionField;
            }
            set {
                this.MatrixDefinitionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SQLText {
            get {
                return this.SQLTextField;
            }
            set {
                this.SQLTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpecifyOutputTypeName {
            get {
                return this.SpecifyOutputTypeNameField;
            }
            set {
                this.SpecifyOutputTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseAggregationsInTextViews {
            get {
                return this.UseAggregationsInTextViewsField;
            }
            set {
                this.UseAggregationsInTextViewsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseMainGroupingInTextViews {
            get {
                return this.UseMainGroupingInTextViewsField;
            }
            set {
                this.UseMainGroupingInTextViewsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportValidationInfo Validation {
            get {
                return this.ValidationField;
            }
            set {
                this.ValidationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportValidationInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service." +
        "Comunication")]
    public class ReportValidationInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool FiltersAreValidField;
        
        private bool HasColumnsField;
        
        private bool HasValidGeneratedDataTypeField;
        
        private bool HasValidNameField;
        
        private bool HasValidSnapshotTypeNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FiltersAreValid {
            get {
                return this.FiltersAreValidField;
            }
            set {
                this.FiltersAreValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasColumns {
            get {
                return this.HasColumnsField;
            }
            set {
                this.HasColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasValidGeneratedDataType {
            get {
                return this.HasValidGeneratedDataTypeField;
            }
            set {
                this.HasValidGeneratedDataTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasValidName {
            get {
                return this.HasValidNameField;
            }
            set {
                this.HasValidNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasValidSnapshotTypeName {
            get {
                return this.HasValidSnapshotTypeNameField;
            }
            set {
                this.HasValidSnapshotTypeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GridViewRowsData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service." +
        "Comunication")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GridViewResultData))]
    public class GridViewRowsData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ReportViewerCellColorInfo[] gridColumnColoringField;
        
        private ReportViewerCellColorInfo[] gridRowColoringField;
        
        private string[] rowsField;
        
        private System.Nullable<int> selectedRowIndexField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportViewerCellColorInfo[] gridColumnColoring {
            get {
                return this.gridColumnColoringField;
            }
            set {
                this.gridColumnColoringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportViewerCellColorInfo[] gridRowColoring {
            get {
                return this.gridRowColoringField;
            }
            set {
                this.gridRowColoringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> selectedRowIndex {
            get {
                return this.selectedRowIndexField;
            }
            set {
                this.selectedRowIndexField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportViewerCellColorInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service." +
        "Comunication")]
    public class ReportViewerCellColorInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BackGroundColorField;
        
        private string BackGroundSelectedColorField;
        
        private string ColumnNameField;
        
        private string ForeGroundColorField;
        
        private string ForeGroundSelectedColorField;
        
        private string IconImageUrlField;
        
        private string ImageIdField;
        
        private string RowIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BackGroundColor {
            get {
                return this.BackGroundColorField;
            }
            set {
                this.BackGroundColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BackGroundSelectedColor {
            get {
                return this.BackGroundSelectedColorField;
            }
            set {
                this.BackGroundSelectedColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColumnName {
            get {
                return this.ColumnNameField;
            }
            set {
                this.ColumnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ForeGroundColor {
            get {
                return this.ForeGroundColorField;
            }
            set {
                this.ForeGroundColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ForeGroundSelectedColor {
            get {
                return this.ForeGroundSelectedColorField;
            }
            set {
                this.ForeGroundSelectedColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IconImageUrl {
            get {
                return this.IconImageUrlField;
            }
            set {
                this.IconImageUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageId {
            get {
                return this.ImageIdField;
            }
            set {
                this.ImageIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RowID {
            get {
                return this.RowIDField;
            }
            set {
                this.RowIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GridViewResultData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service." +
        "Comunication")]
    public class GridViewResultData : GridViewRowsData {
        
        private bool IsLastPageField;
        
        private bool UnknownPageCountField;
        
        private AggregationGroupInfo[] aggDataField;
        
        private string[] aggSeriesField;
        
        private int pageField;
        
        private int recordsField;
        
        private string reportContextIdField;
        
        private AggregationViewInfo[] totalAggDataField;
        
        private int totalPagesField;
        
        private long totalRowsCountField;
        
        private int totalsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLastPage {
            get {
                return this.IsLastPageField;
            }
            set {
                this.IsLastPageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnknownPageCount {
            get {
                return this.UnknownPageCountField;
            }
            set {
                this.UnknownPageCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AggregationGroupInfo[] aggData {
            get {
                return this.aggDataField;
            }
            set {
                this.aggDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] aggSeries {
            get {
                return this.aggSeriesField;
            }
            set {
                this.aggSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportContextId {
            get {
                return this.reportContextIdField;
            }
            set {
                this.reportContextIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AggregationViewInfo[] totalAggData {
            get {
                return this.totalAggDataField;
            }
            set {
                this.totalAggDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalRowsCount {
            get {
                return this.totalRowsCountField;
            }
            set {
                this.totalRowsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totals {
            get {
                return this.totalsField;
            }
            set {
                this.totalsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportPropertyChanged", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service." +
        "Comunication")]
    public class ReportPropertyChanged : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PropertyNameField;
        
        private string ReportContextIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyName {
            get {
                return this.PropertyNameField;
            }
            set {
                this.PropertyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportContextId {
            get {
                return this.ReportContextIdField;
            }
            set {
                this.ReportContextIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportPreviewDataChanged", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service." +
        "Comunication")]
    public class ReportPreviewDataChanged : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string RemoteContextIdField;
        
        private string ReportContextIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemoteContextId {
            get {
                return this.RemoteContextIdField;
            }
            set {
                this.RemoteContextIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportContextId {
            get {
                return this.ReportContextIdField;
            }
            set {
                this.ReportContextIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportElementAdded", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service." +
        "Comunication")]
    public class ReportElementAdded : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ReportContextIdField;
        
        private ReportElementInfo ReportElementInfoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportContextId {
            get {
                return this.ReportContextIdField;
            }
            set {
                this.ReportContextIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportElementInfo ReportElementInfo {
            get {
                return this.ReportElementInfoField;
            }
            set {
                this.ReportElementInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportFieldAdded", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service." +
        "Comunication")]
    public class ReportFieldAdded : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DataSourceField;
        
        private string FieldNameField;
        
        private string FieldTitleField;
        
        private string ObjectContextIdField;
        
        private string ReportContextIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataSource {
            get {
                return this.DataSourceField;
            }
            set {
                this.DataSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldTitle {
            get {
                return this.FieldTitleField;
            }
            set {
                this.FieldTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectContextId {
            get {
                return this.ObjectContextIdField;
            }
            set {
                this.ObjectContextIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportContextId {
            get {
                return this.ReportContextIdField;
            }
            set {
                this.ReportContextIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportFieldsAdded", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service." +
        "Comunication")]
    public class ReportFieldsAdded : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ReportFieldInfo[] FieldInfosField;
        
        private string ReportContextIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportFieldInfo[] FieldInfos {
            get {
                return this.FieldInfosField;
            }
            set {
                this.FieldInfosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportContextId {
            get {
                return this.ReportContextIdField;
            }
            set {
                this.ReportContextIdField = value;
            }
        }
    }
}
