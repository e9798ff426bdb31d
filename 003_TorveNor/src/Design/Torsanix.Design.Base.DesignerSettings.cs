namespace TorveNor.Design {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesignerSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public class DesignerSettings : TorveNor.ServiceLayer.AbstractModuleSettings {
        
        private string ActionButtonNameField;
        
        private bool ApproveImportField;
        
        private TorveNor.Design.StudioVisibilityPolicy AssignmentRolesActionsField;
        
        private TorveNor.Design.StudioVisibilityPolicy AuditActionsField;
        
        private bool AutoAddEntitiesToParentFolderModuleField;
        
        private bool AutoSaveBackupsField;
        
        private System.TimeSpan AutoSaveBackupsIntervalField;
        
        private bool AutoShowQuickAddField;
        
        private bool AutoShowRightClickMenuField;
        
        private bool AutoSizePagesInDesignerFolderViewField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor BreakBackgroundColorField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor BreakBorderColorField;
        
        private TorveNor.ServiceLayer.Services.Image.ImageInfo BreakImageField;
        
        private bool CanAddColumnsField;
        
        private bool ClearFlowDataOnExceptionField;
        
        private TorveNor.Design.DebugHandlingDefault DebuggingDefaultField;
        
        private string DefaultAgentFlowTemplateField;
        
        private string DefaultCellsMergeTemplateField;
        
        private string DefaultDataRepeaterTemplateField;
        
        private string DefaultDesignFolderField;
        
        private string DefaultEndFormTemplateField;
        
        private string DefaultFlowTemplateField;
        
        private string DefaultFormBackgroundTemplateField;
        
        private string DefaultFormTemplateField;
        
        private string DefaultPageTemplateField;
        
        private TorveNor.Design.DesignerProjectDefaultPageType DefaultPageTypeField;
        
        private string DefaultReportTemplateField;
        
        private string DefaultRuleTemplateField;
        
        private TorveNor.Design.DefaultStepShape DefaultStepShapeField;
        
        private string DefaultTaskCreateFlowField;
        
        private string DefaultTextMergeTemplateField;
        
        private string DefaultTruthTableTemplateField;
        
        private string DefaultUserControlTemplateField;
        
        private int DesignerFolderViewPageSizeField;
        
        private bool DisplayNoIssueValidationField;
        
        private TorveNor.Design.ValidationDisplayType DisplayTypeField;
        
        private bool DoNotFilterAdminField;
        
        private bool DontRequireCommentOnFirstSaveField;
        
        private bool ExpandCurrentFolderInPickersField;
        
        private TorveNor.Design.StudioVisibilityPolicy ExportActionsField;
        
        private bool ExportAssigmentsField;
        
        private bool ExportBackupsField;
        
        private bool ExportCommentsField;
        
        private bool ExportDocumentsField;
        
        private bool ExportHistoryFolderField;
        
        private bool ExportUnitTestsField;
        
        private bool FlowDesignerLinkAvoidNodesField;
        
        private bool FlowDesignerLinkJumpLinesField;
        
        private TorveNor.Design.FlowDesignerLinkType FlowDesignerLinkTypeField;
        
        private TorveNor.Design.StudioVisibilityPolicy GetIDActionsField;
        
        private Welnotec.Components.Page.ReportViewer.GridIconType GridIconTypeField;
        
        private string[] GroupsCanCreateConnectionField;
        
        private string[] GroupsCanCreateConnectionPropertyField;
        
        private string[] GroupsCanSeeConnectionStringField;
        
        private string[] GroupsCanSeeConnectionStringPropertyField;
        
        private string[] GroupsWithUnrestricedPermissionsField;
        
        private string[] GroupsWithUnrestrictedReportingPermissionsField;
        
        private bool HideModificationCommentsInHistoryField;
        
        private string ImportAssignmentGroupField;
        
        private bool InMemoryDataPagingField;
        
        private TorveNor.Design.ShortcutInfo InlineDesignerShortcutField;
        
        private string[] InlinePageEditingRestrictedGroupsField;
        
        private TorveNor.Design.StudioVisibilityPolicy IntegrationActionsField;
        
        private bool IsAlternateRowsBackgroundField;
        
        private bool IsGridStretchModeEnableField;
        
        private bool IsGroupingEnableField;
        
        private bool IsRowNumerationEnableField;
        
        private bool IsSortingEnableField;
        
        private string IsValidMessageField;
        
        private int ListRuleConstantValuesOverField;
        
        private int MaxLookupListSizeField;
        
        private int MaximumPreviewSizeField;
        
        private bool MinimizeExplorerPanelField;
        
        private bool MinimizeLogsPanelField;
        
        private Welnotec.Components.Page.ReportViewer.NewGridActionType NewGridActionTypeField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor NoIssueBackgroundColorField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor NoIssueBorderColorField;
        
        private bool OnlyShowValidMessageWhenFilledInField;
        
        private TorveNor.Design.ValidationOutlineType OutlineTypeField;
        
        private TorveNor.Design.StudioVisibilityPolicy PermissionActionsField;
        
        private string ProductNameToShowInDesignersField;
        
        private TorveNor.Design.EmptyConfigurationBehavior RemoveEmptyConfigurationsField;
        
        private Welnotec.Components.Page.ReportViewer.ReportGridType ReportGridTypeField;
        
        private Welnotec.Components.Page.ReportViewer.ReportRowNumberingOptions ReportRowNumberingField;
        
        private bool RequireCommentOnSaveField;
        
        private bool RequirePermissionsForUnrestrictedReportingField;
        
        private bool RestrictInlinePageEditingField;
        
        private Welnotec.Components.Page.ReportViewer.RightSideIndicatorOptions RightIndicatorDisplayField;
        
        private TorveNor.Design.RuleTreeCategoryDisplayType RuleCategoryDisplayTypeField;
        
        private Welnotec.Components.Page.ReportViewer.ReportGridType RuntimeFiltersDisplayModeField;
        
        private Welnotec.Components.Page.ReportViewer.SelectedRowsStyle SelectedRowsStyleField;
        
        private bool ShowCaseIndicatorsInRuleTextField;
        
        private bool ShowCurrentFolderInPickersField;
        
        private bool ShowDefaultFolderViewPageField;
        
        private bool ShowDuplicatesRulesField;
        
        private bool ShowFlowDesignerHeaderField;
        
        private int ShowFlowQuickAddMaxStepsCountField;
        
        private bool ShowFormDesignerHeaderField;
        
        private Welnotec.Components.Page.ReportViewer.ShowGroupTitleDefaultOptions ShowGroupTitleField;
        
        private bool ShowPageDesignerHeaderField;
        
        private bool ShowParentFolderInPickersField;
        
        private bool ShowQuickAddOnNewFlowsField;
        
        private bool ShowReportDesignerHeaderField;
        
        private bool ShowReportHeaderConfigurationButtonField;
        
        private bool ShowRootFolderInPickersField;
        
        private bool ShowRuleDesignerHeaderField;
        
        private bool ShowSelectionLayerField;
        
        private bool ShowTypesInFlowTreeField;
        
        private bool ShowTypesInRuleTreeField;
        
        private byte[] StudioLogoField;
        
        private string StudioSloganField;
        
        private TorveNor.Design.StudioTechnologyType StudioTechnologyField;
        
        private string StudioThemeField;
        
        private string StudioWebPageTitleField;
        
        private bool SubmitHelpRequestAutomaticallyField;
        
        private TorveNor.Design.StudioVisibilityPolicy SystemFolderField;
        
        private string TemplateFolderField;
        
        private bool UseCategoriesInRuleTreeField;
        
        private bool UsePagingInDesignerFolderViewField;
        
        private string UserDefinedTypeAddMenuCategoryField;
        
        private TorveNor.ServiceLayer.Services.Image.ImageInfo ValidImageField;
        
        private string ValidationBreakSymbolField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor WarningBackgroundColorField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor WarningBorderColorField;
        
        private TorveNor.ServiceLayer.Services.Image.ImageInfo WarningImageField;
        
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
        public bool ApproveImport {
            get {
                return this.ApproveImportField;
            }
            set {
                this.ApproveImportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.StudioVisibilityPolicy AssignmentRolesActions {
            get {
                return this.AssignmentRolesActionsField;
            }
            set {
                this.AssignmentRolesActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.StudioVisibilityPolicy AuditActions {
            get {
                return this.AuditActionsField;
            }
            set {
                this.AuditActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoAddEntitiesToParentFolderModule {
            get {
                return this.AutoAddEntitiesToParentFolderModuleField;
            }
            set {
                this.AutoAddEntitiesToParentFolderModuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoSaveBackups {
            get {
                return this.AutoSaveBackupsField;
            }
            set {
                this.AutoSaveBackupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AutoSaveBackupsInterval {
            get {
                return this.AutoSaveBackupsIntervalField;
            }
            set {
                this.AutoSaveBackupsIntervalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoShowQuickAdd {
            get {
                return this.AutoShowQuickAddField;
            }
            set {
                this.AutoShowQuickAddField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoShowRightClickMenu {
            get {
                return this.AutoShowRightClickMenuField;
            }
            set {
                this.AutoShowRightClickMenuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoSizePagesInDesignerFolderView {
            get {
                return this.AutoSizePagesInDesignerFolderViewField;
            }
            set {
                this.AutoSizePagesInDesignerFolderViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor BreakBackgroundColor {
            get {
                return this.BreakBackgroundColorField;
            }
            set {
                this.BreakBackgroundColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor BreakBorderColor {
            get {
                return this.BreakBorderColorField;
            }
            set {
                this.BreakBorderColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Image.ImageInfo BreakImage {
            get {
                return this.BreakImageField;
            }
            set {
                this.BreakImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanAddColumns {
            get {
                return this.CanAddColumnsField;
            }
            set {
                this.CanAddColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClearFlowDataOnException {
            get {
                return this.ClearFlowDataOnExceptionField;
            }
            set {
                this.ClearFlowDataOnExceptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.DebugHandlingDefault DebuggingDefault {
            get {
                return this.DebuggingDefaultField;
            }
            set {
                this.DebuggingDefaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultAgentFlowTemplate {
            get {
                return this.DefaultAgentFlowTemplateField;
            }
            set {
                this.DefaultAgentFlowTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultCellsMergeTemplate {
            get {
                return this.DefaultCellsMergeTemplateField;
            }
            set {
                this.DefaultCellsMergeTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultDataRepeaterTemplate {
            get {
                return this.DefaultDataRepeaterTemplateField;
            }
            set {
                this.DefaultDataRepeaterTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultDesignFolder {
            get {
                return this.DefaultDesignFolderField;
            }
            set {
                this.DefaultDesignFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultEndFormTemplate {
            get {
                return this.DefaultEndFormTemplateField;
            }
            set {
                this.DefaultEndFormTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultFlowTemplate {
            get {
                return this.DefaultFlowTemplateField;
            }
            set {
                this.DefaultFlowTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultFormBackgroundTemplate {
            get {
                return this.DefaultFormBackgroundTemplateField;
            }
            set {
                this.DefaultFormBackgroundTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultFormTemplate {
            get {
                return this.DefaultFormTemplateField;
            }
            set {
                this.DefaultFormTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultPageTemplate {
            get {
                return this.DefaultPageTemplateField;
            }
            set {
                this.DefaultPageTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.DesignerProjectDefaultPageType DefaultPageType {
            get {
                return this.DefaultPageTypeField;
            }
            set {
                this.DefaultPageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultReportTemplate {
            get {
                return this.DefaultReportTemplateField;
            }
            set {
                this.DefaultReportTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultRuleTemplate {
            get {
                return this.DefaultRuleTemplateField;
            }
            set {
                this.DefaultRuleTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.DefaultStepShape DefaultStepShape {
            get {
                return this.DefaultStepShapeField;
            }
            set {
                this.DefaultStepShapeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultTaskCreateFlow {
            get {
                return this.DefaultTaskCreateFlowField;
            }
            set {
                this.DefaultTaskCreateFlowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultTextMergeTemplate {
            get {
                return this.DefaultTextMergeTemplateField;
            }
            set {
                this.DefaultTextMergeTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultTruthTableTemplate {
            get {
                return this.DefaultTruthTableTemplateField;
            }
            set {
                this.DefaultTruthTableTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultUserControlTemplate {
            get {
                return this.DefaultUserControlTemplateField;
            }
            set {
                this.DefaultUserControlTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DesignerFolderViewPageSize {
            get {
                return this.DesignerFolderViewPageSizeField;
            }
            set {
                this.DesignerFolderViewPageSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisplayNoIssueValidation {
            get {
                return this.DisplayNoIssueValidationField;
            }
            set {
                this.DisplayNoIssueValidationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.ValidationDisplayType DisplayType {
            get {
                return this.DisplayTypeField;
            }
            set {
                this.DisplayTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotFilterAdmin {
            get {
                return this.DoNotFilterAdminField;
            }
            set {
                this.DoNotFilterAdminField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DontRequireCommentOnFirstSave {
            get {
                return this.DontRequireCommentOnFirstSaveField;
            }
            set {
                this.DontRequireCommentOnFirstSaveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExpandCurrentFolderInPickers {
            get {
                return this.ExpandCurrentFolderInPickersField;
            }
            set {
                this.ExpandCurrentFolderInPickersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.StudioVisibilityPolicy ExportActions {
            get {
                return this.ExportActionsField;
            }
            set {
                this.ExportActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExportAssigments {
            get {
                return this.ExportAssigmentsField;
            }
            set {
                this.ExportAssigmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExportBackups {
            get {
                return this.ExportBackupsField;
            }
            set {
                this.ExportBackupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExportComments {
            get {
                return this.ExportCommentsField;
            }
            set {
                this.ExportCommentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExportDocuments {
            get {
                return this.ExportDocumentsField;
            }
            set {
                this.ExportDocumentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExportHistoryFolder {
            get {
                return this.ExportHistoryFolderField;
            }
            set {
                this.ExportHistoryFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExportUnitTests {
            get {
                return this.ExportUnitTestsField;
            }
            set {
                this.ExportUnitTestsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FlowDesignerLinkAvoidNodes {
            get {
                return this.FlowDesignerLinkAvoidNodesField;
            }
            set {
                this.FlowDesignerLinkAvoidNodesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FlowDesignerLinkJumpLines {
            get {
                return this.FlowDesignerLinkJumpLinesField;
            }
            set {
                this.FlowDesignerLinkJumpLinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.FlowDesignerLinkType FlowDesignerLinkType {
            get {
                return this.FlowDesignerLinkTypeField;
            }
            set {
                this.FlowDesignerLinkTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.StudioVisibilityPolicy GetIDActions {
            get {
                return this.GetIDActionsField;
            }
            set {
                this.GetIDActionsField = value;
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
        public string[] GroupsCanCreateConnection {
            get {
                return this.GroupsCanCreateConnectionField;
            }
            set {
                this.GroupsCanCreateConnectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] GroupsCanCreateConnectionProperty {
            get {
                return this.GroupsCanCreateConnectionPropertyField;
            }
            set {
                this.GroupsCanCreateConnectionPropertyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] GroupsCanSeeConnectionString {
            get {
                return this.GroupsCanSeeConnectionStringField;
            }
            set {
                this.GroupsCanSeeConnectionStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] GroupsCanSeeConnectionStringProperty {
            get {
                return this.GroupsCanSeeConnectionStringPropertyField;
            }
            set {
                this.GroupsCanSeeConnectionStringPropertyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] GroupsWithUnrestricedPermissions {
            get {
                return this.GroupsWithUnrestricedPermissionsField;
            }
            set {
                this.GroupsWithUnrestricedPermissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] GroupsWithUnrestrictedReportingPermissions {
            get {
                return this.GroupsWithUnrestrictedReportingPermissionsField;
            }
            set {
                this.GroupsWithUnrestrictedReportingPermissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideModificationCommentsInHistory {
            get {
                return this.HideModificationCommentsInHistoryField;
            }
            set {
                this.HideModificationCommentsInHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportAssignmentGroup {
            get {
                return this.ImportAssignmentGroupField;
            }
            set {
                this.ImportAssignmentGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InMemoryDataPaging {
            get {
                return this.InMemoryDataPagingField;
            }
            set {
                this.InMemoryDataPagingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.ShortcutInfo InlineDesignerShortcut {
            get {
                return this.InlineDesignerShortcutField;
            }
            set {
                this.InlineDesignerShortcutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] InlinePageEditingRestrictedGroups {
            get {
                return this.InlinePageEditingRestrictedGroupsField;
            }
            set {
                this.InlinePageEditingRestrictedGroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.StudioVisibilityPolicy IntegrationActions {
            get {
                return this.IntegrationActionsField;
            }
            set {
                this.IntegrationActionsField = value;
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
        public string IsValidMessage {
            get {
                return this.IsValidMessageField;
            }
            set {
                this.IsValidMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ListRuleConstantValuesOver {
            get {
                return this.ListRuleConstantValuesOverField;
            }
            set {
                this.ListRuleConstantValuesOverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxLookupListSize {
            get {
                return this.MaxLookupListSizeField;
            }
            set {
                this.MaxLookupListSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaximumPreviewSize {
            get {
                return this.MaximumPreviewSizeField;
            }
            set {
                this.MaximumPreviewSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimizeExplorerPanel {
            get {
                return this.MinimizeExplorerPanelField;
            }
            set {
                this.MinimizeExplorerPanelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimizeLogsPanel {
            get {
                return this.MinimizeLogsPanelField;
            }
            set {
                this.MinimizeLogsPanelField = value;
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
        public Torsanix.Silverlight.UI.Utilities.DesignerColor NoIssueBackgroundColor {
            get {
                return this.NoIssueBackgroundColorField;
            }
            set {
                this.NoIssueBackgroundColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor NoIssueBorderColor {
            get {
                return this.NoIssueBorderColorField;
            }
            set {
                this.NoIssueBorderColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnlyShowValidMessageWhenFilledIn {
            get {
                return this.OnlyShowValidMessageWhenFilledInField;
            }
            set {
                this.OnlyShowValidMessageWhenFilledInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.ValidationOutlineType OutlineType {
            get {
                return this.OutlineTypeField;
            }
            set {
                this.OutlineTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.StudioVisibilityPolicy PermissionActions {
            get {
                return this.PermissionActionsField;
            }
            set {
                this.PermissionActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductNameToShowInDesigners {
            get {
                return this.ProductNameToShowInDesignersField;
            }
            set {
                this.ProductNameToShowInDesignersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.EmptyConfigurationBehavior RemoveEmptyConfigurations {
            get {
                return this.RemoveEmptyConfigurationsField;
            }
            set {
                this.RemoveEmptyConfigurationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Welnotec.Components.Page.ReportViewer.ReportGridType ReportGridType {
            get {
                return this.ReportGridTypeField;
            }
            set {
                this.ReportGridTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Welnotec.Components.Page.ReportViewer.ReportRowNumberingOptions ReportRowNumbering {
            get {
                return this.ReportRowNumberingField;
            }
            set {
                this.ReportRowNumberingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequireCommentOnSave {
            get {
                return this.RequireCommentOnSaveField;
            }
            set {
                this.RequireCommentOnSaveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequirePermissionsForUnrestrictedReporting {
            get {
                return this.RequirePermissionsForUnrestrictedReportingField;
            }
            set {
                this.RequirePermissionsForUnrestrictedReportingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictInlinePageEditing {
            get {
                return this.RestrictInlinePageEditingField;
            }
            set {
                this.RestrictInlinePageEditingField = value;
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
        public TorveNor.Design.RuleTreeCategoryDisplayType RuleCategoryDisplayType {
            get {
                return this.RuleCategoryDisplayTypeField;
            }
            set {
                this.RuleCategoryDisplayTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Welnotec.Components.Page.ReportViewer.ReportGridType RuntimeFiltersDisplayMode {
            get {
                return this.RuntimeFiltersDisplayModeField;
            }
            set {
                this.RuntimeFiltersDisplayModeField = value;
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
        public bool ShowCaseIndicatorsInRuleText {
            get {
                return this.ShowCaseIndicatorsInRuleTextField;
            }
            set {
                this.ShowCaseIndicatorsInRuleTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCurrentFolderInPickers {
            get {
                return this.ShowCurrentFolderInPickersField;
            }
            set {
                this.ShowCurrentFolderInPickersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDefaultFolderViewPage {
            get {
                return this.ShowDefaultFolderViewPageField;
            }
            set {
                this.ShowDefaultFolderViewPageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDuplicatesRules {
            get {
                return this.ShowDuplicatesRulesField;
            }
            set {
                this.ShowDuplicatesRulesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowFlowDesignerHeader {
            get {
                return this.ShowFlowDesignerHeaderField;
            }
            set {
                this.ShowFlowDesignerHeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShowFlowQuickAddMaxStepsCount {
            get {
                return this.ShowFlowQuickAddMaxStepsCountField;
            }
            set {
                this.ShowFlowQuickAddMaxStepsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowFormDesignerHeader {
            get {
                return this.ShowFormDesignerHeaderField;
            }
            set {
                this.ShowFormDesignerHeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Welnotec.Components.Page.ReportViewer.ShowGroupTitleDefaultOptions ShowGroupTitle {
            get {
                return this.ShowGroupTitleField;
            }
            set {
                this.ShowGroupTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowPageDesignerHeader {
            get {
                return this.ShowPageDesignerHeaderField;
            }
            set {
                this.ShowPageDesignerHeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowParentFolderInPickers {
            get {
                return this.ShowParentFolderInPickersField;
            }
            set {
                this.ShowParentFolderInPickersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowQuickAddOnNewFlows {
            get {
                return this.ShowQuickAddOnNewFlowsField;
            }
            set {
                this.ShowQuickAddOnNewFlowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowReportDesignerHeader {
            get {
                return this.ShowReportDesignerHeaderField;
            }
            set {
                this.ShowReportDesignerHeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowReportHeaderConfigurationButton {
            get {
                return this.ShowReportHeaderConfigurationButtonField;
            }
            set {
                this.ShowReportHeaderConfigurationButtonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRootFolderInPickers {
            get {
                return this.ShowRootFolderInPickersField;
            }
            set {
                this.ShowRootFolderInPickersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRuleDesignerHeader {
            get {
                return this.ShowRuleDesignerHeaderField;
            }
            set {
                this.ShowRuleDesignerHeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowSelectionLayer {
            get {
                return this.ShowSelectionLayerField;
            }
            set {
                this.ShowSelectionLayerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowTypesInFlowTree {
            get {
                return this.ShowTypesInFlowTreeField;
            }
            set {
                this.ShowTypesInFlowTreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowTypesInRuleTree {
            get {
                return this.ShowTypesInRuleTreeField;
            }
            set {
                this.ShowTypesInRuleTreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] StudioLogo {
            get {
                return this.StudioLogoField;
            }
            set {
                this.StudioLogoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StudioSlogan {
            get {
                return this.StudioSloganField;
            }
            set {
                this.StudioSloganField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.StudioTechnologyType StudioTechnology {
            get {
                return this.StudioTechnologyField;
            }
            set {
                this.StudioTechnologyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StudioTheme {
            get {
                return this.StudioThemeField;
            }
            set {
                this.StudioThemeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StudioWebPageTitle {
            get {
                return this.StudioWebPageTitleField;
            }
            set {
                this.StudioWebPageTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SubmitHelpRequestAutomatically {
            get {
                return this.SubmitHelpRequestAutomaticallyField;
            }
            set {
                this.SubmitHelpRequestAutomaticallyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.StudioVisibilityPolicy SystemFolder {
            get {
                return this.SystemFolderField;
            }
            set {
                this.SystemFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateFolder {
            get {
                return this.TemplateFolderField;
            }
            set {
                this.TemplateFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseCategoriesInRuleTree {
            get {
                return this.UseCategoriesInRuleTreeField;
            }
            set {
                this.UseCategoriesInRuleTreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UsePagingInDesignerFolderView {
            get {
                return this.UsePagingInDesignerFolderViewField;
            }
            set {
                this.UsePagingInDesignerFolderViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserDefinedTypeAddMenuCategory {
            get {
                return this.UserDefinedTypeAddMenuCategoryField;
            }
            set {
                this.UserDefinedTypeAddMenuCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Image.ImageInfo ValidImage {
            get {
                return this.ValidImageField;
            }
            set {
                this.ValidImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationBreakSymbol {
            get {
                return this.ValidationBreakSymbolField;
            }
            set {
                this.ValidationBreakSymbolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor WarningBackgroundColor {
            get {
                return this.WarningBackgroundColorField;
            }
            set {
                this.WarningBackgroundColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor WarningBorderColor {
            get {
                return this.WarningBorderColorField;
            }
            set {
                this.WarningBorderColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Image.ImageInfo WarningImage {
            get {
                return this.WarningImageField;
            }
            set {
                this.WarningImageField = value;
            }
        }
    }
}
