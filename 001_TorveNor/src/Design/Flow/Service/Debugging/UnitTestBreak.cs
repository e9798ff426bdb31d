namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitTestBreak", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flo" +
        "w.Service.Debugging")]
    public class UnitTestBreak : object {
        
        private string BreakMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BreakMessage {
            get {
                return this.BreakMessageField;
            }
            set {
                this.BreakMessageField = value;
            }
        }
    }
}
