namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDescriptionDisplay", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Se" +
        "rvice.Debugging")]
    public class DataDescriptionDisplay : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ElementsContainedField;
        
        private string FlowNameField;
        
        private bool IsArrayField;
        
        private string NameField;
        
        private string ValueDescriptionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ElementsContained {
            get {
                return this.ElementsContainedField;
            }
            set {
                this.ElementsContainedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowName {
            get {
                return this.FlowNameField;
            }
            set {
                this.FlowNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsArray {
            get {
                return this.IsArrayField;
            }
            set {
                this.IsArrayField = value;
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
        public string ValueDescription {
            get {
                return this.ValueDescriptionField;
            }
            set {
                this.ValueDescriptionField = value;
            }
        }
    }
}
