namespace TorveNor.ServiceLayer.Services.ServerManagement.Instances {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostingConfiguration", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ServerManagement.Instances")]
    public class HostingConfiguration : AbstractFolderEntity {
        
        private string BaseURLToPortalField;
        
        private string DatabaseConnectionField;
        
        private string DatabaseConnectionIdField;
        
        private string DatabaseConnectionStringField;
        
        private byte[] EncryptionKeyField;
        
        private string HostingConfigurationIdField;
        
        private TorveNor.ServiceLayer.Services.ServerManagement.Instances.HostingEnvironmentParameter[] ParametersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseURLToPortal {
            get {
                return this.BaseURLToPortalField;
            }
            set {
                this.BaseURLToPortalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseConnection {
            get {
                return this.DatabaseConnectionField;
            }
            set {
                this.DatabaseConnectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseConnectionId {
            get {
                return this.DatabaseConnectionIdField;
            }
            set {
                this.DatabaseConnectionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseConnectionString {
            get {
                return this.DatabaseConnectionStringField;
            }
            set {
                this.DatabaseConnectionStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] EncryptionKey {
            get {
                return this.EncryptionKeyField;
            }
            set {
                this.EncryptionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HostingConfigurationId {
            get {
                return this.HostingConfigurationIdField;
            }
            set {
                this.HostingConfigurationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ServerManagement.Instances.HostingEnvironmentParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
    }
}
