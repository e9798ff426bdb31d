namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Folder", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "Folder")]
    public class Folder : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private bool CanBeRootField;
        
        private string DefaultPageNameField;
        
        private string FolderBehaviorTypeField;
        
        private string FolderIDField;
        
        private int FolderOrderField;
        
        private string FolderTypeNameField;
        
        private string FullPathField;
        
        private System.Nullable<bool> HasSpecifiedViewField;
        
        private bool HasSubFoldersField;
        
        private bool IsSecurityFolderField;
        
        private bool IsSystemFolderField;
        
        private int NestingLevelField;
        
        private string SecurityFolderIdField;
        
        private bool ShowInTreeField;
        
        private System.Nullable<bool> ShowInUserPortalField;
        
        private SubMenuBehavior SubMenuBehaviorField;
        
        private string SubMenuGroupNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanBeRoot {
            get {
                return this.CanBeRootField;
            }
            set {
                this.CanBeRootField = value;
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
        public string FolderBehaviorType {
            get {
                return this.FolderBehaviorTypeField;
            }
            set {
                this.FolderBehaviorTypeField = value;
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
        public int FolderOrder {
            get {
                return this.FolderOrderField;
            }
            set {
                this.FolderOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderTypeName {
            get {
                return this.FolderTypeNameField;
            }
            set {
                this.FolderTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullPath {
            get {
                return this.FullPathField;
            }
            set {
                this.FullPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasSpecifiedView {
            get {
                return this.HasSpecifiedViewField;
            }
            set {
                this.HasSpecifiedViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasSubFolders {
            get {
                return this.HasSubFoldersField;
            }
            set {
                this.HasSubFoldersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSecurityFolder {
            get {
                return this.IsSecurityFolderField;
            }
            set {
                this.IsSecurityFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSystemFolder {
            get {
                return this.IsSystemFolderField;
            }
            set {
                this.IsSystemFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NestingLevel {
            get {
                return this.NestingLevelField;
            }
            set {
                this.NestingLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecurityFolderId {
            get {
                return this.SecurityFolderIdField;
            }
            set {
                this.SecurityFolderIdField = value;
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
        public System.Nullable<bool> ShowInUserPortal {
            get {
                return this.ShowInUserPortalField;
            }
            set {
                this.ShowInUserPortalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubMenuBehavior SubMenuBehavior {
            get {
                return this.SubMenuBehaviorField;
            }
            set {
                this.SubMenuBehaviorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubMenuGroupName {
            get {
                return this.SubMenuGroupNameField;
            }
            set {
                this.SubMenuGroupNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractFolderAccessRight", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramewor" +
        "k.ServiceLayer.Services.Folder")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.GroupFolderAccessRight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.AccountFolderAccessRight))]
    public class AbstractFolderAccessRight : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private bool CanAddField;
        
        private bool CanAdministrateField;
        
        private bool CanDeleteField;
        
        private bool CanEditField;
        
        private bool CanOpenField;
        
        private bool CanSeeArchivedField;
        
        private bool CanSeeHiddenField;
        
        private bool CanUseField;
        
        private bool CanViewField;
        
        private bool CanViewBrowsePageField;
        
        private bool CustomPermission1Field;
        
        private bool CustomPermission10Field;
        
        private bool CustomPermission11Field;
        
        private bool CustomPermission12Field;
        
        private bool CustomPermission13Field;
        
        private bool CustomPermission14Field;
        
        private bool CustomPermission15Field;
        
        private bool CustomPermission16Field;
        
        private bool CustomPermission17Field;
        
        private bool CustomPermission18Field;
        
        private bool CustomPermission19Field;
        
        private bool CustomPermission2Field;
        
        private bool CustomPermission20Field;
        
        private bool CustomPermission3Field;
        
        private bool CustomPermission4Field;
        
        private bool CustomPermission5Field;
        
        private bool CustomPermission6Field;
        
        private bool CustomPermission7Field;
        
        private bool CustomPermission8Field;
        
        private bool CustomPermission9Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanAdd {
            get {
                return this.CanAddField;
            }
            set {
                this.CanAddField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanAdministrate {
            get {
                return this.CanAdministrateField;
            }
            set {
                this.CanAdministrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanDelete {
            get {
                return this.CanDeleteField;
            }
            set {
                this.CanDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanEdit {
            get {
                return this.CanEditField;
            }
            set {
                this.CanEditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanOpen {
            get {
                return this.CanOpenField;
            }
            set {
                this.CanOpenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanSeeArchived {
            get {
                return this.CanSeeArchivedField;
            }
            set {
                this.CanSeeArchivedField = value;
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
        public bool CanUse {
            get {
                return this.CanUseField;
            }
            set {
                this.CanUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanView {
            get {
                return this.CanViewField;
            }
            set {
                this.CanViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanViewBrowsePage {
            get {
                return this.CanViewBrowsePageField;
            }
            set {
                this.CanViewBrowsePageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission1 {
            get {
                return this.CustomPermission1Field;
            }
            set {
                this.CustomPermission1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission10 {
            get {
                return this.CustomPermission10Field;
            }
            set {
                this.CustomPermission10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission11 {
            get {
                return this.CustomPermission11Field;
            }
            set {
                this.CustomPermission11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission12 {
            get {
                return this.CustomPermission12Field;
            }
            set {
                this.CustomPermission12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission13 {
            get {
                return this.CustomPermission13Field;
            }
            set {
                this.CustomPermission13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission14 {
            get {
                return this.CustomPermission14Field;
            }
            set {
                this.CustomPermission14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission15 {
            get {
                return this.CustomPermission15Field;
            }
            set {
                this.CustomPermission15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission16 {
            get {
                return this.CustomPermission16Field;
            }
            set {
                this.CustomPermission16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission17 {
            get {
                return this.CustomPermission17Field;
            }
            set {
                this.CustomPermission17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission18 {
            get {
                return this.CustomPermission18Field;
            }
            set {
                this.CustomPermission18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission19 {
            get {
                return this.CustomPermission19Field;
            }
            set {
                this.CustomPermission19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission2 {
            get {
                return this.CustomPermission2Field;
            }
            set {
                this.CustomPermission2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission20 {
            get {
                return this.CustomPermission20Field;
            }
            set {
                this.CustomPermission20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission3 {
            get {
                return this.CustomPermission3Field;
            }
            set {
                this.CustomPermission3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission4 {
            get {
                return this.CustomPermission4Field;
            }
            set {
                this.CustomPermission4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission5 {
            get {
                return this.CustomPermission5Field;
            }
            set {
                this.CustomPermission5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission6 {
            get {
                return this.CustomPermission6Field;
            }
            set {
                this.CustomPermission6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission7 {
            get {
                return this.CustomPermission7Field;
            }
            set {
                this.CustomPermission7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission8 {
            get {
                return this.CustomPermission8Field;
            }
            set {
                this.CustomPermission8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission9 {
            get {
                return this.CustomPermission9Field;
            }
            set {
                this.CustomPermission9Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountFolderAccessRight", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramew" +
        "ork.ServiceLayer.Services.Folder")]
    public class AccountFolderAccessRight : TorveNor.ServiceLayer.Services.Folder.AbstractFolderAccessRight {
        
        private TorveNor.ServiceLayer.Services.Accounts.Account AccountField;
        
        private string UserAccessRightsIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Account Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserAccessRightsId {
            get {
                return this.UserAccessRightsIdField;
            }
            set {
                this.UserAccessRightsIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupFolderAccessRight", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramewo" +
        "rk.ServiceLayer.Services.Folder")]
    public class GroupFolderAccessRight : TorveNor.ServiceLayer.Services.Folder.AbstractFolderAccessRight {
        
        private string GroupAccessRightsIdField;
        
        private TorveNor.ServiceLayer.Services.Accounts.Group GroupValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupAccessRightsId {
            get {
                return this.GroupAccessRightsIdField;
            }
            set {
                this.GroupAccessRightsIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Group GroupValue {
            get {
                return this.GroupValueField;
            }
            set {
                this.GroupValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderState", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceL" +
        "ayer.Services.Folder")]
    public class FolderState : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ColorField;
        
        private bool CompletedField;
        
        private System.Nullable<System.DateTime> CompletedDateTimeField;
        
        private bool CompletedFromNonSequentialStatePathField;
        
        private bool CurrentField;
        
        private string FolderStateIdField;
        
        private string FromStateField;
        
        private int OrderField;
        
        private string ParentStateNameField;
        
        private System.Nullable<System.DateTime> StartedDateTimeField;
        
        private bool StartedFromNonSequentialStatePathField;
        
        private System.Nullable<int> TimeSpentInSecondsField;
        
        private string ToStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Completed {
            get {
                return this.CompletedField;
            }
            set {
                this.CompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CompletedDateTime {
            get {
                return this.CompletedDateTimeField;
            }
            set {
                this.CompletedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CompletedFromNonSequentialStatePath {
            get {
                return this.CompletedFromNonSequentialStatePathField;
            }
            set {
                this.CompletedFromNonSequentialStatePathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Current {
            get {
                return this.CurrentField;
            }
            set {
                this.CurrentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderStateId {
            get {
                return this.FolderStateIdField;
            }
            set {
                this.FolderStateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromState {
            get {
                return this.FromStateField;
            }
            set {
                this.FromStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentStateName {
            get {
                return this.ParentStateNameField;
            }
            set {
                this.ParentStateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartedDateTime {
            get {
                return this.StartedDateTimeField;
            }
            set {
                this.StartedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartedFromNonSequentialStatePath {
            get {
                return this.StartedFromNonSequentialStatePathField;
            }
            set {
                this.StartedFromNonSequentialStatePathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TimeSpentInSeconds {
            get {
                return this.TimeSpentInSecondsField;
            }
            set {
                this.TimeSpentInSecondsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToState {
            get {
                return this.ToStateField;
            }
            set {
                this.ToStateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpectedFolderState", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramewo" +
        "rk.ServiceLayer.Services.Folder")]
    public class ExpectedFolderState : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string[] AccountIdsField;
        
        private bool ClosedStateField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ColorField;
        
        private string ExpectedFolderStateIdField;
        
        private string[] GroupIdsField;
        
        private int OrderField;
        
        private bool ShouldCreateAssignmentField;
        
        private string StateNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] AccountIds {
            get {
                return this.AccountIdsField;
            }
            set {
                this.AccountIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClosedState {
            get {
                return this.ClosedStateField;
            }
            set {
                this.ClosedStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpectedFolderStateId {
            get {
                return this.ExpectedFolderStateIdField;
            }
            set {
                this.ExpectedFolderStateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] GroupIds {
            get {
                return this.GroupIdsField;
            }
            set {
                this.GroupIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldCreateAssignment {
            get {
                return this.ShouldCreateAssignmentField;
            }
            set {
                this.ShouldCreateAssignmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateName {
            get {
                return this.StateNameField;
            }
            set {
                this.StateNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractPageData", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFrame" +
        "work.ServiceLayer.Services.Folder")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.PageData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.FlowPageData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.WebPageData))]
    public class AbstractPageData : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private int DisplayIfResolutionGreaterThanField;
        
        private int DisplayIfResolutionLessThanField;
        
        private string[] DisplayPlatformsField;
        
        private int OrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DisplayIfResolutionGreaterThan {
            get {
                return this.DisplayIfResolutionGreaterThanField;
            }
            set {
                this.DisplayIfResolutionGreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DisplayIfResolutionLessThan {
            get {
                return this.DisplayIfResolutionLessThanField;
            }
            set {
                this.DisplayIfResolutionLessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] DisplayPlatforms {
            get {
                return this.DisplayPlatformsField;
            }
            set {
                this.DisplayPlatformsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebPageData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.S" +
        "erviceLayer.Services.Folder")]
    public class WebPageData : TorveNor.ServiceLayer.Services.Folder.AbstractPageData {
        
        private string FolderIDNameField;
        
        private bool IsRelativeToWebHostField;
        
        private string PageDataIDField;
        
        private bool PassFolderIDField;
        
        private bool PassSessionIDField;
        
        private bool PassUserEmailAddressField;
        
        private bool PassUserIDField;
        
        private string SessionIDNameField;
        
        private bool ShowBorderField;
        
        private string UrlField;
        
        private string UserEmailAddressNameField;
        
        private string UserIDNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderIDName {
            get {
                return this.FolderIDNameField;
            }
            set {
                this.FolderIDNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRelativeToWebHost {
            get {
                return this.IsRelativeToWebHostField;
            }
            set {
                this.IsRelativeToWebHostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageDataID {
            get {
                return this.PageDataIDField;
            }
            set {
                this.PageDataIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassFolderID {
            get {
                return this.PassFolderIDField;
            }
            set {
                this.PassFolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassSessionID {
            get {
                return this.PassSessionIDField;
            }
            set {
                this.PassSessionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassUserEmailAddress {
            get {
                return this.PassUserEmailAddressField;
            }
            set {
                this.PassUserEmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassUserID {
            get {
                return this.PassUserIDField;
            }
            set {
                this.PassUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionIDName {
            get {
                return this.SessionIDNameField;
            }
            set {
                this.SessionIDNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowBorder {
            get {
                return this.ShowBorderField;
            }
            set {
                this.ShowBorderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserEmailAddressName {
            get {
                return this.UserEmailAddressNameField;
            }
            set {
                this.UserEmailAddressNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserIDName {
            get {
                return this.UserIDNameField;
            }
            set {
                this.UserIDNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowPageData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Se" +
        "rviceLayer.Services.Folder")]
    public class FlowPageData : TorveNor.ServiceLayer.Services.Folder.AbstractPageData {
        
        private string ConfigurationStorageIDField;
        
        private string PageDataIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigurationStorageID {
            get {
                return this.ConfigurationStorageIDField;
            }
            set {
                this.ConfigurationStorageIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageDataID {
            get {
                return this.PageDataIDField;
            }
            set {
                this.PageDataIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageReport", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.S" +
        "erviceLayer.Services.Folder")]
    public class PageReport : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string PageReportIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageReportId {
            get {
                return this.PageReportIdField;
            }
            set {
                this.PageReportIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityIdentifier", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramewo" +
        "rk.ServiceLayer.Services.Folder")]
    public class EntityIdentifier : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdField;
        
        private string NameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
    }
}
