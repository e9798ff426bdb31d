namespace TorveNor.Design.Hints.ReportView {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportViewHintContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.ReportV" +
        "iew")]
    public class ReportViewHintContext {
        
        private string ReportViewContextIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportViewContextId {
            get {
                return this.ReportViewContextIdField;
            }
            set {
                this.ReportViewContextIdField = value;
            }
        }
    }
}
