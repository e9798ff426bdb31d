namespace TorveNor.ServiceLayer.Actions.Common {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MergeEditorModel", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Commo" +
        "n")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MergeEditorModel : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ContextIdObjectToDeleteField;
        
        private string ContextIdObjectToKeepField;
        
        private string ContextIdResultingObjectField;
        
        private string MergeEditActionUniqueNameField;
        
        private string ObjectToDeleteCreatedByField;
        
        private string ObjectToDeleteCreatedDateField;
        
        private TorveNor.ServiceLayer.Actions.Common.MergeEditorNode[] ObjectToDeleteGeneratorField;
        
        private string ObjectToKeepCreatedByField;
        
        private string ObjectToKeepCreatedDateField;
        
        private TorveNor.ServiceLayer.Actions.Common.MergeEditorNode[] ObjectToKeepGeneratorField;
        
        private TorveNor.ServiceLayer.Actions.Common.MergeEditorNode[] ResultingObjectGeneratorField;
        
        private string TypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContextIdObjectToDelete {
            get {
                return this.ContextIdObjectToDeleteField;
            }
            set {
                this.ContextIdObjectToDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContextIdObjectToKeep {
            get {
                return this.ContextIdObjectToKeepField;
            }
            set {
                this.ContextIdObjectToKeepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContextIdResultingObject {
            get {
                return this.ContextIdResultingObjectField;
            }
            set {
                this.ContextIdResultingObjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MergeEditActionUniqueName {
            get {
                return this.MergeEditActionUniqueNameField;
            }
            set {
                this.MergeEditActionUniqueNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectToDeleteCreatedBy {
            get {
                return this.ObjectToDeleteCreatedByField;
            }
            set {
                this.ObjectToDeleteCreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectToDeleteCreatedDate {
            get {
                return this.ObjectToDeleteCreatedDateField;
            }
            set {
                this.ObjectToDeleteCreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.Common.MergeEditorNode[] ObjectToDeleteGenerator {
            get {
                return this.ObjectToDeleteGeneratorField;
            }
            set {
                this.ObjectToDeleteGeneratorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectToKeepCreatedBy {
            get {
                return this.ObjectToKeepCreatedByField;
            }
            set {
                this.ObjectToKeepCreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectToKeepCreatedDate {
            get {
                return this.ObjectToKeepCreatedDateField;
            }
            set {
                this.ObjectToKeepCreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.Common.MergeEditorNode[] ObjectToKeepGenerator {
            get {
                return this.ObjectToKeepGeneratorField;
            }
            set {
                this.ObjectToKeepGeneratorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.Common.MergeEditorNode[] ResultingObjectGenerator {
            get {
                return this.ResultingObjectGeneratorField;
            }
            set {
                this.ResultingObjectGeneratorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MergeEditorNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Commo" +
        "n")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MergeEditorNode : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.ServiceLayer.Actions.Common.MergeEditorNode[] ChildrenField;
        
        private TorveNor.Design.Properties.ContextPropertyNode ContextPropertyNodeField;
        
        private string DisplayValueStringField;
        
        private bool HasChildField;
        
        private int IndexField;
        
        private bool IsComplexTypeField;
        
        private bool IsListField;
        
        private int LevelField;
        
        private int ListDataCountField;
        
        private string NameField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair NameValueField;
        
        private string[] PathField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.Common.MergeEditorNode[] Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Properties.ContextPropertyNode ContextPropertyNode {
            get {
                return this.ContextPropertyNodeField;
            }
            set {
                this.ContextPropertyNodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayValueString {
            get {
                return this.DisplayValueStringField;
            }
            set {
                this.DisplayValueStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasChild {
            get {
                return this.HasChildField;
            }
            set {
                this.HasChildField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsComplexType {
            get {
                return this.IsComplexTypeField;
            }
            set {
                this.IsComplexTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsList {
            get {
                return this.IsListField;
            }
            set {
                this.IsListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Level {
            get {
                return this.LevelField;
            }
            set {
                this.LevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ListDataCount {
            get {
                return this.ListDataCountField;
            }
            set {
                this.ListDataCountField = value;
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
        public TorveNor.ServiceLayer.Services.ContextData.DataPair NameValue {
            get {
                return this.NameValueField;
            }
            set {
                this.NameValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="NavigateToFolderAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Commo" +
        "n")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NavigateToFolderAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private string FolderIdField;
        
        private TorveNor.ServiceLayer.Actions.Common.NavigateType NavigationTypeField;
        
        private string PageNameField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] PageParametersField;
        
        private string UrlField;
        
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
        public TorveNor.ServiceLayer.Actions.Common.NavigateType NavigationType {
            get {
                return this.NavigationTypeField;
            }
            set {
                this.NavigationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageName {
            get {
                return this.PageNameField;
            }
            set {
                this.PageNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] PageParameters {
            get {
                return this.PageParametersField;
            }
            set {
                this.PageParametersField = value;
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
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="OpenUrlAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Commo" +
        "n")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.ViewProfileDataAction))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class OpenUrlAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private bool HasChromeField;
        
        private int HeightField;
        
        private bool IncludeSessionField;
        
        private bool IsRelativeField;
        
        private string UrlField;
        
        private int WidthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasChrome {
            get {
                return this.HasChromeField;
            }
            set {
                this.HasChromeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeSession {
            get {
                return this.IncludeSessionField;
            }
            set {
                this.IncludeSessionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRelative {
            get {
                return this.IsRelativeField;
            }
            set {
                this.IsRelativeField = value;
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
        public int Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SendPortalUrlAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Commo" +
        "n")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SendPortalUrlAction : TorveNor.ServiceLayer.Actions.Common.PortalUrlAction {
        
        private bool IsRelativeField;
        
        private string LinkNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRelative {
            get {
                return this.IsRelativeField;
            }
            set {
                this.IsRelativeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkName {
            get {
                return this.LinkNameField;
            }
            set {
                this.LinkNameField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleEmail", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Commo" +
        "n")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SimpleEmail : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Data.DataTypes.FileData[] AttachmentsField;
        
        private string HtmlBodyField;
        
        private string SubjectField;
        
        private string TextBodyField;
        
        private string ToField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.DataTypes.FileData[] Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                this.AttachmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HtmlBody {
            get {
                return this.HtmlBodyField;
            }
            set {
                this.HtmlBodyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextBody {
            get {
                return this.TextBodyField;
            }
            set {
                this.TextBodyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="LogoutAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Commo" +
        "n")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LogoutAction : TorveNor.ServiceLayer.Actions.BaseActionType {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ReorderItemAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Commo" +
        "n")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ReorderItemAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] ReorderItemDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] ReorderItemData {
            get {
                return this.ReorderItemDataField;
            }
            set {
                this.ReorderItemDataField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BaseSelectEntityAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Commo" +
        "n")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.SelectMultipleEntityAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.SelectAccountAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.SelectHostingAccountAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.SelectEntityAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.SelectAssignmentRoleTypeAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.SelectFolderAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.SelectGroupAction))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BaseSelectEntityAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private TorveNor.Design.Properties.Attributes.PickerActions ActionsField;
        
        private TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] EntityTypeInfosField;
        
        private TorveNor.Design.Properties.Attributes.PickerEntityVisibility EntityVisibilityField;
        
        private TorveNor.Design.Properties.Attributes.PickerFolders ExpandFoldersField;
        
        private string[] FiltersField;
        
        private TorveNor.Design.Properties.Attributes.PickerFolderVisibility FolderVisibilityField;
        
        private string RootFolderIDField;
        
        private TorveNor.Design.Properties.Attributes.PickerFolders ShowFoldersField;
        
        private string TitleField;
        
        private string[] TypeNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Properties.Attributes.PickerActions Actions {
            get {
                return this.ActionsField;
            }
            set {
                this.ActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] EntityTypeInfos {
            get {
                return this.EntityTypeInfosField;
            }
            set {
                this.EntityTypeInfosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Properties.Attributes.PickerEntityVisibility EntityVisibility {
            get {
                return this.EntityVisibilityField;
            }
            set {
                this.EntityVisibilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Properties.Attributes.PickerFolders ExpandFolders {
            get {
                return this.ExpandFoldersField;
            }
            set {
                this.ExpandFoldersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Properties.Attributes.PickerFolderVisibility FolderVisibility {
            get {
                return this.FolderVisibilityField;
            }
            set {
                this.FolderVisibilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RootFolderID {
            get {
                return this.RootFolderIDField;
            }
            set {
                this.RootFolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Properties.Attributes.PickerFolders ShowFolders {
            get {
                return this.ShowFoldersField;
            }
            set {
                this.ShowFoldersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] TypeNames {
            get {
                return this.TypeNamesField;
            }
            set {
                this.TypeNamesField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SelectAccountsAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Commo" +
        "n")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SelectAccountsAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private TorveNor.ServiceLayer.Services.Accounts.Account[] AccountsField;
        
        private string GroupIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Account[] Accounts {
            get {
                return this.AccountsField;
            }
            set {
                this.AccountsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SelectFolderAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Commo" +
        "n")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SelectFolderAction : TorveNor.ServiceLayer.Actions.Common.SelectEntityAction {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SelectMultipleEntityAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Commo" +
        "n")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SelectMultipleEntityAction : TorveNor.ServiceLayer.Actions.Common.BaseSelectEntityAction {
        
        private string[] SelectedEntityIDsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] SelectedEntityIDs {
            get {
                return this.SelectedEntityIDsField;
            }
            set {
                this.SelectedEntityIDsField = value;
            }
        }
    }
}
