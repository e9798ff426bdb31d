#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Portal {
    [System.Runtime.Serialization.DataContractAttribute(Name="PlatformServer", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLa"+
        "yer.Services.Portal")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class PlatformServer : TorveNor.ServiceLayer.AbstractEntity {
        
        private string BaseUrlToPortalField;
        
        private bool CanBeJobServerField;
        
        private string IpAddressField;
        
        private bool IsActiveOnWorkQueuesField;
        
        private int JobDelayField;
        
        private int JobServerOrderField;
        
        private System.DateTime LastCheckinTimeField;
        
        private string NameField;
        
        private bool OfflineField;
        
        private string PlatformServerIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseUrlToPortal {
            get {
                return this.BaseUrlToPortalField;
            }
            set {
                this.BaseUrlToPortalField = value;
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
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActiveOnWorkQueues {
            get {
                return this.IsActiveOnWorkQueuesField;
            }
            set {
                this.IsActiveOnWorkQueuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JobDelay {
            get {
                return this.JobDelayField;
            }
            set {
                this.JobDelayField = value;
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
        public System.DateTime LastCheckinTime {
            get {
                return this.LastCheckinTimeField;
            }
            set {
                this.LastCheckinTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Offline {
            get {
                return this.OfflineField;
            }
            set {
                this.OfflineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlatformServerId {
            get {
                return this.PlatformServerIdField;
            }
            set {
                this.PlatformServerIdField = value;
            }
        }
    }
}
#pragma warning restore 1591
