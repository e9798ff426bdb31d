namespace TorveNor.ServiceLayer.Services.Portal {
    using TorveNor.Design;
    using TorveNor.Data.DataTypes;
    using TorveNor.Design.Flow.CoreSteps;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.Portal")]
    public class PortalSettings : TorveNor.ServiceLayer.AbstractModuleSettings {
        
        private MainActionLocation ActionLocationField;

        private bool AddSecureCookieField;

        private bool AllowAutoAddField;

        private bool AllowSelfRegisterUsersField;

        private bool AllowUsersToOptOutOfNotificationsField;

        private bool AnyUserCreateRootFolderField;

        private bool AssignTaskWhenImportingMissingFolderField;

        private System.TimeSpan AutoLockOnLogoutDelayField;

        private AutoLockReloginAppearance AutoLockReloginAppearanceField;

        private bool AutoLockScreenField;

        private System.TimeSpan AutoLockTimeoutField;

        private bool AutoSubmitEditorOnClearField;

        private bool AutoSubmitEditorOnFirstTypeField;

        private bool AutoSubmitEditorValueField;

        private int AutoSubmitIntervalField;

        private string BrowsePageNameField;

        private bool CollapsedTreeOnStartStudioField;

        private bool CollapsedTreeOnStartUserPortalField;

        private bool ConfirmPortalLeavingField;

        private string ConfirmationPageLocationField;

        private string ContactUsURLField;

        private string CustomSelfRegistrationURLField;

        private DateFormats DateFormatField;

        private int DefaultEditorHeightField;

        private int DefaultEditorWidthField;

        private string DefaultEmailAddressField;

        private TorveNor.ServiceLayer.Services.ImportExport.ExportSubEntitiesOptions DefaultExportSubEntitiesOptionField;

        private string DefaultFolderIdField;

        private TorveNor.ServiceLayer.Services.Accounts.Group[] DefaultGroupsField;

        private string DefaultLanguageField;

        private int DefaultNumberDecimalDigitsField;

        private string DefaultPrintTemplateIdField;

        private string DefaultWebPageTitleField;

        private bool DifferentLoginLogoField;

        private bool DisableTextSearchField;

        private bool DoNotAutoGenerateThemeCssField;

        private string EmailConfirmationFlowIdField;

        private bool EnableGuestAccountField;

        private string[] ExtensionsNotAllowedField;

        private int FolderSearchResultLimitField;

        private int FolderTimelineMaxStatesBeforeForcedExpandField;

        private string[] GroupsAllowedToCreateRootFolderField;

        private bool HandlePasswordResetCommunicationViaFlowField;

        private int HeightForDesignerBehaviorField;

        private int HeightForSizingBehaviorField;

        private string HelpDocumenationPageField;

        private string HelpURLField;

        private bool HideForgotPasswordLinkField;

        private bool HideRememberMeField;

        private bool HideTopBarSearchField;

        private bool HideWorkflowCatalogField;

        private bool IncludeAddressesInContactViewField;

        private bool InferWebPageTitleFromUrlField;

        private int InlineSearchResultLimitField;

        private string InstanceDefaultCultureField;

        private string InstanceDefaultTimeZoneField;

        private bool IsAccountExpirationEnabledField;

        private bool IsLockoutEnabledField;

        private bool IsNumberField;

        private bool IsSymboleField;

        private bool IsUpperLowerCaseField;

        private string KnowledgeBaseNodeNameField;

        private TorveNor.Design.ShortcutInfo LockPortalShortcutField;

        private bool LockSessionToIPAddressField;

        private byte[] LoginLogoField;

        private string LoginUserFlowIdField;

        private byte[] LogoField;

        private int MaxRecentItemsField;

        private int MethodRetryDialogAttemptToShowErrorField;

        private System.TimeSpan MethodRetryDialogTimeoutField;

        private bool MethodRetryEnabledField;

        private int MethodRetrySilentIncreaseTimeBySecondsField;

        private int MethodRetrySilentNumberOfAttemptsField;

        private int MinPasswordCharsField;

        private double MinPortalHeightField;

        private double MinPortalWidthField;

        private string MyDesignsNodeNameField;

        private string MyTasksNodeNameField;

        private string NavigateDefaultHTMLPageIdField;

        private string NavigateDefaultPageIdField;

        private string NavigateDefaultPageNameField;

        private string[] NewUserDefaultGroupsField;

        private TorveNor.Design.Flow.CoreSteps.ChromeSetting NewWindowStyleField;

        private string NewsFeedField;

        private System.TimeSpan NotificationItemsTimeoutField;

        private System.TimeSpan NotificationTimeoutField;

        private bool NotifyReportStructureChangeField;

        private NumberFormatSource NumberFormatSourceField;

        private string NumberGroupSeparatorField;

        private int NumberOfAttemptsField;

        private int PasswordExpiresDaysField;

        private string PasswordResetCommunicationFlowIdField;

        private string PinnedFolderIdField;

        private PortalSideBarDefaultPanel PortalSideBarDefaultPanelField;

        private TorveNor.Data.DataTypes.UISize PortalSizeField;

        private string ProcessViewPageField;

        private string ProcessViewPageNameField;

        private string ProcessViewPageWithParentProcessLinkField;

        private string ProductTitleField;

        private bool RegisteredUsersMustConfirmField;

        private bool RememberUserUiSetupField;

        private int ReportAutoPagingThresholdField;

        private int ResetPasswordLinkLifeSpanField;

        private string RootWorkflowCatalogItemsField;

        private bool SecureContactsInEditModeField;

        private bool SecureContactsInReadonlyModeField;

        private string[] SecurityQuestionForAccountField;

        private bool SendNotificationsFromSystemAccountField;

        private string ServiceCatalogNodeNameField;

        private bool ShowAboutInHeaderField;

        private bool ShowAccountInHeaderField;

        private bool ShowAcctImpersonationActionField;

        private bool ShowBrowsePageToAdministratorsField;

        private bool ShowBrowseViewField;

        private bool ShowConfirmationDialogField;

        private bool ShowContactOrderField;

        private bool ShowCreateRootFolderField;

        private bool ShowDashboardsNodeField;

        private bool ShowDefaultPageField;

        private bool ShowDefaultPageIfSystemPageSpecifiedField;

        private bool ShowDefaultPageIfUserPageSpecifiedField;

        private bool ShowDetailLinkOnErrorDialogField;

        private bool ShowDeveloperLevelErrorsField;

        private bool ShowDevelopmentActionsField;

        private bool ShowFavoritesField;

        private bool ShowFavoritesNodeField;

        private bool ShowFoldersCatalogField;

        private bool ShowFoldersInSubMenuField;

        private bool ShowHomeFolderField;

        private InstanceNameVisibility ShowInstanceNameField;

        private bool ShowInviteActionField;

        private bool ShowKnowledgeBaseNodeField;

        private bool ShowLockInHeaderField;

        private bool ShowLockPortalActionField;

        private bool ShowLogoutInHeaderField;

        private bool ShowMyDesignsNodeField;

        private System.Nullable<bool> ShowNewUserWelcomeWizardField;

        private bool ShowRecentFolderField;

        private bool ShowRecentNodeField;

        private bool ShowReportHeaderAsToolbarField;

        private bool ShowServiceCatalogNodeField;

        private bool ShowSettingsInHeaderField;

        private bool ShowSloganInShadowField;

        private bool ShowSpinnerForFlowRuntimeField;

        private bool ShowStudioLoginOptionOnLoginPageField;

        private bool ShowSubmitFeedbackField;

        private bool ShowSuggestionInDateEditorField;

        private bool SilverPartBaseHasBorderField;

        private bool SilverPartBaseHasDarkThemeField;

        private bool SilverPartBaseHasShadowField;

        private bool SilverPartBaseHideActionMenuField;

        private bool SilverPartBaseHideHeaderField;

        private int SilverPartBaseHorizontalMarginAtBorderField;

        private int SilverPartBaseHorizontalMarginInsideField;

        private bool SilverPartBaseIsClosableField;

        private bool SilverPartBaseIsCollapsableField;

        private bool SilverPartBaseIsTransparentField;

        private bool SilverPartBaseShowActionsAsIconsField;

        private bool SilverPartBaseShowActionsOnHeaderField;

        private bool SilverPartBaseSmallTitleField;

        private int SilverPartBaseVerticalMarginAtBorderField;

        private int SilverPartBaseVerticalMarginInsideField;

        private bool SilverPartChildHasBorderField;

        private bool SilverPartChildHasDarkThemeField;

        private bool SilverPartChildHasShadowField;

        private bool SilverPartChildHideActionMenuField;

        private bool SilverPartChildHideHeaderField;

        private int SilverPartChildHorizontalMarginAtBorderField;

        private int SilverPartChildHorizontalMarginInsideField;

        private bool SilverPartChildIsClosableField;

        private bool SilverPartChildIsCollapsableField;

        private bool SilverPartChildIsTransparentField;

        private bool SilverPartChildShowActionsAsIconsField;

        private bool SilverPartChildShowActionsOnHeaderField;

        private bool SilverPartChildSmallTitleField;

        private int SilverPartChildVerticalMarginAtBorderField;

        private int SilverPartChildVerticalMarginInsideField;

        private bool SilverPartChromelessHasBorderField;

        private bool SilverPartChromelessHasDarkThemeField;

        private bool SilverPartChromelessHasShadowField;

        private bool SilverPartChromelessHideActionMenuField;

        private bool SilverPartChromelessHideHeaderField;

        private int SilverPartChromelessHorizontalMarginAtBorderField;

        private int SilverPartChromelessHorizontalMarginInsideField;

        private bool SilverPartChromelessIsClosableField;

        private bool SilverPartChromelessIsCollapsableField;

        private bool SilverPartChromelessIsTransparentField;

        private bool SilverPartChromelessShowActionsAsIconsField;

        private bool SilverPartChromelessShowActionsOnHeaderField;

        private bool SilverPartChromelessSmallTitleField;

        private int SilverPartChromelessVerticalMarginAtBorderField;

        private int SilverPartChromelessVerticalMarginInsideField;

        private bool SilverPartContainerHasBorderField;

        private bool SilverPartContainerHasDarkThemeField;

        private bool SilverPartContainerHasShadowField;

        private bool SilverPartContainerHideActionMenuField;

        private bool SilverPartContainerHideHeaderField;

        private int SilverPartContainerHorizontalMarginAtBorderField;

        private int SilverPartContainerHorizontalMarginInsideField;

        private bool SilverPartContainerIsClosableField;

        private bool SilverPartContainerIsCollapsableField;

        private bool SilverPartContainerIsTransparentField;

        private bool SilverPartContainerShowActionsAsIconsField;

        private bool SilverPartContainerShowActionsOnHeaderField;

        private bool SilverPartContainerSmallTitleField;

        private int SilverPartContainerVerticalMarginAtBorderField;

        private int SilverPartContainerVerticalMarginInsideField;

        private PortalSizeBehavior SizingBehaviorField;

        private PortalSizeBehavior SizingBehaviorForDesignersField;

        private string SloganTextField;

        private string StartWorkflowTitleField;

        private bool StorePasswordInRecoverableWayField;

        private string SubProcessViewPageField;

        private string SubProcessViewPageWithParentProcessLinkField;

        private string SubmitFeedbackAddressField;

        private string TermsOfServicesField;

        private string ThemeField;

        private TimeFormats TimeFormatField;

        private TranslateStrings TranslationField;

        private bool TurnOffNotifyToMeField;

        private bool UseBrowserZoomField;

        private bool UseJSONOptimizedReportFetchingField;

        private bool UseMobilePortalonTabletField;

        private bool UseNumberGroupSeparatorField;

        private System.TimeSpan UserSessionLengthField;

        private int WidthForDesignerBehaviorField;

        private int WidthForSizingBehaviorField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MainActionLocation ActionLocation {
            get {
                return this.ActionLocationField;
            }
            set {
                this.ActionLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddSecureCookie {
            get {
                return this.AddSecureCookieField;
            }
            set {
                this.AddSecureCookieField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowAutoAdd {
            get {
                return this.AllowAutoAddField;
            }
            set {
                this.AllowAutoAddField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowSelfRegisterUsers {
            get {
                return this.AllowSelfRegisterUsersField;
            }
            set {
                this.AllowSelfRegisterUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowUsersToOptOutOfNotifications {
            get {
                return this.AllowUsersToOptOutOfNotificationsField;
            }
            set {
                this.AllowUsersToOptOutOfNotificationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnyUserCreateRootFolder {
            get {
                return this.AnyUserCreateRootFolderField;
            }
            set {
                this.AnyUserCreateRootFolderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AssignTaskWhenImportingMissingFolder {
            get {
                return this.AssignTaskWhenImportingMissingFolderField;
            }
            set {
                this.AssignTaskWhenImportingMissingFolderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AutoLockOnLogoutDelay {
            get {
                return this.AutoLockOnLogoutDelayField;
            }
            set {
                this.AutoLockOnLogoutDelayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoLockReloginAppearance AutoLockReloginAppearance {
            get {
                return this.AutoLockReloginAppearanceField;
            }
            set {
                this.AutoLockReloginAppearanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoLockScreen {
            get {
                return this.AutoLockScreenField;
            }
            set {
                this.AutoLockScreenField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AutoLockTimeout {
            get {
                return this.AutoLockTimeoutField;
            }
            set {
                this.AutoLockTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoSubmitEditorOnClear {
            get {
                return this.AutoSubmitEditorOnClearField;
            }
            set {
                this.AutoSubmitEditorOnClearField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoSubmitEditorOnFirstType {
            get {
                return this.AutoSubmitEditorOnFirstTypeField;
            }
            set {
                this.AutoSubmitEditorOnFirstTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoSubmitEditorValue {
            get {
                return this.AutoSubmitEditorValueField;
            }
            set {
                this.AutoSubmitEditorValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AutoSubmitInterval {
            get {
                return this.AutoSubmitIntervalField;
            }
            set {
                this.AutoSubmitIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrowsePageName {
            get {
                return this.BrowsePageNameField;
            }
            set {
                this.BrowsePageNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CollapsedTreeOnStartStudio {
            get {
                return this.CollapsedTreeOnStartStudioField;
            }
            set {
                this.CollapsedTreeOnStartStudioField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CollapsedTreeOnStartUserPortal {
            get {
                return this.CollapsedTreeOnStartUserPortalField;
            }
            set {
                this.CollapsedTreeOnStartUserPortalField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConfirmPortalLeaving {
            get {
                return this.ConfirmPortalLeavingField;
            }
            set {
                this.ConfirmPortalLeavingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfirmationPageLocation {
            get {
                return this.ConfirmationPageLocationField;
            }
            set {
                this.ConfirmationPageLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactUsURL {
            get {
                return this.ContactUsURLField;
            }
            set {
                this.ContactUsURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomSelfRegistrationURL {
            get {
                return this.CustomSelfRegistrationURLField;
            }
            set {
                this.CustomSelfRegistrationURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateFormats DateFormat {
            get {
                return this.DateFormatField;
            }
            set {
                this.DateFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultEditorHeight {
            get {
                return this.DefaultEditorHeightField;
            }
            set {
                this.DefaultEditorHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultEditorWidth {
            get {
                return this.DefaultEditorWidthField;
            }
            set {
                this.DefaultEditorWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultEmailAddress {
            get {
                return this.DefaultEmailAddressField;
            }
            set {
                this.DefaultEmailAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ImportExport.ExportSubEntitiesOptions DefaultExportSubEntitiesOption {
            get {
                return this.DefaultExportSubEntitiesOptionField;
            }
            set {
                this.DefaultExportSubEntitiesOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultFolderId {
            get {
                return this.DefaultFolderIdField;
            }
            set {
                this.DefaultFolderIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Group[] DefaultGroups {
            get {
                return this.DefaultGroupsField;
            }
            set {
                this.DefaultGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultLanguage {
            get {
                return this.DefaultLanguageField;
            }
            set {
                this.DefaultLanguageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultNumberDecimalDigits {
            get {
                return this.DefaultNumberDecimalDigitsField;
            }
            set {
                this.DefaultNumberDecimalDigitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultPrintTemplateId {
            get {
                return this.DefaultPrintTemplateIdField;
            }
            set {
                this.DefaultPrintTemplateIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultWebPageTitle {
            get {
                return this.DefaultWebPageTitleField;
            }
            set {
                this.DefaultWebPageTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DifferentLoginLogo {
            get {
                return this.DifferentLoginLogoField;
            }
            set {
                this.DifferentLoginLogoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisableTextSearch {
            get {
                return this.DisableTextSearchField;
            }
            set {
                this.DisableTextSearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotAutoGenerateThemeCss {
            get {
                return this.DoNotAutoGenerateThemeCssField;
            }
            set {
                this.DoNotAutoGenerateThemeCssField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailConfirmationFlowId {
            get {
                return this.EmailConfirmationFlowIdField;
            }
            set {
                this.EmailConfirmationFlowIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableGuestAccount {
            get {
                return this.EnableGuestAccountField;
            }
            set {
                this.EnableGuestAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ExtensionsNotAllowed {
            get {
                return this.ExtensionsNotAllowedField;
            }
            set {
                this.ExtensionsNotAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderSearchResultLimit {
            get {
                return this.FolderSearchResultLimitField;
            }
            set {
                this.FolderSearchResultLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderTimelineMaxStatesBeforeForcedExpand {
            get {
                return this.FolderTimelineMaxStatesBeforeForcedExpandField;
            }
            set {
                this.FolderTimelineMaxStatesBeforeForcedExpandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] GroupsAllowedToCreateRootFolder {
            get {
                return this.GroupsAllowedToCreateRootFolderField;
            }
            set {
                this.GroupsAllowedToCreateRootFolderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HandlePasswordResetCommunicationViaFlow {
            get {
                return this.HandlePasswordResetCommunicationViaFlowField;
            }
            set {
                this.HandlePasswordResetCommunicationViaFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeightForDesignerBehavior {
            get {
                return this.HeightForDesignerBehaviorField;
            }
            set {
                this.HeightForDesignerBehaviorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeightForSizingBehavior {
            get {
                return this.HeightForSizingBehaviorField;
            }
            set {
                this.HeightForSizingBehaviorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HelpDocumenationPage {
            get {
                return this.HelpDocumenationPageField;
            }
            set {
                this.HelpDocumenationPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HelpURL {
            get {
                return this.HelpURLField;
            }
            set {
                this.HelpURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideForgotPasswordLink {
            get {
                return this.HideForgotPasswordLinkField;
            }
            set {
                this.HideForgotPasswordLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideRememberMe {
            get {
                return this.HideRememberMeField;
            }
            set {
                this.HideRememberMeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideTopBarSearch {
            get {
                return this.HideTopBarSearchField;
            }
            set {
                this.HideTopBarSearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideWorkflowCatalog {
            get {
                return this.HideWorkflowCatalogField;
            }
            set {
                this.HideWorkflowCatalogField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeAddressesInContactView {
            get {
                return this.IncludeAddressesInContactViewField;
            }
            set {
                this.IncludeAddressesInContactViewField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InferWebPageTitleFromUrl {
            get {
                return this.InferWebPageTitleFromUrlField;
            }
            set {
                this.InferWebPageTitleFromUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InlineSearchResultLimit {
            get {
                return this.InlineSearchResultLimitField;
            }
            set {
                this.InlineSearchResultLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceDefaultCulture {
            get {
                return this.InstanceDefaultCultureField;
            }
            set {
                this.InstanceDefaultCultureField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceDefaultTimeZone {
            get {
                return this.InstanceDefaultTimeZoneField;
            }
            set {
                this.InstanceDefaultTimeZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAccountExpirationEnabled {
            get {
                return this.IsAccountExpirationEnabledField;
            }
            set {
                this.IsAccountExpirationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLockoutEnabled {
            get {
                return this.IsLockoutEnabledField;
            }
            set {
                this.IsLockoutEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNumber {
            get {
                return this.IsNumberField;
            }
            set {
                this.IsNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSymbole {
            get {
                return this.IsSymboleField;
            }
            set {
                this.IsSymboleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUpperLowerCase {
            get {
                return this.IsUpperLowerCaseField;
            }
            set {
                this.IsUpperLowerCaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KnowledgeBaseNodeName {
            get {
                return this.KnowledgeBaseNodeNameField;
            }
            set {
                this.KnowledgeBaseNodeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.ShortcutInfo LockPortalShortcut {
            get {
                return this.LockPortalShortcutField;
            }
            set {
                this.LockPortalShortcutField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LockSessionToIPAddress {
            get {
                return this.LockSessionToIPAddressField;
            }
            set {
                this.LockSessionToIPAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] LoginLogo {
            get {
                return this.LoginLogoField;
            }
            set {
                this.LoginLogoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoginUserFlowId {
            get {
                return this.LoginUserFlowIdField;
            }
            set {
                this.LoginUserFlowIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Logo {
            get {
                return this.LogoField;
            }
            set {
                this.LogoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxRecentItems {
            get {
                return this.MaxRecentItemsField;
            }
            set {
                this.MaxRecentItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MethodRetryDialogAttemptToShowError {
            get {
                return this.MethodRetryDialogAttemptToShowErrorField;
            }
            set {
                this.MethodRetryDialogAttemptToShowErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan MethodRetryDialogTimeout {
            get {
                return this.MethodRetryDialogTimeoutField;
            }
            set {
                this.MethodRetryDialogTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MethodRetryEnabled {
            get {
                return this.MethodRetryEnabledField;
            }
            set {
                this.MethodRetryEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MethodRetrySilentIncreaseTimeBySeconds {
            get {
                return this.MethodRetrySilentIncreaseTimeBySecondsField;
            }
            set {
                this.MethodRetrySilentIncreaseTimeBySecondsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MethodRetrySilentNumberOfAttempts {
            get {
                return this.MethodRetrySilentNumberOfAttemptsField;
            }
            set {
                this.MethodRetrySilentNumberOfAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinPasswordChars {
            get {
                return this.MinPasswordCharsField;
            }
            set {
                this.MinPasswordCharsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MinPortalHeight {
            get {
                return this.MinPortalHeightField;
            }
            set {
                this.MinPortalHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MinPortalWidth {
            get {
                return this.MinPortalWidthField;
            }
            set {
                this.MinPortalWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MyDesignsNodeName {
            get {
                return this.MyDesignsNodeNameField;
            }
            set {
                this.MyDesignsNodeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MyTasksNodeName {
            get {
                return this.MyTasksNodeNameField;
            }
            set {
                this.MyTasksNodeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NavigateDefaultHTMLPageId {
            get {
                return this.NavigateDefaultHTMLPageIdField;
            }
            set {
                this.NavigateDefaultHTMLPageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NavigateDefaultPageId {
            get {
                return this.NavigateDefaultPageIdField;
            }
            set {
                this.NavigateDefaultPageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NavigateDefaultPageName {
            get {
                return this.NavigateDefaultPageNameField;
            }
            set {
                this.NavigateDefaultPageNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] NewUserDefaultGroups {
            get {
                return this.NewUserDefaultGroupsField;
            }
            set {
                this.NewUserDefaultGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.ChromeSetting NewWindowStyle {
            get {
                return this.NewWindowStyleField;
            }
            set {
                this.NewWindowStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewsFeed {
            get {
                return this.NewsFeedField;
            }
            set {
                this.NewsFeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan NotificationItemsTimeout {
            get {
                return this.NotificationItemsTimeoutField;
            }
            set {
                this.NotificationItemsTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan NotificationTimeout {
            get {
                return this.NotificationTimeoutField;
            }
            set {
                this.NotificationTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotifyReportStructureChange {
            get {
                return this.NotifyReportStructureChangeField;
            }
            set {
                this.NotifyReportStructureChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NumberFormatSource NumberFormatSource {
            get {
                return this.NumberFormatSourceField;
            }
            set {
                this.NumberFormatSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberGroupSeparator {
            get {
                return this.NumberGroupSeparatorField;
            }
            set {
                this.NumberGroupSeparatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfAttempts {
            get {
                return this.NumberOfAttemptsField;
            }
            set {
                this.NumberOfAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PasswordExpiresDays {
            get {
                return this.PasswordExpiresDaysField;
            }
            set {
                this.PasswordExpiresDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PasswordResetCommunicationFlowId {
            get {
                return this.PasswordResetCommunicationFlowIdField;
            }
            set {
                this.PasswordResetCommunicationFlowIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PinnedFolderId {
            get {
                return this.PinnedFolderIdField;
            }
            set {
                this.PinnedFolderIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PortalSideBarDefaultPanel PortalSideBarDefaultPanel {
            get {
                return this.PortalSideBarDefaultPanelField;
            }
            set {
                this.PortalSideBarDefaultPanelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.DataTypes.UISize PortalSize {
            get {
                return this.PortalSizeField;
            }
            set {
                this.PortalSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessViewPage {
            get {
                return this.ProcessViewPageField;
            }
            set {
                this.ProcessViewPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessViewPageName {
            get {
                return this.ProcessViewPageNameField;
            }
            set {
                this.ProcessViewPageNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessViewPageWithParentProcessLink {
            get {
                return this.ProcessViewPageWithParentProcessLinkField;
            }
            set {
                this.ProcessViewPageWithParentProcessLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductTitle {
            get {
                return this.ProductTitleField;
            }
            set {
                this.ProductTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RegisteredUsersMustConfirm {
            get {
                return this.RegisteredUsersMustConfirmField;
            }
            set {
                this.RegisteredUsersMustConfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RememberUserUiSetup {
            get {
                return this.RememberUserUiSetupField;
            }
            set {
                this.RememberUserUiSetupField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReportAutoPagingThreshold {
            get {
                return this.ReportAutoPagingThresholdField;
            }
            set {
                this.ReportAutoPagingThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResetPasswordLinkLifeSpan {
            get {
                return this.ResetPasswordLinkLifeSpanField;
            }
            set {
                this.ResetPasswordLinkLifeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RootWorkflowCatalogItems {
            get {
                return this.RootWorkflowCatalogItemsField;
            }
            set {
                this.RootWorkflowCatalogItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SecureContactsInEditMode {
            get {
                return this.SecureContactsInEditModeField;
            }
            set {
                this.SecureContactsInEditModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SecureContactsInReadonlyMode {
            get {
                return this.SecureContactsInReadonlyModeField;
            }
            set {
                this.SecureContactsInReadonlyModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] SecurityQuestionForAccount {
            get {
                return this.SecurityQuestionForAccountField;
            }
            set {
                this.SecurityQuestionForAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendNotificationsFromSystemAccount {
            get {
                return this.SendNotificationsFromSystemAccountField;
            }
            set {
                this.SendNotificationsFromSystemAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceCatalogNodeName {
            get {
                return this.ServiceCatalogNodeNameField;
            }
            set {
                this.ServiceCatalogNodeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowAboutInHeader {
            get {
                return this.ShowAboutInHeaderField;
            }
            set {
                this.ShowAboutInHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowAccountInHeader {
            get {
                return this.ShowAccountInHeaderField;
            }
            set {
                this.ShowAccountInHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowAcctImpersonationAction {
            get {
                return this.ShowAcctImpersonationActionField;
            }
            set {
                this.ShowAcctImpersonationActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowBrowsePageToAdministrators {
            get {
                return this.ShowBrowsePageToAdministratorsField;
            }
            set {
                this.ShowBrowsePageToAdministratorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowBrowseView {
            get {
                return this.ShowBrowseViewField;
            }
            set {
                this.ShowBrowseViewField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowConfirmationDialog {
            get {
                return this.ShowConfirmationDialogField;
            }
            set {
                this.ShowConfirmationDialogField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowContactOrder {
            get {
                return this.ShowContactOrderField;
            }
            set {
                this.ShowContactOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCreateRootFolder {
            get {
                return this.ShowCreateRootFolderField;
            }
            set {
                this.ShowCreateRootFolderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDashboardsNode {
            get {
                return this.ShowDashboardsNodeField;
            }
            set {
                this.ShowDashboardsNodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDefaultPage {
            get {
                return this.ShowDefaultPageField;
            }
            set {
                this.ShowDefaultPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDefaultPageIfSystemPageSpecified {
            get {
                return this.ShowDefaultPageIfSystemPageSpecifiedField;
            }
            set {
                this.ShowDefaultPageIfSystemPageSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDefaultPageIfUserPageSpecified {
            get {
                return this.ShowDefaultPageIfUserPageSpecifiedField;
            }
            set {
                this.ShowDefaultPageIfUserPageSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDetailLinkOnErrorDialog {
            get {
                return this.ShowDetailLinkOnErrorDialogField;
            }
            set {
                this.ShowDetailLinkOnErrorDialogField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDeveloperLevelErrors {
            get {
                return this.ShowDeveloperLevelErrorsField;
            }
            set {
                this.ShowDeveloperLevelErrorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDevelopmentActions {
            get {
                return this.ShowDevelopmentActionsField;
            }
            set {
                this.ShowDevelopmentActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowFavorites {
            get {
                return this.ShowFavoritesField;
            }
            set {
                this.ShowFavoritesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowFavoritesNode {
            get {
                return this.ShowFavoritesNodeField;
            }
            set {
                this.ShowFavoritesNodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowFoldersCatalog {
            get {
                return this.ShowFoldersCatalogField;
            }
            set {
                this.ShowFoldersCatalogField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowFoldersInSubMenu {
            get {
                return this.ShowFoldersInSubMenuField;
            }
            set {
                this.ShowFoldersInSubMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowHomeFolder {
            get {
                return this.ShowHomeFolderField;
            }
            set {
                this.ShowHomeFolderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceNameVisibility ShowInstanceName {
            get {
                return this.ShowInstanceNameField;
            }
            set {
                this.ShowInstanceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowInviteAction {
            get {
                return this.ShowInviteActionField;
            }
            set {
                this.ShowInviteActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowKnowledgeBaseNode {
            get {
                return this.ShowKnowledgeBaseNodeField;
            }
            set {
                this.ShowKnowledgeBaseNodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowLockInHeader {
            get {
                return this.ShowLockInHeaderField;
            }
            set {
                this.ShowLockInHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowLockPortalAction {
            get {
                return this.ShowLockPortalActionField;
            }
            set {
                this.ShowLockPortalActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowLogoutInHeader {
            get {
                return this.ShowLogoutInHeaderField;
            }
            set {
                this.ShowLogoutInHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowMyDesignsNode {
            get {
                return this.ShowMyDesignsNodeField;
            }
            set {
                this.ShowMyDesignsNodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShowNewUserWelcomeWizard {
            get {
                return this.ShowNewUserWelcomeWizardField;
            }
            set {
                this.ShowNewUserWelcomeWizardField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRecentFolder {
            get {
                return this.ShowRecentFolderField;
            }
            set {
                this.ShowRecentFolderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRecentNode {
            get {
                return this.ShowRecentNodeField;
            }
            set {
                this.ShowRecentNodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowReportHeaderAsToolbar {
            get {
                return this.ShowReportHeaderAsToolbarField;
            }
            set {
                this.ShowReportHeaderAsToolbarField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowServiceCatalogNode {
            get {
                return this.ShowServiceCatalogNodeField;
            }
            set {
                this.ShowServiceCatalogNodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowSettingsInHeader {
            get {
                return this.ShowSettingsInHeaderField;
            }
            set {
                this.ShowSettingsInHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowSloganInShadow {
            get {
                return this.ShowSloganInShadowField;
            }
            set {
                this.ShowSloganInShadowField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowSpinnerForFlowRuntime {
            get {
                return this.ShowSpinnerForFlowRuntimeField;
            }
            set {
                this.ShowSpinnerForFlowRuntimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowStudioLoginOptionOnLoginPage {
            get {
                return this.ShowStudioLoginOptionOnLoginPageField;
            }
            set {
                this.ShowStudioLoginOptionOnLoginPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowSubmitFeedback {
            get {
                return this.ShowSubmitFeedbackField;
            }
            set {
                this.ShowSubmitFeedbackField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowSuggestionInDateEditor {
            get {
                return this.ShowSuggestionInDateEditorField;
            }
            set {
                this.ShowSuggestionInDateEditorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartBaseHasBorder {
            get {
                return this.SilverPartBaseHasBorderField;
            }
            set {
                this.SilverPartBaseHasBorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartBaseHasDarkTheme {
            get {
                return this.SilverPartBaseHasDarkThemeField;
            }
            set {
                this.SilverPartBaseHasDarkThemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartBaseHasShadow {
            get {
                return this.SilverPartBaseHasShadowField;
            }
            set {
                this.SilverPartBaseHasShadowField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartBaseHideActionMenu {
            get {
                return this.SilverPartBaseHideActionMenuField;
            }
            set {
                this.SilverPartBaseHideActionMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartBaseHideHeader {
            get {
                return this.SilverPartBaseHideHeaderField;
            }
            set {
                this.SilverPartBaseHideHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartBaseHorizontalMarginAtBorder {
            get {
                return this.SilverPartBaseHorizontalMarginAtBorderField;
            }
            set {
                this.SilverPartBaseHorizontalMarginAtBorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartBaseHorizontalMarginInside {
            get {
                return this.SilverPartBaseHorizontalMarginInsideField;
            }
            set {
                this.SilverPartBaseHorizontalMarginInsideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartBaseIsClosable {
            get {
                return this.SilverPartBaseIsClosableField;
            }
            set {
                this.SilverPartBaseIsClosableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartBaseIsCollapsable {
            get {
                return this.SilverPartBaseIsCollapsableField;
            }
            set {
                this.SilverPartBaseIsCollapsableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartBaseIsTransparent {
            get {
                return this.SilverPartBaseIsTransparentField;
            }
            set {
                this.SilverPartBaseIsTransparentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartBaseShowActionsAsIcons {
            get {
                return this.SilverPartBaseShowActionsAsIconsField;
            }
            set {
                this.SilverPartBaseShowActionsAsIconsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartBaseShowActionsOnHeader {
            get {
                return this.SilverPartBaseShowActionsOnHeaderField;
            }
            set {
                this.SilverPartBaseShowActionsOnHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartBaseSmallTitle {
            get {
                return this.SilverPartBaseSmallTitleField;
            }
            set {
                this.SilverPartBaseSmallTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartBaseVerticalMarginAtBorder {
            get {
                return this.SilverPartBaseVerticalMarginAtBorderField;
            }
            set {
                this.SilverPartBaseVerticalMarginAtBorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartBaseVerticalMarginInside {
            get {
                return this.SilverPartBaseVerticalMarginInsideField;
            }
            set {
                this.SilverPartBaseVerticalMarginInsideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChildHasBorder {
            get {
                return this.SilverPartChildHasBorderField;
            }
            set {
                this.SilverPartChildHasBorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChildHasDarkTheme {
            get {
                return this.SilverPartChildHasDarkThemeField;
            }
            set {
                this.SilverPartChildHasDarkThemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChildHasShadow {
            get {
                return this.SilverPartChildHasShadowField;
            }
            set {
                this.SilverPartChildHasShadowField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChildHideActionMenu {
            get {
                return this.SilverPartChildHideActionMenuField;
            }
            set {
                this.SilverPartChildHideActionMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChildHideHeader {
            get {
                return this.SilverPartChildHideHeaderField;
            }
            set {
                this.SilverPartChildHideHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartChildHorizontalMarginAtBorder {
            get {
                return this.SilverPartChildHorizontalMarginAtBorderField;
            }
            set {
                this.SilverPartChildHorizontalMarginAtBorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartChildHorizontalMarginInside {
            get {
                return this.SilverPartChildHorizontalMarginInsideField;
            }
            set {
                this.SilverPartChildHorizontalMarginInsideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChildIsClosable {
            get {
                return this.SilverPartChildIsClosableField;
            }
            set {
                this.SilverPartChildIsClosableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChildIsCollapsable {
            get {
                return this.SilverPartChildIsCollapsableField;
            }
            set {
                this.SilverPartChildIsCollapsableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChildIsTransparent {
            get {
                return this.SilverPartChildIsTransparentField;
            }
            set {
                this.SilverPartChildIsTransparentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChildShowActionsAsIcons {
            get {
                return this.SilverPartChildShowActionsAsIconsField;
            }
            set {
                this.SilverPartChildShowActionsAsIconsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChildShowActionsOnHeader {
            get {
                return this.SilverPartChildShowActionsOnHeaderField;
            }
            set {
                this.SilverPartChildShowActionsOnHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChildSmallTitle {
            get {
                return this.SilverPartChildSmallTitleField;
            }
            set {
                this.SilverPartChildSmallTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartChildVerticalMarginAtBorder {
            get {
                return this.SilverPartChildVerticalMarginAtBorderField;
            }
            set {
                this.SilverPartChildVerticalMarginAtBorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartChildVerticalMarginInside {
            get {
                return this.SilverPartChildVerticalMarginInsideField;
            }
            set {
                this.SilverPartChildVerticalMarginInsideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChromelessHasBorder {
            get {
                return this.SilverPartChromelessHasBorderField;
            }
            set {
                this.SilverPartChromelessHasBorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChromelessHasDarkTheme {
            get {
                return this.SilverPartChromelessHasDarkThemeField;
            }
            set {
                this.SilverPartChromelessHasDarkThemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChromelessHasShadow {
            get {
                return this.SilverPartChromelessHasShadowField;
            }
            set {
                this.SilverPartChromelessHasShadowField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChromelessHideActionMenu {
            get {
                return this.SilverPartChromelessHideActionMenuField;
            }
            set {
                this.SilverPartChromelessHideActionMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChromelessHideHeader {
            get {
                return this.SilverPartChromelessHideHeaderField;
            }
            set {
                this.SilverPartChromelessHideHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartChromelessHorizontalMarginAtBorder {
            get {
                return this.SilverPartChromelessHorizontalMarginAtBorderField;
            }
            set {
                this.SilverPartChromelessHorizontalMarginAtBorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartChromelessHorizontalMarginInside {
            get {
                return this.SilverPartChromelessHorizontalMarginInsideField;
            }
            set {
                this.SilverPartChromelessHorizontalMarginInsideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChromelessIsClosable {
            get {
                return this.SilverPartChromelessIsClosableField;
            }
            set {
                this.SilverPartChromelessIsClosableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChromelessIsCollapsable {
            get {
                return this.SilverPartChromelessIsCollapsableField;
            }
            set {
                this.SilverPartChromelessIsCollapsableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChromelessIsTransparent {
            get {
                return this.SilverPartChromelessIsTransparentField;
            }
            set {
                this.SilverPartChromelessIsTransparentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChromelessShowActionsAsIcons {
            get {
                return this.SilverPartChromelessShowActionsAsIconsField;
            }
            set {
                this.SilverPartChromelessShowActionsAsIconsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChromelessShowActionsOnHeader {
            get {
                return this.SilverPartChromelessShowActionsOnHeaderField;
            }
            set {
                this.SilverPartChromelessShowActionsOnHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartChromelessSmallTitle {
            get {
                return this.SilverPartChromelessSmallTitleField;
            }
            set {
                this.SilverPartChromelessSmallTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartChromelessVerticalMarginAtBorder {
            get {
                return this.SilverPartChromelessVerticalMarginAtBorderField;
            }
            set {
                this.SilverPartChromelessVerticalMarginAtBorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartChromelessVerticalMarginInside {
            get {
                return this.SilverPartChromelessVerticalMarginInsideField;
            }
            set {
                this.SilverPartChromelessVerticalMarginInsideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartContainerHasBorder {
            get {
                return this.SilverPartContainerHasBorderField;
            }
            set {
                this.SilverPartContainerHasBorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartContainerHasDarkTheme {
            get {
                return this.SilverPartContainerHasDarkThemeField;
            }
            set {
                this.SilverPartContainerHasDarkThemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartContainerHasShadow {
            get {
                return this.SilverPartContainerHasShadowField;
            }
            set {
                this.SilverPartContainerHasShadowField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartContainerHideActionMenu {
            get {
                return this.SilverPartContainerHideActionMenuField;
            }
            set {
                this.SilverPartContainerHideActionMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartContainerHideHeader {
            get {
                return this.SilverPartContainerHideHeaderField;
            }
            set {
                this.SilverPartContainerHideHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartContainerHorizontalMarginAtBorder {
            get {
                return this.SilverPartContainerHorizontalMarginAtBorderField;
            }
            set {
                this.SilverPartContainerHorizontalMarginAtBorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartContainerHorizontalMarginInside {
            get {
                return this.SilverPartContainerHorizontalMarginInsideField;
            }
            set {
                this.SilverPartContainerHorizontalMarginInsideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartContainerIsClosable {
            get {
                return this.SilverPartContainerIsClosableField;
            }
            set {
                this.SilverPartContainerIsClosableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartContainerIsCollapsable {
            get {
                return this.SilverPartContainerIsCollapsableField;
            }
            set {
                this.SilverPartContainerIsCollapsableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartContainerIsTransparent {
            get {
                return this.SilverPartContainerIsTransparentField;
            }
            set {
                this.SilverPartContainerIsTransparentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartContainerShowActionsAsIcons {
            get {
                return this.SilverPartContainerShowActionsAsIconsField;
            }
            set {
                this.SilverPartContainerShowActionsAsIconsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartContainerShowActionsOnHeader {
            get {
                return this.SilverPartContainerShowActionsOnHeaderField;
            }
            set {
                this.SilverPartContainerShowActionsOnHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SilverPartContainerSmallTitle {
            get {
                return this.SilverPartContainerSmallTitleField;
            }
            set {
                this.SilverPartContainerSmallTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartContainerVerticalMarginAtBorder {
            get {
                return this.SilverPartContainerVerticalMarginAtBorderField;
            }
            set {
                this.SilverPartContainerVerticalMarginAtBorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilverPartContainerVerticalMarginInside {
            get {
                return this.SilverPartContainerVerticalMarginInsideField;
            }
            set {
                this.SilverPartContainerVerticalMarginInsideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PortalSizeBehavior SizingBehavior {
            get {
                return this.SizingBehaviorField;
            }
            set {
                this.SizingBehaviorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PortalSizeBehavior SizingBehaviorForDesigners {
            get {
                return this.SizingBehaviorForDesignersField;
            }
            set {
                this.SizingBehaviorForDesignersField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SloganText {
            get {
                return this.SloganTextField;
            }
            set {
                this.SloganTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartWorkflowTitle {
            get {
                return this.StartWorkflowTitleField;
            }
            set {
                this.StartWorkflowTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StorePasswordInRecoverableWay {
            get {
                return this.StorePasswordInRecoverableWayField;
            }
            set {
                this.StorePasswordInRecoverableWayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubProcessViewPage {
            get {
                return this.SubProcessViewPageField;
            }
            set {
                this.SubProcessViewPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubProcessViewPageWithParentProcessLink {
            get {
                return this.SubProcessViewPageWithParentProcessLinkField;
            }
            set {
                this.SubProcessViewPageWithParentProcessLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubmitFeedbackAddress {
            get {
                return this.SubmitFeedbackAddressField;
            }
            set {
                this.SubmitFeedbackAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TermsOfServices {
            get {
                return this.TermsOfServicesField;
            }
            set {
                this.TermsOfServicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Theme {
            get {
                return this.ThemeField;
            }
            set {
                this.ThemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeFormats TimeFormat {
            get {
                return this.TimeFormatField;
            }
            set {
                this.TimeFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TranslateStrings Translation {
            get {
                return this.TranslationField;
            }
            set {
                this.TranslationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TurnOffNotifyToMe {
            get {
                return this.TurnOffNotifyToMeField;
            }
            set {
                this.TurnOffNotifyToMeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseBrowserZoom {
            get {
                return this.UseBrowserZoomField;
            }
            set {
                this.UseBrowserZoomField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseJSONOptimizedReportFetching {
            get {
                return this.UseJSONOptimizedReportFetchingField;
            }
            set {
                this.UseJSONOptimizedReportFetchingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseMobilePortalonTablet {
            get {
                return this.UseMobilePortalonTabletField;
            }
            set {
                this.UseMobilePortalonTabletField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseNumberGroupSeparator {
            get {
                return this.UseNumberGroupSeparatorField;
            }
            set {
                this.UseNumberGroupSeparatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan UserSessionLength {
            get {
                return this.UserSessionLengthField;
            }
            set {
                this.UserSessionLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WidthForDesignerBehavior {
            get {
                return this.WidthForDesignerBehaviorField;
            }
            set {
                this.WidthForDesignerBehaviorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WidthForSizingBehavior {
            get {
                return this.WidthForSizingBehaviorField;
            }
            set {
                this.WidthForSizingBehaviorField = value;
            }
        }
    }
}
