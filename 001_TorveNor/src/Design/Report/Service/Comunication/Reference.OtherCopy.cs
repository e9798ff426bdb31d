namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute(Name="ReportCustomOutput", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.ReportCellOutput))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public partial class ReportCustomOutput {
        
        private TorveNor.Design.Report.EntityReportAction[] ActionsField;
        
        private string FolderIdField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] GroupDataField;
        
        private TorveNor.Design.Report.Service.Comunication.ReportColors RowColorsField;
        
        private int RowIdField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] SelectionParametersField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.EntityReportAction[] Actions {
            get {
                return this.ActionsField;
            }
            set {
                this.ActionsField = value;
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
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GroupData {
            get {
                return this.GroupDataField;
            }
            set {
                this.GroupDataField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.ReportColors RowColors {
            get {
                return this.RowColorsField;
            }
            set {
                this.RowColorsField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowId {
            get {
                return this.RowIdField;
            }
            set {
                this.RowIdField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] SelectionParameters {
            get {
                return this.SelectionParametersField;
            }
            set {
                this.SelectionParametersField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ReportTextOutput", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public partial class ReportTextOutput : TorveNor.Design.Report.Service.Comunication.ReportCustomOutput {
		
        private string ItemTextField;
        
        private TorveNor.Design.Report.Tiles.TileData[] TileDataListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemText {
            get {
                return this.ItemTextField;
            }
            set {
                this.ItemTextField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Tiles.TileData[] TileDataList {
            get {
                return this.TileDataListField;
            }
            set {
                this.TileDataListField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ReportCellOutput", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public partial class ReportCellOutput : TorveNor.Design.Report.Service.Comunication.ReportCustomOutput {
		
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] CellDataField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] CellData {
            get {
                return this.CellDataField;
            }
            set {
                this.CellDataField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeltaReportRow", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public partial class DeltaReportRow {
        
        private TorveNor.Design.Report.Service.Comunication.ReportRow ChangedRowField;
        
        private TorveNor.Design.Report.Service.Comunication.DeltaReportRowPositionType PositionTypeField;
        
        private TorveNor.Design.Report.EntityReportAction ReferencePositionField;
        
        private TorveNor.Design.Report.Service.Comunication.DeltaReportRowType TypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.ReportRow ChangedRow {
            get {
                return this.ChangedRowField;
            }
            set {
                this.ChangedRowField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.DeltaReportRowPositionType PositionType {
            get {
                return this.PositionTypeField;
            }
            set {
                this.PositionTypeField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.EntityReportAction ReferencePosition {
            get {
                return this.ReferencePositionField;
            }
            set {
                this.ReferencePositionField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.DeltaReportRowType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ReportCells", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public partial class ReportCells {
        
        private TorveNor.Design.Report.Service.Comunication.ReportCellOutput[] CellsField;
        
        private TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate TemplateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.ReportCellOutput[] Cells {
            get {
                return this.CellsField;
            }
            set {
                this.CellsField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate Template {
            get {
                return this.TemplateField;
            }
            set {
                this.TemplateField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeltaReportTextOutput", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public partial class DeltaReportTextOutput {
        
        private TorveNor.Design.Report.Service.Comunication.ReportTextOutput ChangedRowField;
        
        private TorveNor.Design.Report.Service.Comunication.DeltaReportRowPositionType PositionTypeField;
        
        private TorveNor.Design.Report.EntityReportAction ReferencePositionField;
        
        private TorveNor.Design.Report.Service.Comunication.DeltaReportRowType TypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.ReportTextOutput ChangedRow {
            get {
                return this.ChangedRowField;
            }
            set {
                this.ChangedRowField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.DeltaReportRowPositionType PositionType {
            get {
                return this.PositionTypeField;
            }
            set {
                this.PositionTypeField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.EntityReportAction ReferencePosition {
            get {
                return this.ReferencePositionField;
            }
            set {
                this.ReferencePositionField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.DeltaReportRowType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ReportViewInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.ReportViewContext))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public partial class ReportViewInfo {
        
        private bool CanEditReportField;
        
        private bool CanTakeSnapshotsField;
        
        private string[] ChartNamesField;
        
        private System.DateTime DateTimeCreatedField;
        
        private string DefaultTextViewGroupNameField;
        
        private bool HasBlurbSummaryField;
        
        private bool HasCalendarField;
        
        private bool HasChartsField;
        
        private bool HasColumnsField;
        
        private bool HasGroupsField;
        
        private bool HasMatrixField;
        
        private bool HasPagingField;
        
        private bool HasRuntimeFiltersField;
        
        private bool HasSubTotalsField;
        
        private bool HasTextSummaryField;
        
        private bool HasTilesField;
        
        private bool HideDefaultOutputHandlingField;
        
        private bool IsSnapshotField;
        
        private TorveNor.Data.DataTypes.FlowReference[] OutputFlowReferencesField;
        
        private string ReportIdField;
        
        private string ReportNameField;
        
        private bool ShowCellsTemplateField;
        
        private string UserIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanEditReport {
            get {
                return this.CanEditReportField;
            }
            set {
                this.CanEditReportField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanTakeSnapshots {
            get {
                return this.CanTakeSnapshotsField;
            }
            set {
                this.CanTakeSnapshotsField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ChartNames {
            get {
                return this.ChartNamesField;
            }
            set {
                this.ChartNamesField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateTimeCreated {
            get {
                return this.DateTimeCreatedField;
            }
            set {
                this.DateTimeCreatedField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultTextViewGroupName {
            get {
                return this.DefaultTextViewGroupNameField;
            }
            set {
                this.DefaultTextViewGroupNameField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasBlurbSummary {
            get {
                return this.HasBlurbSummaryField;
            }
            set {
                this.HasBlurbSummaryField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCalendar {
            get {
                return this.HasCalendarField;
            }
            set {
                this.HasCalendarField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCharts {
            get {
                return this.HasChartsField;
            }
            set {
                this.HasChartsField = value;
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
        public bool HasGroups {
            get {
                return this.HasGroupsField;
            }
            set {
                this.HasGroupsField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMatrix {
            get {
                return this.HasMatrixField;
            }
            set {
                this.HasMatrixField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPaging {
            get {
                return this.HasPagingField;
            }
            set {
                this.HasPagingField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasRuntimeFilters {
            get {
                return this.HasRuntimeFiltersField;
            }
            set {
                this.HasRuntimeFiltersField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasSubTotals {
            get {
                return this.HasSubTotalsField;
            }
            set {
                this.HasSubTotalsField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasTextSummary {
            get {
                return this.HasTextSummaryField;
            }
            set {
                this.HasTextSummaryField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasTiles {
            get {
                return this.HasTilesField;
            }
            set {
                this.HasTilesField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideDefaultOutputHandling {
            get {
                return this.HideDefaultOutputHandlingField;
            }
            set {
                this.HideDefaultOutputHandlingField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSnapshot {
            get {
                return this.IsSnapshotField;
            }
            set {
                this.IsSnapshotField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.DataTypes.FlowReference[] OutputFlowReferences {
            get {
                return this.OutputFlowReferencesField;
            }
            set {
                this.OutputFlowReferencesField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportId {
            get {
                return this.ReportIdField;
            }
            set {
                this.ReportIdField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportName {
            get {
                return this.ReportNameField;
            }
            set {
                this.ReportNameField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCellsTemplate {
            get {
                return this.ShowCellsTemplateField;
            }
            set {
                this.ShowCellsTemplateField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ReportViewContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public partial class ReportViewContext : TorveNor.Design.Report.Service.Comunication.ReportViewInfo {
        
        private string ActionButtonNameField;
        
        private System.Nullable<bool> AddColumnsOptionField;
        
        private bool AutoPagingField;
        
        private TorveNor.Design.Report.Calendar.CalendarItem[] CalendarItemsField;
        
        private TorveNor.Design.Report.ChartInfo[] ChartsField;
        
        private TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration ConfigurationField;
        
        private string ContextIdField;
        
        private string CreatedByUserField;
        
        private long DataViewRowCountField;
        
        private TorveNor.Design.Report.ReportView DefaultViewField;
        
        private TorveNor.Design.Report.FlowGroupAction[] FlowGroupActionsField;
        
        private string FolderIdField;
        
        private Welnotec.Components.Page.ReportViewer.GridIconType GridIconTypeField;
        
        private TorveNor.Design.Report.ReportGroupActionBehavior GroupActionBehaviorField;
        
        private TorveNor.Design.Report.ReportGroupLevelInfo[] GroupLevelInfoField;
        
        private bool HasChangesInConfigurationField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] HiddenDimensionsField;
        
        private int InMemoryRowCountField;
        
        private bool IsAlternateRowsBackgroundField;
        
        private bool IsFavoriteField;
        
        private bool IsGridStretchModeEnableField;
        
        private bool IsGroupingEnableField;
        
        private bool IsRowNumerationEnableField;
        
        private bool IsSortingEnableField;
        
        private TorveNor.Design.Report.Matrix.Output MatrixOutputField;
        
        private Welnotec.Components.Page.ReportViewer.NewGridActionType NewGridActionTypeField;
        
        private int PageCountField;
        
        private int PageIndexField;
        
        private TorveNor.Design.Report.Matrix.Output ReportAggregationDataField;
        
        private Welnotec.Components.Page.ReportViewer.ReportGridStyles ReportGridTypeField;
        
        private TorveNor.Design.Report.Service.Comunication.ReportViewResult ReportViewResultField;
        
        private Welnotec.Components.Page.ReportViewer.RightSideIndicatorOptions RightIndicatorDisplayField;
        
        private string[] RuntimeFiltersField;
        
        private int RuntimeFiltersCountField;
        
        private Welnotec.Components.Page.ReportViewer.SelectedRowsStyle SelectedRowsStyleField;
        
        private string[] SharedFiltersField;
        
        private Welnotec.Components.Page.ReportViewer.ShowGroupTitleReportOptions ShowGroupTitleField;
        
        private bool ShowMatrixIntersectionDataField;
        
        private TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] SubTotalsField;
        
        private TorveNor.Design.Report.Tiles.Tile[] TilesField;
        
        private bool UnknownPageCountField;
        
        private bool UseAggregationsInTextViewsField;
        
        private bool UseMainGroupingInTextViewsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionButtonName {
            get {
                return this.ActionButtonNameField;
            }
            set {
                this.ActionButtonNameField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AddColumnsOption {
            get {
                return this.AddColumnsOptionField;
            }
            set {
                this.AddColumnsOptionField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoPaging {
            get {
                return this.AutoPagingField;
            }
            set {
                this.AutoPagingField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Calendar.CalendarItem[] CalendarItems {
            get {
                return this.CalendarItemsField;
            }
            set {
                this.CalendarItemsField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.ChartInfo[] Charts {
            get {
                return this.ChartsField;
            }
            set {
                this.ChartsField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration Configuration {
            get {
                return this.ConfigurationField;
            }
            set {
                this.ConfigurationField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContextId {
            get {
                return this.ContextIdField;
            }
            set {
                this.ContextIdField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByUser {
            get {
                return this.CreatedByUserField;
            }
            set {
                this.CreatedByUserField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DataViewRowCount {
            get {
                return this.DataViewRowCountField;
            }
            set {
                this.DataViewRowCountField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.ReportView DefaultView {
            get {
                return this.DefaultViewField;
            }
            set {
                this.DefaultViewField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.FlowGroupAction[] FlowGroupActions {
            get {
                return this.FlowGroupActionsField;
            }
            set {
                this.FlowGroupActionsField = value;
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
        public Welnotec.Components.Page.ReportViewer.GridIconType GridIconType {
            get {
                return this.GridIconTypeField;
            }
            set {
                this.GridIconTypeField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.ReportGroupActionBehavior GroupActionBehavior {
            get {
                return this.GroupActionBehaviorField;
            }
            set {
                this.GroupActionBehaviorField = value;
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
        public bool HasChangesInConfiguration {
            get {
                return this.HasChangesInConfigurationField;
            }
            set {
                this.HasChangesInConfigurationField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] HiddenDimensions {
            get {
                return this.HiddenDimensionsField;
            }
            set {
                this.HiddenDimensionsField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InMemoryRowCount {
            get {
                return this.InMemoryRowCountField;
            }
            set {
                this.InMemoryRowCountField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAlternateRowsBackground {
            get {
                return this.IsAlternateRowsBackgroundField;
            }
            set {
                this.IsAlternateRowsBackgroundField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFavorite {
            get {
                return this.IsFavoriteField;
            }
            set {
                this.IsFavoriteField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGridStretchModeEnable {
            get {
                return this.IsGridStretchModeEnableField;
            }
            set {
                this.IsGridStretchModeEnableField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGroupingEnable {
            get {
                return this.IsGroupingEnableField;
            }
            set {
                this.IsGroupingEnableField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRowNumerationEnable {
            get {
                return this.IsRowNumerationEnableField;
            }
            set {
                this.IsRowNumerationEnableField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSortingEnable {
            get {
                return this.IsSortingEnableField;
            }
            set {
                this.IsSortingEnableField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.Output MatrixOutput {
            get {
                return this.MatrixOutputField;
            }
            set {
                this.MatrixOutputField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Welnotec.Components.Page.ReportViewer.NewGridActionType NewGridActionType {
            get {
                return this.NewGridActionTypeField;
            }
            set {
                this.NewGridActionTypeField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageCount {
            get {
                return this.PageCountField;
            }
            set {
                this.PageCountField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageIndex {
            get {
                return this.PageIndexField;
            }
            set {
                this.PageIndexField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.Output ReportAggregationData {
            get {
                return this.ReportAggregationDataField;
            }
            set {
                this.ReportAggregationDataField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Welnotec.Components.Page.ReportViewer.ReportGridStyles ReportGridType {
            get {
                return this.ReportGridTypeField;
            }
            set {
                this.ReportGridTypeField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.ReportViewResult ReportViewResult {
            get {
                return this.ReportViewResultField;
            }
            set {
                this.ReportViewResultField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Welnotec.Components.Page.ReportViewer.RightSideIndicatorOptions RightIndicatorDisplay {
            get {
                return this.RightIndicatorDisplayField;
            }
            set {
                this.RightIndicatorDisplayField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] RuntimeFilters {
            get {
                return this.RuntimeFiltersField;
            }
            set {
                this.RuntimeFiltersField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RuntimeFiltersCount {
            get {
                return this.RuntimeFiltersCountField;
            }
            set {
                this.RuntimeFiltersCountField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Welnotec.Components.Page.ReportViewer.SelectedRowsStyle SelectedRowsStyle {
            get {
                return this.SelectedRowsStyleField;
            }
            set {
                this.SelectedRowsStyleField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] SharedFilters {
            get {
                return this.SharedFiltersField;
            }
            set {
                this.SharedFiltersField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Welnotec.Components.Page.ReportViewer.ShowGroupTitleReportOptions ShowGroupTitle {
            get {
                return this.ShowGroupTitleField;
            }
            set {
                this.ShowGroupTitleField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowMatrixIntersectionData {
            get {
                return this.ShowMatrixIntersectionDataField;
            }
            set {
                this.ShowMatrixIntersectionDataField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] SubTotals {
            get {
                return this.SubTotalsField;
            }
            set {
                this.SubTotalsField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Tiles.Tile[] Tiles {
            get {
                return this.TilesField;
            }
            set {
                this.TilesField = value;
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
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ViewReportContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public partial class ViewReportContext : TorveNor.Design.Report.Service.Comunication.BaseReportContext {
        
        private bool HasMatrixField;
        
        private bool HideDefaultOutputHandlingField;
        
        private bool IsReportFavoriteField;
        
        private TorveNor.Data.DataTypes.FlowReference[] OutputFlowReferencesField;
        
        private TorveNor.Design.Report.Service.Comunication.ViewReportResultData PreviewField;
        
        private string RTEFiltersContextIdField;
        
        private string ReportNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMatrix {
            get {
                return this.HasMatrixField;
            }
            set {
                this.HasMatrixField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideDefaultOutputHandling {
            get {
                return this.HideDefaultOutputHandlingField;
            }
            set {
                this.HideDefaultOutputHandlingField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsReportFavorite {
            get {
                return this.IsReportFavoriteField;
            }
            set {
                this.IsReportFavoriteField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.DataTypes.FlowReference[] OutputFlowReferences {
            get {
                return this.OutputFlowReferencesField;
            }
            set {
                this.OutputFlowReferencesField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.ViewReportResultData Preview {
            get {
                return this.PreviewField;
            }
            set {
                this.PreviewField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RTEFiltersContextId {
            get {
                return this.RTEFiltersContextIdField;
            }
            set {
                this.RTEFiltersContextIdField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportName {
            get {
                return this.ReportNameField;
            }
            set {
                this.ReportNameField = value;
            }
        }
    }
}
