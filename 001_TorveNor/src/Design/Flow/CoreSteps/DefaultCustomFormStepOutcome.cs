namespace TorveNor.Design.Flow.CoreSteps {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefaultCustomFormStepOutcome", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DefaultCustomFormStepOutcome {
        
        private string NameField;
        
        private TorveNor.Design.Flow.FlowInputDataDescription[] ParametersField;
        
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
        public TorveNor.Design.Flow.FlowInputDataDescription[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
    }}
