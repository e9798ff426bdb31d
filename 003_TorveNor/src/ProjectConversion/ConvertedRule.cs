namespace TorveNor.ProjectConversion {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConvertedRule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ProjectConversion")]
    public class ConvertedRule : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private System.Nullable<System.DateTime> BeginDateField;

        private string DescriptionField;

        private System.Nullable<System.DateTime> EndDateField;

        private byte[] ImageDataField;

        private DataDefinition[] InputDataField;

        private OutcomeDefinition[] OutputDataField;

        private string RuleBehaviorField;

        private string RuleIdField;

        private string RuleNameField;

        private TorveNor.Design.Flow.RuleType RuleTypeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                this.BeginDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ImageData {
            get {
                return this.ImageDataField;
            }
            set {
                this.ImageDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataDefinition[] InputData {
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OutcomeDefinition[] OutputData {
            get {
                return this.OutputDataField;
            }
            set {
                this.OutputDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleBehavior {
            get {
                return this.RuleBehaviorField;
            }
            set {
                this.RuleBehaviorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleId {
            get {
                return this.RuleIdField;
            }
            set {
                this.RuleIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleName {
            get {
                return this.RuleNameField;
            }
            set {
                this.RuleNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.RuleType RuleType {
            get {
                return this.RuleTypeField;
            }
            set {
                this.RuleTypeField = value;
            }
        }
    }
}
