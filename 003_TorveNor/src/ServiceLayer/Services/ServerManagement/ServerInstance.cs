namespace TorveNor.ServiceLayer.Services.ServerManagement {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerInstance", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Servi" +
        "ceLayer.Services.ServerManagement")]
    public class ServerInstance : AbstractFolderEntity {
        
        private TorveNor.ServiceLayer.Services.Folder.Folder InstanceField;
        
        private string InstanceNameField;
        
        private TorveNor.ServiceLayer.Services.ServerManagement.Server ServerField;
        
        private string ServerInstanceIdField;
        
        private string ServerNameField;
        
        private TorveNor.ServiceLayer.Services.ServerManagement.InstanceStatus StatusField;
        
        private string UrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.Folder Instance {
            get {
                return this.InstanceField;
            }
            set {
                this.InstanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceName {
            get {
                return this.InstanceNameField;
            }
            set {
                this.InstanceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ServerManagement.Server Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerInstanceId {
            get {
                return this.ServerInstanceIdField;
            }
            set {
                this.ServerInstanceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            set {
                this.ServerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ServerManagement.InstanceStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
    }
}
