namespace TorveNor.ServiceLayer.Actions {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseActionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions")]
    public partial class BaseActionType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionHeader", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions")]
    public partial class ActionHeader : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityActionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions")]
    public enum EntityActionType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExecuteResource = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionSearchType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions")]
    public enum ActionSearchType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionDisplayType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions")]
    public enum ActionDisplayType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionRefreshScope", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions")]
    public enum ActionRefreshScope {
    }
}
