namespace TorveNor.ServiceLayer.Services.ServerManagement {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Serv" +
        "iceLayer.Services.ServerManagement")]
    public class InstanceData : AbstractEntityExtensionData {
        
        private bool AutoStartField;
        
        private System.Nullable<bool> EnableClusteringField;
        
        private bool EnableStatisticalTrackingField;
        
        private bool IgnoreAllCertificateErrorsField;
        
        private string InstanceNameField;
        
        private System.Nullable<System.DateTime> LastLoginDateField;
        
        private int NumberOfServersField;
        
        private int NumberOfUsersField;
        
        private string WorkQueueWorkerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoStart {
            get {
                return this.AutoStartField;
            }
            set {
                this.AutoStartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EnableClustering {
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
        public string InstanceName {
            get {
                return this.InstanceNameField;
            }
            set {
                this.InstanceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastLoginDate {
            get {
                return this.LastLoginDateField;
            }
            set {
                this.LastLoginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfServers {
            get {
                return this.NumberOfServersField;
            }
            set {
                this.NumberOfServersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfUsers {
            get {
                return this.NumberOfUsersField;
            }
            set {
                this.NumberOfUsersField = value;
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
}
