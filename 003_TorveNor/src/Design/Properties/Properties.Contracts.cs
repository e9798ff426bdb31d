namespace TorveNor.Design.Properties {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditorInformation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    public partial class EditorInformation : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectEditorInformation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    public partial class ObjectEditorInformation : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EditCompleteType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    public enum EditCompleteType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancel = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectEditorType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    public enum ObjectEditorType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PropertyTab = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContextProviderEventType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    public enum ContextProviderEventType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContextPropertyNodeLabelPosition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    public enum ContextPropertyNodeLabelPosition : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContextNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    public partial class ContextNode : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ContextRootNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    public partial class ContextRootNode : ContextNode {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContextPropertyNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    public partial class ContextPropertyNode : ContextNode {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContextListPropertyNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    public partial class ContextListPropertyNode : ContextNode {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContextCategoryNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    public partial class ContextCategoryNode : ContextNode {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HelpData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    public partial class HelpData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
