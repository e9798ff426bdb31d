namespace TorveNor.Design.Flow {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HttpPostData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class HttpPostData : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string PayloadDataField;

        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] QueryStringField;

        private string RawUrlField;

        private string UserHostAddressField;

        private string UserHostNameField;

        private bool WasPostField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayloadData {
            get {
                return this.PayloadDataField;
            }
            set {
                this.PayloadDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] QueryString {
            get {
                return this.QueryStringField;
            }
            set {
                this.QueryStringField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RawUrl {
            get {
                return this.RawUrlField;
            }
            set {
                this.RawUrlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserHostAddress {
            get {
                return this.UserHostAddressField;
            }
            set {
                this.UserHostAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserHostName {
            get {
                return this.UserHostNameField;
            }
            set {
                this.UserHostNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WasPost {
            get {
                return this.WasPostField;
            }
            set {
                this.WasPostField = value;
            }
        }
    }
}
