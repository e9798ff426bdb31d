namespace TorveNor.ServiceLayer.Services.ServerManagement.AmazonHostingDataTypes {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EC2ServerImage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ServerManagement.AmazonHostingDataTypes")]
    public class EC2ServerImage : TorveNor.ServiceLayer.Services.ServerManagement.Servers.HostingHostDefinition {
        
        private string EC2ServerImageIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EC2ServerImageId {
            get {
                return this.EC2ServerImageIdField;
            }
            set {
                this.EC2ServerImageIdField = value;
            }
        }
    }
}
