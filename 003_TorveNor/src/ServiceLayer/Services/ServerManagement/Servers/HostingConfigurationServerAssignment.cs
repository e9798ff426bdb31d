namespace TorveNor.ServiceLayer.Services.ServerManagement.Servers {
    
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServerManagement.Servers.StandAloneServerConfigurationAssignment))]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostingConfigurationServerAssignment", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ServerManagement.Servers")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class HostingConfigurationServerAssignment : TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete {
        
        private string AssignmentNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssignmentName {
            get {
                return this.AssignmentNameField;
            }
            set {
                this.AssignmentNameField = value;
            }
        }
    }
}
