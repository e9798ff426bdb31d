namespace TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RESTService", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.ExternalServiceReference.RESTService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class RESTService : TorveNor.ServiceLayer.AbstractEntityExtensionData {
        
        private TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestHttpHeader[] AdditionalHeadersField;
        
        private TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestServiceAuthType AuthTypeField;
        
        private string ConsumerKeyField;
        
        private string CustomTagForAuthorizationHeaderField;
        
        private bool IgnoreCertificateErrorsField;
        
        private string InitialTokenDataField;
        
        private string PasswordField;
        
        private string PfxFilenameField;
        
        private string PfxPasswordField;
        
        private string PingResultField;
        
        private bool PreAuthenticateRequestField;
        
        private string RestServiceUrlField;
        
        private bool ShowAdvancedField;
        
        private TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.TokenEncodingType TokenEncodingTypeField;
        
        private string TokenIdField;
        
        private bool UseCustomTagInAuthorizationHeaderField;
        
        private bool UseSignedOAuth1Field;
        
        private bool UseStaticBasicCredsField;
        
        private bool UseStaticTokenIdField;
        
        private string UsernameField;
        
        private string VarsFromUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestHttpHeader[] AdditionalHeaders {
            get {
                return this.AdditionalHeadersField;
            }
            set {
                this.AdditionalHeadersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestServiceAuthType AuthType {
            get {
                return this.AuthTypeField;
            }
            set {
                this.AuthTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumerKey {
            get {
                return this.ConsumerKeyField;
            }
            set {
                this.ConsumerKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomTagForAuthorizationHeader {
            get {
                return this.CustomTagForAuthorizationHeaderField;
            }
            set {
                this.CustomTagForAuthorizationHeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreCertificateErrors {
            get {
                return this.IgnoreCertificateErrorsField;
            }
            set {
                this.IgnoreCertificateErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InitialTokenData {
            get {
                return this.InitialTokenDataField;
            }
            set {
                this.InitialTokenDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PfxFilename {
            get {
                return this.PfxFilenameField;
            }
            set {
                this.PfxFilenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PfxPassword {
            get {
                return this.PfxPasswordField;
            }
            set {
                this.PfxPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PingResult {
            get {
                return this.PingResultField;
            }
            set {
                this.PingResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreAuthenticateRequest {
            get {
                return this.PreAuthenticateRequestField;
            }
            set {
                this.PreAuthenticateRequestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestServiceUrl {
            get {
                return this.RestServiceUrlField;
            }
            set {
                this.RestServiceUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowAdvanced {
            get {
                return this.ShowAdvancedField;
            }
            set {
                this.ShowAdvancedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.TokenEncodingType TokenEncodingType {
            get {
                return this.TokenEncodingTypeField;
            }
            set {
                this.TokenEncodingTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TokenId {
            get {
                return this.TokenIdField;
            }
            set {
                this.TokenIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseCustomTagInAuthorizationHeader {
            get {
                return this.UseCustomTagInAuthorizationHeaderField;
            }
            set {
                this.UseCustomTagInAuthorizationHeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseSignedOAuth1 {
            get {
                return this.UseSignedOAuth1Field;
            }
            set {
                this.UseSignedOAuth1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseStaticBasicCreds {
            get {
                return this.UseStaticBasicCredsField;
            }
            set {
                this.UseStaticBasicCredsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseStaticTokenId {
            get {
                return this.UseStaticTokenIdField;
            }
            set {
                this.UseStaticTokenIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VarsFromUrl {
            get {
                return this.VarsFromUrlField;
            }
            set {
                this.VarsFromUrlField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RestHttpHeader", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.ExternalServiceReference.RESTService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RestHttpHeader : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ConstantValueField;
        
        private string KeyField;
        
        private bool UseConstantValueField;
        
        private string VariableNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConstantValue {
            get {
                return this.ConstantValueField;
            }
            set {
                this.ConstantValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseConstantValue {
            get {
                return this.UseConstantValueField;
            }
            set {
                this.UseConstantValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariableName {
            get {
                return this.VariableNameField;
            }
            set {
                this.VariableNameField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RESTServiceSetupData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor" +
        ".ServiceLayer.Services.ExternalServiceReference.RESTService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class RESTServiceSetupData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ParentFolderIdField;
        
        private string ServiceNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentFolderId {
            get {
                return this.ParentFolderIdField;
            }
            set {
                this.ParentFolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceName {
            get {
                return this.ServiceNameField;
            }
            set {
                this.ServiceNameField = value;
            }
        }
    }
}
