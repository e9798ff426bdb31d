#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Portal {
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPortalSetupInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLa"+
        "yer.Services.Portal")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class UserPortalSetupInfo {
        
        private TorveNor.ServiceLayer.Services.Folder.EntityIdentifier[] AccountsCanImpersonateField;
        
        private TorveNor.ServiceLayer.Services.Folder.FolderForTree ApplicationStoreFolderField;
        
        private bool ApplicationStoreFolderHasChildrenField;
        
        private BasicPortalSetupInfo BasicSetupInfoField;
        
        private string BrowserWebPageNameField;
        
        private bool CanUseInlinePageDesignerField;
        
        private TorveNor.ServiceLayer.Services.Folder.FolderForTree DashboardsFolderField;
        
        private bool DashboardsFolderHasChildrenField;
        
        private string DefaultFolderIDField;
        
        private string DefaultFolderNameField;
        
        private TorveNor.ServiceLayer.Services.Folder.FolderViewData DefaultFolderViewDataField;
        
        private TorveNor.Design.DesignerSettings DesignerSettingsField;
        
        private TorveNor.ServiceLayer.Services.Folder.FolderForTree[] FavoritesFoldersField;
        
        private TorveNor.ServiceLayer.Actions.ActionHeader[] GlobalActionHeadersField;
        
        private TorveNor.ServiceLayer.Actions.BaseActionType[] GlobalActionsField;
        
        private TorveNor.ServiceLayer.Services.Folder.FolderForTree HomeFolderField;
        
        private bool HomeFolderHasChildrenField;
        
        private string[] InitializersField;
        
        private string InstanceNameField;
        
        private TorveNor.ServiceLayer.Services.Folder.FolderForTree KnowledgeBaseFolderField;
        
        private bool KnowledgeBaseFolderHasChildrenField;
        
        private byte[] LogoField;
        
        private TorveNor.ServiceLayer.Services.Folder.FolderForTree[] RecentFoldersField;
        
        private TorveNor.ServiceLayer.Services.Folder.FolderForTree[] RootFoldersField;
        
        private TorveNor.ServiceLayer.Services.Folder.FolderForTree ServiceCatalogFolderField;
        
        private bool ServiceCatalogFolderHasChildrenField;
        
        private PortalSettings SettingsField;
        
        private bool ShowApplicationStoreField;
        
        private bool ShowApplicationStoreInRootField;
        
        private string SloganField;
        
        private int SocketPortField;
        
        private TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartupFormInstructionField;
        
        private PopUpFolderPage StartupPopUpPageField;

        private string ThemeNameField;
        
        private string TimeZoneInformationField;
        
        private bool UseTimeZoneTranslationField;
        
        private TorveNor.ServiceLayer.Services.Accounts.Account UserAccountField;
        
        private string UserDisplayNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.EntityIdentifier[] AccountsCanImpersonate {
            get {
                return this.AccountsCanImpersonateField;
            }
            set {
                this.AccountsCanImpersonateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree ApplicationStoreFolder {
            get {
                return this.ApplicationStoreFolderField;
            }
            set {
                this.ApplicationStoreFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApplicationStoreFolderHasChildren {
            get {
                return this.ApplicationStoreFolderHasChildrenField;
            }
            set {
                this.ApplicationStoreFolderHasChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BasicPortalSetupInfo BasicSetupInfo {
            get {
                return this.BasicSetupInfoField;
            }
            set {
                this.BasicSetupInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrowserWebPageName {
            get {
                return this.BrowserWebPageNameField;
            }
            set {
                this.BrowserWebPageNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanUseInlinePageDesigner {
            get {
                return this.CanUseInlinePageDesignerField;
            }
            set {
                this.CanUseInlinePageDesignerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree DashboardsFolder {
            get {
                return this.DashboardsFolderField;
            }
            set {
                this.DashboardsFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DashboardsFolderHasChildren {
            get {
                return this.DashboardsFolderHasChildrenField;
            }
            set {
                this.DashboardsFolderHasChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultFolderID {
            get {
                return this.DefaultFolderIDField;
            }
            set {
                this.DefaultFolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultFolderName {
            get {
                return this.DefaultFolderNameField;
            }
            set {
                this.DefaultFolderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.FolderViewData DefaultFolderViewData {
            get {
                return this.DefaultFolderViewDataField;
            }
            set {
                this.DefaultFolderViewDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.DesignerSettings DesignerSettings {
            get {
                return this.DesignerSettingsField;
            }
            set {
                this.DesignerSettingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] FavoritesFolders {
            get {
                return this.FavoritesFoldersField;
            }
            set {
                this.FavoritesFoldersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.ActionHeader[] GlobalActionHeaders {
            get {
                return this.GlobalActionHeadersField;
            }
            set {
                this.GlobalActionHeadersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.BaseActionType[] GlobalActions {
            get {
                return this.GlobalActionsField;
            }
            set {
                this.GlobalActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree HomeFolder {
            get {
                return this.HomeFolderField;
            }
            set {
                this.HomeFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HomeFolderHasChildren {
            get {
                return this.HomeFolderHasChildrenField;
            }
            set {
                this.HomeFolderHasChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Initializers {
            get {
                return this.InitializersField;
            }
            set {
                this.InitializersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceName {
            get {
                return this.InstanceNameField;
            }
            set {
                this.InstanceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree KnowledgeBaseFolder {
            get {
                return this.KnowledgeBaseFolderField;
            }
            set {
                this.KnowledgeBaseFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KnowledgeBaseFolderHasChildren {
            get {
                return this.KnowledgeBaseFolderHasChildrenField;
            }
            set {
                this.KnowledgeBaseFolderHasChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Logo {
            get {
                return this.LogoField;
            }
            set {
                this.LogoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] RecentFolders {
            get {
                return this.RecentFoldersField;
            }
            set {
                this.RecentFoldersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] RootFolders {
            get {
                return this.RootFoldersField;
            }
            set {
                this.RootFoldersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree ServiceCatalogFolder {
            get {
                return this.ServiceCatalogFolderField;
            }
            set {
                this.ServiceCatalogFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceCatalogFolderHasChildren {
            get {
                return this.ServiceCatalogFolderHasChildrenField;
            }
            set {
                this.ServiceCatalogFolderHasChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PortalSettings Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowApplicationStore {
            get {
                return this.ShowApplicationStoreField;
            }
            set {
                this.ShowApplicationStoreField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowApplicationStoreInRoot {
            get {
                return this.ShowApplicationStoreInRootField;
            }
            set {
                this.ShowApplicationStoreInRootField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Slogan {
            get {
                return this.SloganField;
            }
            set {
                this.SloganField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SocketPort {
            get {
                return this.SocketPortField;
            }
            set {
                this.SocketPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartupFormInstruction {
            get {
                return this.StartupFormInstructionField;
            }
            set {
                this.StartupFormInstructionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PopUpFolderPage StartupPopUpPage {
            get {
                return this.StartupPopUpPageField;
            }
            set {
                this.StartupPopUpPageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThemeName {
            get {
                return this.ThemeNameField;
            }
            set {
                this.ThemeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneInformation {
            get {
                return this.TimeZoneInformationField;
            }
            set {
                this.TimeZoneInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseTimeZoneTranslation {
            get {
                return this.UseTimeZoneTranslationField;
            }
            set {
                this.UseTimeZoneTranslationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Account UserAccount {
            get {
                return this.UserAccountField;
            }
            set {
                this.UserAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserDisplayName {
            get {
                return this.UserDisplayNameField;
            }
            set {
                this.UserDisplayNameField = value;
            }
        }
    }
}
#pragma warning restore 1591
