#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Portal {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThreadPoolSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        ".Services.Portal")]
    public class ThreadPoolSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int MaximumCompletionPortThreadCountField;
        
        private int MaximumWorkerThreadCountField;
        
        private int MinimumCompletionPortThreadCountField;
        
        private int MinimumWorkerThreadCountField;
        
        private bool OverrideSettingsField;
        
        private bool OverrideThreadPoolMaximumValuesField;
        
        private bool OverrideThreadPoolMinimumValuesField;
        
        private string WarningTextField;
        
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
        public int MaximumCompletionPortThreadCount {
            get {
                return this.MaximumCompletionPortThreadCountField;
            }
            set {
                this.MaximumCompletionPortThreadCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaximumWorkerThreadCount {
            get {
                return this.MaximumWorkerThreadCountField;
            }
            set {
                this.MaximumWorkerThreadCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinimumCompletionPortThreadCount {
            get {
                return this.MinimumCompletionPortThreadCountField;
            }
            set {
                this.MinimumCompletionPortThreadCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinimumWorkerThreadCount {
            get {
                return this.MinimumWorkerThreadCountField;
            }
            set {
                this.MinimumWorkerThreadCountField = value;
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
        public bool OverrideThreadPoolMaximumValues {
            get {
                return this.OverrideThreadPoolMaximumValuesField;
            }
            set {
                this.OverrideThreadPoolMaximumValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideThreadPoolMinimumValues {
            get {
                return this.OverrideThreadPoolMinimumValuesField;
            }
            set {
                this.OverrideThreadPoolMinimumValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WarningText {
            get {
                return this.WarningTextField;
            }
            set {
                this.WarningTextField = value;
            }
        }
    }
}
#pragma warning restore 1591
