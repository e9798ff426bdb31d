namespace TorveNor.ServiceLayer.Services.ServiceManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetNamedEndPointDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Se" +
        "rviceManagement")]
    public class NetNamedEndPointDefinition : EndPointDefinition {
        
        private NetNamedPipeSecurityType SecurityModeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetNamedPipeSecurityType SecurityMode {
            get {
                return this.SecurityModeField;
            }
            set {
                this.SecurityModeField = value;
            }
        }
    }
}
