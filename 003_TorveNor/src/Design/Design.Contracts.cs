namespace TorveNor.Design {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationOutlineType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public enum ValidationOutlineType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationDisplayType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public enum ValidationDisplayType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowDesignerLinkType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public enum FlowDesignerLinkType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShortcutInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public partial class ShortcutInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
