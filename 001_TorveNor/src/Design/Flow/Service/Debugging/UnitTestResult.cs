namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitTestResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Fl" +
        "ow.Service.Debugging")]
    public class UnitTestResult : object {
        
        private UnitTestBreak BreakMessageField;
        
        private TestResult ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnitTestBreak BreakMessage {
            get {
                return this.BreakMessageField;
            }
            set {
                this.BreakMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TestResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
