namespace TorveNor.Design.Flow.Mapping {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutcomeScenarioData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Mapping")]
    public class OutcomeScenarioData {
        
        private TorveNor.Design.Flow.Mapping.DataDescription[] OutputDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Mapping.DataDescription[] OutputData {
            get {
                return this.OutputDataField;
            }
            set {
                this.OutputDataField = value;
            }
        }
    }
}
