namespace TorveNor.ServiceLayer.Services.ServerManagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerInstance", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ServerManagement")]
    public class ServerInstance : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private TorveNor.ServiceLayer.Services.Folder.Folder InstanceField;
        
        private string InstanceNameField;
        
        private Server ServerField;
        
        private string ServerInstanceIdField;
        
        private string ServerNameField;
        
        private TorveNor.ServiceLayer.InstanceStatus StatusField;
        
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
        public Server Server {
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
        public TorveNor.ServiceLayer.InstanceStatus Status {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerIPInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ServerManagement")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistributedInstanceSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ServerManagement")]
    public class DistributedInstanceSettings {
        
        private bool EnableClusteringField;
        
        private bool EnableStatisticalTrackingField;
        
        private bool IgnoreAllCertificateErrorsField;
        
        private string WorkQueueWorkerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableClustering {
            get {
                return this.EnableClusteringField;
            }
            set {
                this.EnableClusteringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableStatisticalTracking {
            get {
                return this.EnableStatisticalTrackingField;
            }
            set {
                this.EnableStatisticalTrackingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreAllCertificateErrors {
            get {
                return this.IgnoreAllCertificateErrorsField;
            }
            set {
                this.IgnoreAllCertificateErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkQueueWorker {
            get {
                return this.WorkQueueWorkerField;
            }
            set {
                this.WorkQueueWorkerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceDatabaseBackupNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ServerManagement")]
    public class InstanceDatabaseBackupNotification {
        
        private string EntityIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityID {
            get {
                return this.EntityIDField;
            }
            set {
                this.EntityIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceStartedNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ServerManagement")]
    public class InstanceStartedNotification {
        
        private string EntityIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityID {
            get {
                return this.EntityIDField;
            }
            set {
                this.EntityIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceFailedNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ServerManagement")]
    public class InstanceFailedNotification {
        
        private string EntityIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityID {
            get {
                return this.EntityIDField;
            }
            set {
                this.EntityIDField = value;
            }
        }
    }
    
}
