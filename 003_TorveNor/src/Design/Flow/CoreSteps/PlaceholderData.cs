namespace TorveNor.Design.Flow.CoreSteps {
    [System.Runtime.Serialization.DataContractAttribute(Name="PlaceholderData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreS" +
        "teps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PlaceholderData : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private bool CanBeNullField;
        private string DataNameField;
        private TorveNor.Design.Flow.Mapping.TorsanixType DataTypeField;
        private bool IsArrayField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string DataName {
            get {
                return this.DataNameField;
            }
            set {
                this.DataNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Mapping.TorsanixType DataType {
            get {
                return this.DataTypeField;
            }
            set {
                this.DataTypeField = value;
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
    }
}
