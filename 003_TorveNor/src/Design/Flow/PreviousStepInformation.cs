namespace TorveNor.Design.Flow {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreviousStepInformation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class PreviousStepInformation : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private bool HasOutcomeDataField;

        private string OutboundPathField;

        private string StepIdField;

        private string StepNameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasOutcomeData {
            get {
                return this.HasOutcomeDataField;
            }
            set {
                this.HasOutcomeDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutboundPath {
            get {
                return this.OutboundPathField;
            }
            set {
                this.OutboundPathField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepId {
            get {
                return this.StepIdField;
            }
            set {
                this.StepIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepName {
            get {
                return this.StepNameField;
            }
            set {
                this.StepNameField = value;
            }
        }
    }
}
