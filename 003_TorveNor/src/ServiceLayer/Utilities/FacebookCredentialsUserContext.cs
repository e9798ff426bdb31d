namespace TorveNor.ServiceLayer.Utilities {
    [System.Runtime.Serialization.DataContractAttribute(Name="FacebookCredentialsUserContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FacebookCredentialsUserContext : global::TorveNor.ServiceLayer.Utilities.AbstractUserContext {
        private string FacebookIDField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacebookID {
            get {
                return this.FacebookIDField;
            }
            set {
                this.FacebookIDField = value;
            }
        }
    }
}
