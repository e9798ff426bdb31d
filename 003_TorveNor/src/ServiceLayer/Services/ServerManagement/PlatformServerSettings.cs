namespace TorveNor.ServiceLayer.Services.ServerManagement {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PlatformServerSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ServerManagement")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PlatformServerSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool CanBeJobServerField;
        
        private int JobServerOrderField;
        
        private bool RunAllQueuesField;
        
        private string WorkQueueWorkerField;
        
        private string[] WorkQueuesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanBeJobServer {
            get {
                return this.CanBeJobServerField;
            }
            set {
                this.CanBeJobServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JobServerOrder {
            get {
                return this.JobServerOrderField;
            }
            set {
                this.JobServerOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunAllQueues {
            get {
                return this.RunAllQueuesField;
            }
            set {
                this.RunAllQueuesField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] WorkQueues {
            get {
                return this.WorkQueuesField;
            }
            set {
                this.WorkQueuesField = value;
            }
        }
    }
}
