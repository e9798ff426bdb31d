namespace TorveNor.ServiceLayer.Utilities {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SsoUserContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
        "ties")]
    public class SsoUserContext : TorveNor.ServiceLayer.Utilities.AbstractUserContext {
        
        private string AccountIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountID {
            get {
                return this.AccountIDField;
            }
            set {
                this.AccountIDField = value;
            }
        }
    }
}
