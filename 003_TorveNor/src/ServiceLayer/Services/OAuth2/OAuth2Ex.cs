namespace TorveNor.ServiceLayer.Services.OAuth2 {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System;

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="OAuth2AuthorizationResponse", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.OAuth2")]
    public partial class OAuth2AuthorizationResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
    
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
        private string CodeField;
    
        private string ErrorField;
    
        private string ErrorDescriptionField;
    
        private System.Uri ErrorUriField;
    
        private bool IsErrorField;
    
        private string StateField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }

        [DataMemberAttribute()]
        public string Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }

        [DataMemberAttribute()]
        public string ErrorDescription {
            get {
                return this.ErrorDescriptionField;
            }
            set {
                this.ErrorDescriptionField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Uri ErrorUri {
            get {
                return this.ErrorUriField;
            }
            set {
                this.ErrorUriField = value;
            }
        }

        [DataMemberAttribute()]
        public bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }

        [DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="OAuth2TokenResponse", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.OAuth2")]
    public partial class OAuth2TokenResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
    
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
        private System.DateTime ExpriresField;
    
        private string TokenField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public System.DateTime Exprires {
            get {
                return this.ExpriresField;
            }
            set {
                this.ExpriresField = value;
            }
        }

        [DataMemberAttribute()]
        public string Token {
            get {
                return this.TokenField;
            }
            set {
                this.TokenField = value;
            }
        }
    }
}
