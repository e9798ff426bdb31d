namespace TorveNor.Design.Flow.Mapping {

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDescription", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Mapping")]
    public class DataDescription : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.Flow.Mapping.TorsanixType TypeField;
        
        private string NameField;
        
        private bool IsListField;
        
        private bool CanBeNullField;
        
        private bool IsPrivateField;
        
        public DataDescription() {
        }
        
        public DataDescription(TorveNor.Design.Flow.Mapping.TorsanixType type, string name, bool isList, bool canBeNull, bool isPrivate) {
            this.TypeField = type;
            this.NameField = name;
            this.IsListField = isList;
            this.CanBeNullField = canBeNull;
            this.IsPrivateField = isPrivate;
        }
        
        public override string ToString() {
            return this.NameField;
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Mapping.TorsanixType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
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
        public bool IsList {
            get {
                return this.IsListField;
            }
            set {
                this.IsListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanBeNull {
            get {
                return this.CanBeNullField;
            }
            set {
                this.CanBeNullField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrivate {
            get {
                return this.IsPrivateField;
            }
            set {
                this.IsPrivateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TorsanixType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Mapping")]
    public class TorsanixType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TorsanixDefinedType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Mapping")]
    public class TorsanixDefinedType : TorveNor.Design.Flow.Mapping.TorsanixType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TorsanixEnumType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Mapping")]
    public class TorsanixEnumType : TorveNor.Design.Flow.Mapping.TorsanixType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TorsanixNativeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Mapping")]
    public class TorsanixNativeType : TorveNor.Design.Flow.Mapping.TorsanixType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicObject", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Mapping")]
    public class DynamicObject : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
