namespace TorveNor.ServiceLayer.Services.ServerManagement.Servers {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StandAloneServerConfigurationAssignment", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ServerManagement.Servers")]
    public class StandAloneServerConfigurationAssignment : TorveNor.ServiceLayer.Services.ServerManagement.Servers.HostingConfigurationServerAssignment {
        
        private string ServerIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerId {
            get {
                return this.ServerIdField;
            }
            set {
                this.ServerIdField = value;
            }
        }
    }
}
