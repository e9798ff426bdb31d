namespace TorveNor.ServiceLayer.Services.ServerManagement.Instances {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostingDatabase", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ServerManagement.Instances")]
    public class HostingDatabase : AbstractFolderEntity {
        
        private string DatabaseConfigurationNameField;
        
        private string DatabaseConnectionStringField;
        
        private string DatabaseIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseConfigurationName {
            get {
                return this.DatabaseConfigurationNameField;
            }
            set {
                this.DatabaseConfigurationNameField = value;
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
        public string DatabaseId {
            get {
                return this.DatabaseIdField;
            }
            set {
                this.DatabaseIdField = value;
            }
        }
    }
}
