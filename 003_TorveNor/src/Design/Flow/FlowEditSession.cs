namespace TorveNor.Design.Flow {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowEditSession", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class FlowEditSession : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string FlowSessionIdField;

        private bool ShowInitialScreenField;

        private string UserMessageField;

        private string[] VisibleFeaturesField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowSessionId {
            get {
                return this.FlowSessionIdField;
            }
            set {
                this.FlowSessionIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowInitialScreen {
            get {
                return this.ShowInitialScreenField;
            }
            set {
                this.ShowInitialScreenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserMessage {
            get {
                return this.UserMessageField;
            }
            set {
                this.UserMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] VisibleFeatures {
            get {
                return this.VisibleFeaturesField;
            }
            set {
                this.VisibleFeaturesField = value;
            }
        }
    }
}
