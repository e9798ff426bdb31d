namespace TorveNor.Data.ORMapper {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseORMEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
    public partial class BaseORMEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseORMEntityWithLogicalDelete", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
    public partial class BaseORMEntityWithLogicalDelete : BaseORMEntity {
    }
}
