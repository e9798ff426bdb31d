namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddToFavorites", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class AddToFavorites : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditFavorite", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class EditFavorite : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddNewFolderAccountPermission", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class AddNewFolderAccountPermission : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditFolderAccountPermission", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class EditFolderAccountPermission : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddNewFolderGroupPermission", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class AddNewFolderGroupPermission : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditFolderGroupPermission", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class EditFolderGroupPermission : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveFromFavorites", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class RemoveFromFavorites : TorveNor.ServiceLayer.Actions.Common.ConfirmAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddSubFolderWithBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class AddSubFolderWithBehavior : TorveNor.ServiceLayer.Actions.Common.GetStringAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddRootFolderWithBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class AddRootFolderWithBehavior : TorveNor.ServiceLayer.Actions.Common.GetStringAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterActionFromSelectionToolbarAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class FilterActionFromSelectionToolbarAction : TorveNor.ServiceLayer.Actions.BaseActionType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubEntityFolder", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class SubEntityFolder : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IFolderBehaviorMetadata", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class IFolderBehaviorMetadata : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
}
