namespace TorveNor.ServiceLayer.Services.ServerManagement {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerIPInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Ser" +
        "viceLayer.Services.ServerManagement")]
    public class ServerIPInfo : TorveNor.Data.ORMapper.BaseORMEntity {
        
        private string IpAddrIdField;
        
        private string ServerIPField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IpAddrId {
            get {
                return this.IpAddrIdField;
            }
            set {
                this.IpAddrIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerIP {
            get {
                return this.ServerIPField;
            }
            set {
                this.ServerIPField = value;
            }
        }
    }
}
