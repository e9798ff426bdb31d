namespace TorveNor.ServiceLayer.Utilities {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportObjectInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    public partial class ExportObjectInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EntityIDField;
        
        private string EntityNameField;
        
        private string IncludedByEntityIDField;
        
        private string IncludedByEntityNameField;
        
        private string ModifiedByField;
        
        private System.Nullable<System.DateTime> ModifiedOnField;
        
        private string ModuleNameField;
        
        private string ShortTypeNameField;
        
        private string TypeNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityID {
            get {
                return this.EntityIDField;
            }
            set {
                this.EntityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityName {
            get {
                return this.EntityNameField;
            }
            set {
                this.EntityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncludedByEntityID {
            get {
                return this.IncludedByEntityIDField;
            }
            set {
                this.IncludedByEntityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncludedByEntityName {
            get {
                return this.IncludedByEntityNameField;
            }
            set {
                this.IncludedByEntityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                this.ModifiedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedOn {
            get {
                return this.ModifiedOnField;
            }
            set {
                this.ModifiedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleName {
            get {
                return this.ModuleNameField;
            }
            set {
                this.ModuleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortTypeName {
            get {
                return this.ShortTypeNameField;
            }
            set {
                this.ShortTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportDescriptionInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    public partial class ExportDescriptionInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.ServiceLayer.Utilities.ExportDescription ExportDescriptionField;
        
        private long FileLengthField;
        
        private string FileNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Utilities.ExportDescription ExportDescription {
            get {
                return this.ExportDescriptionField;
            }
            set {
                this.ExportDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FileLength {
            get {
                return this.FileLengthField;
            }
            set {
                this.FileLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportValidationIssue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.CommonImportValidationIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FolderMissingForEntityIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FolderMissingForFolderIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.RemoveEntityValidationIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.MissingReiquiredModuleIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImportAbstractEntityValidationIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.DeletionSideEffectIssue))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ImportValidationIssue : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EntityNameField;
        
        private TorveNor.ServiceLayer.Utilities.ImportSessionResolution ErrorResolutionField;
        
        private string IdField;
        
        private string MissingItemIdField;
        
        private string MissingItemNameField;
        
        private string MissingItemShortTypeNameField;
        
        private string MissingItemTypeNameField;
        
        private string ModuleNameField;
        
        private string ReasonField;
        
        private string ResolutionDescriptionField;
        
        private string ShortTypeNameField;
        
        private string TypeNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityName {
            get {
                return this.EntityNameField;
            }
            set {
                this.EntityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Utilities.ImportSessionResolution ErrorResolution {
            get {
                return this.ErrorResolutionField;
            }
            set {
                this.ErrorResolutionField = value;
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
        public string MissingItemId {
            get {
                return this.MissingItemIdField;
            }
            set {
                this.MissingItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MissingItemName {
            get {
                return this.MissingItemNameField;
            }
            set {
                this.MissingItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MissingItemShortTypeName {
            get {
                return this.MissingItemShortTypeNameField;
            }
            set {
                this.MissingItemShortTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MissingItemTypeName {
            get {
                return this.MissingItemTypeNameField;
            }
            set {
                this.MissingItemTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleName {
            get {
                return this.ModuleNameField;
            }
            set {
                this.ModuleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResolutionDescription {
            get {
                return this.ResolutionDescriptionField;
            }
            set {
                this.ResolutionDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortTypeName {
            get {
                return this.ShortTypeNameField;
            }
            set {
                this.ShortTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportSessionResolution", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ChangeFolderResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.MoveToCurrentFolderResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.KeepLocalVersionResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SkipImportResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.IgnoreImportResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.OverrideImportResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ParentMissingForFolderResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FolderMissingResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.MakeRootFolderResolution))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ImportSessionResolution : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IgnoreImportResolution", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IgnoreImportResolution : TorveNor.ServiceLayer.Utilities.ImportSessionResolution {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParentMissingForFolderResolution", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ChangeFolderResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.MoveToCurrentFolderResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FolderMissingResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.MakeRootFolderResolution))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ParentMissingForFolderResolution : TorveNor.ServiceLayer.Utilities.ImportSessionResolution {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderMissingResolution", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ChangeFolderResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.MoveToCurrentFolderResolution))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FolderMissingResolution : TorveNor.ServiceLayer.Utilities.ParentMissingForFolderResolution {
        
        private string FolderNameField;
        
        private string NewFolderIdField;
        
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
        public string NewFolderId {
            get {
                return this.NewFolderIdField;
            }
            set {
                this.NewFolderIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommonImportValidationIssue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImportAbstractEntityValidationIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.RemoveEntityValidationIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.DeletionSideEffectIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.MissingReiquiredModuleIssue))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CommonImportValidationIssue : TorveNor.ServiceLayer.Utilities.ImportValidationIssue {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportSessionEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.RemovedSessionEntity))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ImportSessionEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.ServiceLayer.Utilities.ExportDescriptionInfo DescriptionInfoField;
        
        private bool HasIssuesField;
        
        private bool HasNotResolvedIssuesField;
        
        private string ImportEntityIdField;
        
        private string InsrtuctionField;
        
        private bool IsSkippedField;
        
        private TorveNor.ServiceLayer.Utilities.ImportValidationIssue[] IssuesField;
        
        private string IssuesDescriptionField;
        
        private string NameField;
        
        private string ShortTypeNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Utilities.ExportDescriptionInfo DescriptionInfo {
            get {
                return this.DescriptionInfoField;
            }
            set {
                this.DescriptionInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasIssues {
            get {
                return this.HasIssuesField;
            }
            set {
                this.HasIssuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasNotResolvedIssues {
            get {
                return this.HasNotResolvedIssuesField;
            }
            set {
                this.HasNotResolvedIssuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportEntityId {
            get {
                return this.ImportEntityIdField;
            }
            set {
                this.ImportEntityIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Insrtuction {
            get {
                return this.InsrtuctionField;
            }
            set {
                this.InsrtuctionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSkipped {
            get {
                return this.IsSkippedField;
            }
            set {
                this.IsSkippedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Utilities.ImportValidationIssue[] Issues {
            get {
                return this.IssuesField;
            }
            set {
                this.IssuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuesDescription {
            get {
                return this.IssuesDescriptionField;
            }
            set {
                this.IssuesDescriptionField = value;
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
        public string ShortTypeName {
            get {
                return this.ShortTypeNameField;
            }
            set {
                this.ShortTypeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemovedSessionEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RemovedSessionEntity : TorveNor.ServiceLayer.Utilities.ImportSessionEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractUserContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SsoUserContext))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AbstractUserContext : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BrowserUserAgentField;
        
        private string ClientEventSessionIdField;
        
        private TorveNor.ServiceLayer.Services.Folder.DisplayType DisplayTypeField;
        
        private bool StudioPortalField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrowserUserAgent {
            get {
                return this.BrowserUserAgentField;
            }
            set {
                this.BrowserUserAgentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientEventSessionId {
            get {
                return this.ClientEventSessionIdField;
            }
            set {
                this.ClientEventSessionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.DisplayType DisplayType {
            get {
                return this.DisplayTypeField;
            }
            set {
                this.DisplayTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StudioPortal {
            get {
                return this.StudioPortalField;
            }
            set {
                this.StudioPortalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WindowsLoginUserContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WindowsLoginUserContext : TorveNor.ServiceLayer.Utilities.AbstractUserContext {
        
        private string AccountNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountName {
            get {
                return this.AccountNameField;
            }
            set {
                this.AccountNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebHostWrappedUserContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WebHostWrappedUserContext : TorveNor.ServiceLayer.Utilities.AbstractUserContext {
        
        private string CallingIPField;
        
        private TorveNor.ServiceLayer.Utilities.AbstractUserContext WrappedUserContextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CallingIP {
            get {
                return this.CallingIPField;
            }
            set {
                this.CallingIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Utilities.AbstractUserContext WrappedUserContext {
            get {
                return this.WrappedUserContextField;
            }
            set {
                this.WrappedUserContextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImpersonateUserContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ImpersonateUserContext : TorveNor.ServiceLayer.Utilities.AbstractUserContext {
        
        private string IdentifierField;
        
        private TorveNor.ServiceLayer.Utilities.AbstractUserContext RealUserContextField;
        
        private TorveNor.ServiceLayer.Utilities.UserIdentifierType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Utilities.AbstractUserContext RealUserContext {
            get {
                return this.RealUserContextField;
            }
            set {
                this.RealUserContextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Utilities.UserIdentifierType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionUserContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SessionUserContext : TorveNor.ServiceLayer.Utilities.AbstractUserContext {
        
        private string SessionValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionValue {
            get {
                return this.SessionValueField;
            }
            set {
                this.SessionValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordCredentialsUserContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PasswordCredentialsUserContext : TorveNor.ServiceLayer.Utilities.AbstractUserContext {
        
        private string PasswordField;
        
        private string UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecuredUserContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
        "es")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SecuredUserContext : TorveNor.ServiceLayer.Utilities.AbstractUserContext {
        
        private string SecuredKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecuredKey {
            get {
                return this.SecuredKeyField;
            }
            set {
                this.SecuredKeyField = value;
            }
        }
    }
}
