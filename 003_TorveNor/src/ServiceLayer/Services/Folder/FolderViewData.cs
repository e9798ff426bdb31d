namespace TorveNor.ServiceLayer.Services.Folder {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderViewData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder" +
        "")]
    public partial class FolderViewData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.ServiceLayer.Actions.ActionHeader[] ActionHeadersField;
        
        private string AliasField;
        
        private string AliasFolderIdField;
        
        private bool AlwaysOpenInNewWindowField;
        
        private System.Nullable<System.TimeSpan> AutoLockTimeoutField;
        
        private bool AvailableForDisplayTypeField;
        
        private bool CanSeeHiddenField;
        
        private string ColorField;
        
        private string ContextProviderIDField;
        
        private FolderPermission CurrentUserPermissionsField;
        
        private string DefaultPageNameField;
        
        private DefaultFolderReport[] DefaultReportsField;
        
        private TorveNor.ServiceLayer.Actions.BaseActionType[] FolderActionsField;
        
        private string FolderBehaviorTypeField;
        
        private FolderCountResults FolderCountResultsField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] FolderDataField;
        
        private string FolderDescriptionField;
        
        private string FolderIDField;
        
        private string FolderNameField;
        
        private int FolderOrderField;
        
        private string FolderPathField;
        
        private string HeaderDisplayField;
        
        private TorveNor.ServiceLayer.Services.Image.ImageInfo IconField;
        
        private string IconUrlField;
        
        private bool IsFavoriteField;
        
        private bool IsPinnedField;
        
        private FolderNavigationPanel NavigationPanelField;
        
        private int OrderNumField;
        
        private ViewPageData[] PagesField;
        
        private ParentFolderData[] ParentsField;
        
        private bool ReadOnlyEditControlsField;
        
        private bool SendEventsOnAddingToFolderField;
        
        private bool SendEventsOnFolderOwnedDataSaveField;
        
        private bool SendEventsOnFolderSaveField;
        
        private bool ShowAlternateViewsField;
        
        private bool ShowBrowseViewField;
        
        private bool ShowInTreeField;
        
        private SubFolderViewData[] SubFoldersField;
        
        private bool TranslateFolderNameField;
        
        private bool TranslatePageNamesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.ActionHeader[] ActionHeaders {
            get {
                return this.ActionHeadersField;
            }
            set {
                this.ActionHeadersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alias {
            get {
                return this.AliasField;
            }
            set {
                this.AliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AliasFolderId {
            get {
                return this.AliasFolderIdField;
            }
            set {
                this.AliasFolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysOpenInNewWindow {
            get {
                return this.AlwaysOpenInNewWindowField;
            }
            set {
                this.AlwaysOpenInNewWindowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> AutoLockTimeout {
            get {
                return this.AutoLockTimeoutField;
            }
            set {
                this.AutoLockTimeoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvailableForDisplayType {
            get {
                return this.AvailableForDisplayTypeField;
            }
            set {
                this.AvailableForDisplayTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanSeeHidden {
            get {
                return this.CanSeeHiddenField;
            }
            set {
                this.CanSeeHiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContextProviderID {
            get {
                return this.ContextProviderIDField;
            }
            set {
                this.ContextProviderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FolderPermission CurrentUserPermissions {
            get {
                return this.CurrentUserPermissionsField;
            }
            set {
                this.CurrentUserPermissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultPageName {
            get {
                return this.DefaultPageNameField;
            }
            set {
                this.DefaultPageNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DefaultFolderReport[] DefaultReports {
            get {
                return this.DefaultReportsField;
            }
            set {
                this.DefaultReportsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.BaseActionType[] FolderActions {
            get {
                return this.FolderActionsField;
            }
            set {
                this.FolderActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderBehaviorType {
            get {
                return this.FolderBehaviorTypeField;
            }
            set {
                this.FolderBehaviorTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FolderCountResults FolderCountResults {
            get {
                return this.FolderCountResultsField;
            }
            set {
                this.FolderCountResultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] FolderData {
            get {
                return this.FolderDataField;
            }
            set {
                this.FolderDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderDescription {
            get {
                return this.FolderDescriptionField;
            }
            set {
                this.FolderDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                this.FolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderName {
            get {
                return this.FolderNameField;
            }
            set {
                this.FolderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderOrder {
            get {
                return this.FolderOrderField;
            }
            set {
                this.FolderOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderPath {
            get {
                return this.FolderPathField;
            }
            set {
                this.FolderPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HeaderDisplay {
            get {
                return this.HeaderDisplayField;
            }
            set {
                this.HeaderDisplayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Image.ImageInfo Icon {
            get {
                return this.IconField;
            }
            set {
                this.IconField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IconUrl {
            get {
                return this.IconUrlField;
            }
            set {
                this.IconUrlField = value;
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
        public bool IsPinned {
            get {
                return this.IsPinnedField;
            }
            set {
                this.IsPinnedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FolderNavigationPanel NavigationPanel {
            get {
                return this.NavigationPanelField;
            }
            set {
                this.NavigationPanelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderNum {
            get {
                return this.OrderNumField;
            }
            set {
                this.OrderNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ViewPageData[] Pages {
            get {
                return this.PagesField;
            }
            set {
                this.PagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParentFolderData[] Parents {
            get {
                return this.ParentsField;
            }
            set {
                this.ParentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReadOnlyEditControls {
            get {
                return this.ReadOnlyEditControlsField;
            }
            set {
                this.ReadOnlyEditControlsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendEventsOnAddingToFolder {
            get {
                return this.SendEventsOnAddingToFolderField;
            }
            set {
                this.SendEventsOnAddingToFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendEventsOnFolderOwnedDataSave {
            get {
                return this.SendEventsOnFolderOwnedDataSaveField;
            }
            set {
                this.SendEventsOnFolderOwnedDataSaveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendEventsOnFolderSave {
            get {
                return this.SendEventsOnFolderSaveField;
            }
            set {
                this.SendEventsOnFolderSaveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowAlternateViews {
            get {
                return this.ShowAlternateViewsField;
            }
            set {
                this.ShowAlternateViewsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowBrowseView {
            get {
                return this.ShowBrowseViewField;
            }
            set {
                this.ShowBrowseViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowInTree {
            get {
                return this.ShowInTreeField;
            }
            set {
                this.ShowInTreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubFolderViewData[] SubFolders {
            get {
                return this.SubFoldersField;
            }
            set {
                this.SubFoldersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TranslateFolderName {
            get {
                return this.TranslateFolderNameField;
            }
            set {
                this.TranslateFolderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TranslatePageNames {
            get {
                return this.TranslatePageNamesField;
            }
            set {
                this.TranslatePageNamesField = value;
            }
        }
    }
}
