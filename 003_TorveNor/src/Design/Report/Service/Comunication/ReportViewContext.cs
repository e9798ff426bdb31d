namespace TorveNor.Design.Report.Service.Comunication
{
	/// <summary />
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReportViewContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Ser" +
		"vice.Comunication")]
	public class ReportViewContext : TorveNor.Design.Report.Service.Comunication.ReportViewInfo
	{
		private string ActionButtonNameField;

		private System.Nullable<bool> AddColumnsOptionField;

		private TorveNor.Design.Report.Service.Comunication.AggregationDataInfo AggregationDataField;

		private bool AutoPagingField;

		private TorveNor.Design.Report.Calendar.CalendarItem[] CalendarItemsField;

		private TorveNor.Design.Report.ChartInfo[] ChartsField;

		private TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration ConfigurationField;

		private string ContextIdField;

		private string CreatedByUserField;

		private long DataViewRowCountField;

		private TorveNor.Design.Report.ReportView DefaultViewField;

		private string DrillDownTitleField;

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

		private bool IsLastPageField;

		private bool IsRowNumerationEnableField;

		private bool IsSortingEnableField;

		private TorveNor.Design.Report.Matrix.Output MatrixOutputField;

		private Welnotec.Components.Page.ReportViewer.NewGridActionType NewGridActionTypeField;

		private bool OverrideDisplayOfNullValuesField;

		private bool OverrideDrillDownTitleField;

		private bool OverrideRunTimeFilterDialogTitleField;

		private int PageCountField;

		private int PageIndexField;

		private TorveNor.Design.Report.Matrix.Output ReportAggregationDataField;

		private Welnotec.Components.Page.ReportViewer.ReportGridStyles ReportGridTypeField;

		private TorveNor.Design.Report.Service.Comunication.ReportViewResult ReportViewResultField;

		private Welnotec.Components.Page.ReportViewer.RightSideIndicatorOptions RightIndicatorDisplayField;

		private string RunTimeFilterDialogTitleField;

		private string[] RuntimeFiltersField;

		private int RuntimeFiltersCountField;

		private Welnotec.Components.Page.ReportViewer.ReportGridStyles RuntimeFiltersDisplayModeField;

		private Welnotec.Components.Page.ReportViewer.SelectedRowsStyle SelectedRowsStyleField;

		private string[] SharedFiltersField;

		private Welnotec.Components.Page.ReportViewer.ShowGroupTitleReportOptions ShowGroupTitleField;

		private bool ShowMatrixIntersectionDataField;

		private TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] SubTotalsField;

		private TorveNor.Design.Report.Tiles.Tile[] TilesField;

		private bool UnknownPageCountField;

		private bool UseAggregationsInTextViewsField;

		private bool UseMainGroupingInTextViewsField;

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ActionButtonName {
			get {
				return this.ActionButtonNameField;
			}
			set {
				this.ActionButtonNameField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<bool> AddColumnsOption {
			get {
				return this.AddColumnsOptionField;
			}
			set {
				this.AddColumnsOptionField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.Service.Comunication.AggregationDataInfo AggregationData {
			get {
				return this.AggregationDataField;
			}
			set {
				this.AggregationDataField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool AutoPaging {
			get {
				return this.AutoPagingField;
			}
			set {
				this.AutoPagingField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.Calendar.CalendarItem[] CalendarItems {
			get {
				return this.CalendarItemsField;
			}
			set {
				this.CalendarItemsField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.ChartInfo[] Charts {
			get {
				return this.ChartsField;
			}
			set {
				this.ChartsField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration Configuration {
			get {
				return this.ConfigurationField;
			}
			set {
				this.ConfigurationField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ContextId {
			get {
				return this.ContextIdField;
			}
			set {
				this.ContextIdField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CreatedByUser {
			get {
				return this.CreatedByUserField;
			}
			set {
				this.CreatedByUserField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long DataViewRowCount {
			get {
				return this.DataViewRowCountField;
			}
			set {
				this.DataViewRowCountField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.ReportView DefaultView {
			get {
				return this.DefaultViewField;
			}
			set {
				this.DefaultViewField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DrillDownTitle {
			get {
				return this.DrillDownTitleField;
			}
			set {
				this.DrillDownTitleField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.FlowGroupAction[] FlowGroupActions {
			get {
				return this.FlowGroupActionsField;
			}
			set {
				this.FlowGroupActionsField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FolderId {
			get {
				return this.FolderIdField;
			}
			set {
				this.FolderIdField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Welnotec.Components.Page.ReportViewer.GridIconType GridIconType {
			get {
				return this.GridIconTypeField;
			}
			set {
				this.GridIconTypeField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.ReportGroupActionBehavior GroupActionBehavior {
			get {
				return this.GroupActionBehaviorField;
			}
			set {
				this.GroupActionBehaviorField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.ReportGroupLevelInfo[] GroupLevelInfo {
			get {
				return this.GroupLevelInfoField;
			}
			set {
				this.GroupLevelInfoField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool HasChangesInConfiguration {
			get {
				return this.HasChangesInConfigurationField;
			}
			set {
				this.HasChangesInConfigurationField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.ServiceLayer.Services.ContextData.DataPair[] HiddenDimensions {
			get {
				return this.HiddenDimensionsField;
			}
			set {
				this.HiddenDimensionsField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int InMemoryRowCount {
			get {
				return this.InMemoryRowCountField;
			}
			set {
				this.InMemoryRowCountField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsAlternateRowsBackground {
			get {
				return this.IsAlternateRowsBackgroundField;
			}
			set {
				this.IsAlternateRowsBackgroundField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsFavorite {
			get {
				return this.IsFavoriteField;
			}
			set {
				this.IsFavoriteField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsGridStretchModeEnable {
			get {
				return this.IsGridStretchModeEnableField;
			}
			set {
				this.IsGridStretchModeEnableField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsGroupingEnable {
			get {
				return this.IsGroupingEnableField;
			}
			set {
				this.IsGroupingEnableField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsLastPage {
			get {
				return this.IsLastPageField;
			}
			set {
				this.IsLastPageField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsRowNumerationEnable {
			get {
				return this.IsRowNumerationEnableField;
			}
			set {
				this.IsRowNumerationEnableField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsSortingEnable {
			get {
				return this.IsSortingEnableField;
			}
			set {
				this.IsSortingEnableField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.Matrix.Output MatrixOutput {
			get {
				return this.MatrixOutputField;
			}
			set {
				this.MatrixOutputField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Welnotec.Components.Page.ReportViewer.NewGridActionType NewGridActionType {
			get {
				return this.NewGridActionTypeField;
			}
			set {
				this.NewGridActionTypeField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool OverrideDisplayOfNullValues {
			get {
				return this.OverrideDisplayOfNullValuesField;
			}
			set {
				this.OverrideDisplayOfNullValuesField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool OverrideDrillDownTitle {
			get {
				return this.OverrideDrillDownTitleField;
			}
			set {
				this.OverrideDrillDownTitleField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool OverrideRunTimeFilterDialogTitle {
			get {
				return this.OverrideRunTimeFilterDialogTitleField;
			}
			set {
				this.OverrideRunTimeFilterDialogTitleField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int PageCount {
			get {
				return this.PageCountField;
			}
			set {
				this.PageCountField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int PageIndex {
			get {
				return this.PageIndexField;
			}
			set {
				this.PageIndexField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.Matrix.Output ReportAggregationData {
			get {
				return this.ReportAggregationDataField;
			}
			set {
				this.ReportAggregationDataField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Welnotec.Components.Page.ReportViewer.ReportGridStyles ReportGridType {
			get {
				return this.ReportGridTypeField;
			}
			set {
				this.ReportGridTypeField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.Service.Comunication.ReportViewResult ReportViewResult {
			get {
				return this.ReportViewResultField;
			}
			set {
				this.ReportViewResultField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Welnotec.Components.Page.ReportViewer.RightSideIndicatorOptions RightIndicatorDisplay {
			get {
				return this.RightIndicatorDisplayField;
			}
			set {
				this.RightIndicatorDisplayField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RunTimeFilterDialogTitle {
			get {
				return this.RunTimeFilterDialogTitleField;
			}
			set {
				this.RunTimeFilterDialogTitleField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string[] RuntimeFilters {
			get {
				return this.RuntimeFiltersField;
			}
			set {
				this.RuntimeFiltersField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int RuntimeFiltersCount {
			get {
				return this.RuntimeFiltersCountField;
			}
			set {
				this.RuntimeFiltersCountField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Welnotec.Components.Page.ReportViewer.ReportGridStyles RuntimeFiltersDisplayMode {
			get {
				return this.RuntimeFiltersDisplayModeField;
			}
			set {
				this.RuntimeFiltersDisplayModeField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Welnotec.Components.Page.ReportViewer.SelectedRowsStyle SelectedRowsStyle {
			get {
				return this.SelectedRowsStyleField;
			}
			set {
				this.SelectedRowsStyleField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string[] SharedFilters {
			get {
				return this.SharedFiltersField;
			}
			set {
				this.SharedFiltersField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Welnotec.Components.Page.ReportViewer.ShowGroupTitleReportOptions ShowGroupTitle {
			get {
				return this.ShowGroupTitleField;
			}
			set {
				this.ShowGroupTitleField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowMatrixIntersectionData {
			get {
				return this.ShowMatrixIntersectionDataField;
			}
			set {
				this.ShowMatrixIntersectionDataField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] SubTotals {
			get {
				return this.SubTotalsField;
			}
			set {
				this.SubTotalsField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Report.Tiles.Tile[] Tiles {
			get {
				return this.TilesField;
			}
			set {
				this.TilesField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool UnknownPageCount {
			get {
				return this.UnknownPageCountField;
			}
			set {
				this.UnknownPageCountField = value;
			}
		}

		/// <summary />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool UseAggregationsInTextViews {
			get {
				return this.UseAggregationsInTextViewsField;
			}
			set {
				this.UseAggregationsInTextViewsField = value;
			}
		}

		/// <summary />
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
}
