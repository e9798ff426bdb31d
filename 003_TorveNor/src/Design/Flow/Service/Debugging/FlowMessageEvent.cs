namespace TorveNor.Design.Flow.Service.Debugging {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowMessageEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Deb" +
        "ugging")]
    public class FlowMessageEvent : FlowDebugEvent {
        
        private string MessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
}
