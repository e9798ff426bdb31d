namespace TorveNor.ServiceLayer.Actions.Handlers {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionHandler", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Handlers")]
    public partial class ActionHandler : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CLIActionHandler", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Handlers")]
    public partial class CLIActionHandler : ActionHandler {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MvcActionHandler", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Handlers")]
    public partial class MvcActionHandler : ActionHandler {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SilverLightActionHandler", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Handlers")]
    public partial class SilverLightActionHandler : ActionHandler {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebFormActionHandler", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Handlers")]
    public partial class WebFormActionHandler : ActionHandler {
    }
}
