namespace TorveNor.Design.Flow {

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowInputDataDescription", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class FlowInputDataDescription : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowStepToolboxItemType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public enum FlowStepToolboxItemType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowDesignerType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public enum FlowDesignerType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixRuleDesignerFeature", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public enum MatrixRuleDesignerFeature : int {
    }
}
