namespace TorveNor.Design.Form {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormValidationIssues", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    public partial class FormValidationIssues : object {
        
        private TorveNor.Design.Form.FormValidationIssue[] ValidationIssuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Form.FormValidationIssue[] ValidationIssues {
            get {
                return this.ValidationIssuesField;
            }
            set {
                this.ValidationIssuesField = value;
            }
        }
    }
}
