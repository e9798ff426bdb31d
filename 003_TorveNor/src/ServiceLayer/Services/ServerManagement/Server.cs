namespace TorveNor.ServiceLayer.Services.ServerManagement {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Server", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Serv" +
        "iceLayer.Services.ServerManagement")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Server : TorveNor.ServiceLayer.Services.ServerManagement.Servers.HostingHostDefinition {
        
        private string DefaultAddressField;
        
        private double FreeDiskSizeField;
        
        private double FreeMemorySizeField;
        
        private double FullDiskSizeField;
        
        private double FullMemorySizeField;
        
        private string GroupUrlField;
        
        private System.Nullable<System.DateTime> LastCheckinTimeField;
        
        private int NumberOfInstancesField;
        
        private string ServerNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultAddress {
            get {
                return this.DefaultAddressField;
            }
            set {
                this.DefaultAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FreeDiskSize {
            get {
                return this.FreeDiskSizeField;
            }
            set {
                this.FreeDiskSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FreeMemorySize {
            get {
                return this.FreeMemorySizeField;
            }
            set {
                this.FreeMemorySizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FullDiskSize {
            get {
                return this.FullDiskSizeField;
            }
            set {
                this.FullDiskSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FullMemorySize {
            get {
                return this.FullMemorySizeField;
            }
            set {
                this.FullMemorySizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupUrl {
            get {
                return this.GroupUrlField;
            }
            set {
                this.GroupUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastCheckinTime {
            get {
                return this.LastCheckinTimeField;
            }
            set {
                this.LastCheckinTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfInstances {
            get {
                return this.NumberOfInstancesField;
            }
            set {
                this.NumberOfInstancesField = value;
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
    }
}
