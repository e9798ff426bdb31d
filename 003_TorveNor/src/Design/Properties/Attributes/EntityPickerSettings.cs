namespace TorveNor.Design.Properties.Attributes {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityPickerSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties.Attributes")]
    public partial class EntityPickerSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PickerActions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties.Attributes")]
    public enum PickerActions {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickerEntityVisibility", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties.Attributes")]
    public enum PickerEntityVisibility {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickerFolders", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties.Attributes")]
    public enum PickerFolders {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickerFolderVisibility", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties.Attributes")]
    public enum PickerFolderVisibility {
    }
}
