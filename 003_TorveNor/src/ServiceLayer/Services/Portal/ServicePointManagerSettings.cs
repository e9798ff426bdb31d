#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Portal {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicePointManagerSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        ".Services.Portal")]
    public class ServicePointManagerSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int DefaultConnectionLimitField;
        
        private string OutboundConnectionLimitWarningTextField;
        
        private bool OverrideSettingsField;
        
        private bool UseNagleAlgorithmField;
        
        /// <summary>
        /// Gets or sets structure that contains additional data that may have been sent from a newer version of the client.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultConnectionLimit {
            get {
                return this.DefaultConnectionLimitField;
            }
            set {
                this.DefaultConnectionLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutboundConnectionLimitWarningText {
            get {
                return this.OutboundConnectionLimitWarningTextField;
            }
            set {
                this.OutboundConnectionLimitWarningTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideSettings {
            get {
                return this.OverrideSettingsField;
            }
            set {
                this.OverrideSettingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseNagleAlgorithm {
            get {
                return this.UseNagleAlgorithmField;
            }
            set {
                this.UseNagleAlgorithmField = value;
            }
        }
    }
}
#pragma warning restore 1591
