namespace TorveNor.ServiceLayer.Services.ServiceManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementRegistrationIntegrationModel", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Se" +
        "rviceManagement")]
    public class ElementRegistrationIntegrationModel : IntegrationModel {
        
        private string ElementRegistrationIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElementRegistrationID {
            get {
                return this.ElementRegistrationIDField;
            }
            set {
                this.ElementRegistrationIDField = value;
            }
        }
    }
}
