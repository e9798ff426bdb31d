namespace TorveNor.ServiceLayer.Services.ServerManagement {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostingServerInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ServerManagement")]
    public class HostingServerInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private double FreeDiskSizeField;
        
        private double FreeMemorySizeField;
        
        private double FullDiskSizeField;
        
        private double FullMemorySizeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    }
}
