namespace TorveNor.ServiceLayer.Actions.Common {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderEntityData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class FolderEntityData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TitleAndDescription", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class TitleAndDescription : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TitleDescriptionAndFile", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class TitleDescriptionAndFile : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionSelectionItem", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class ActionSelectionItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MakeMultiSelectionAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class MakeMultiSelectionAction : TorveNor.ServiceLayer.Actions.BaseActionType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MakeMultiEnumSelectionAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class MakeMultiEnumSelectionAction : AbstractMakeMultiSelectionActionOfanyType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddEnumMultiSelectionAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class AddEnumMultiSelectionAction : MakeMultiEnumSelectionAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveEnumMultiSelectionAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class RemoveEnumMultiSelectionAction : MakeMultiEnumSelectionAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddObjectMultiSelectionAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class AddObjectMultiSelectionAction : MakeMultiObjectSelectionAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveObjectMultiSelectionAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class RemoveObjectMultiSelectionAction : MakeMultiObjectSelectionAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddStringMultiSelectionAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class AddStringMultiSelectionAction : MakeMultiStringSelectionAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveStringMultiSelectionAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class RemoveStringMultiSelectionAction : MakeMultiStringSelectionAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetStringGoToFolderAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class GetStringGoToFolderAction : GetStringAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectEntityAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class SelectEntityAction : BaseSelectEntityAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectAccountAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class SelectAccountAction : BaseSelectEntityAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectHostingAccountAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class SelectHostingAccountAction : BaseSelectEntityAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectAssignmentRoleTypeAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class SelectAssignmentRoleTypeAction : BaseSelectEntityAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectGroupAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class SelectGroupAction : BaseSelectEntityAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewProfileDataAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class ViewProfileDataAction : OpenUrlAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YesNoAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class YesNoAction : ConfirmAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OkAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class OkAction : ConfirmAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarningBeforeDeleteAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class WarningBeforeDeleteAction : ConfirmAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OkCancelAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class OkCancelAction : ConfirmAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalUrlAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class PortalUrlAction : TorveNor.ServiceLayer.Actions.BaseActionType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddEntityActionFolderAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    public partial class AddEntityActionFolderAction : EditObjectAction {
    }
}
