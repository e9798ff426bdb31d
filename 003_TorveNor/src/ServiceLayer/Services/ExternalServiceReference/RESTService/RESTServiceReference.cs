namespace TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RESTServiceReference", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.ExternalServiceReference.RESTService")]
    public class RESTServiceReference : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string AcceptValueField;
        
        private string ConsumerKeyField;
        
        private TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType ContentTypeField;
        
        private string CustomContentTypeTextField;
        
        private string CustomInputMethodTextField;
        
        private string CustomTagForAuthorizationHeaderField;
        
        private string FileNameField;
        
        private bool IgnoreCertificateErrorsField;
        
        private string InitialTokenDataField;
        
        private TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestInputMethod InputMethodField;
        
        private bool OutputRawResultField;
        
        private TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestOutputType OutputTypeField;
        
        private TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestValueOutput[] OutputValuesField;
        
        private string PfxFilenameField;
        
        private string PfxPasswordField;
        
        private string PostDataField;
        
        private bool PreAuthenticateRequestField;
        
        private string[] PropertyClassificationField;
        
        private TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestHeaders[] RestHeadersField;
        
        private string RestServiceIdField;
        
        private string RestServiceUrlField;
        
        private bool ShowAdvancedField;
        
        private TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.TokenEncodingType TokenEncodingTypeField;
        
        private bool UseBasicAuthenticationField;
        
        private bool UseCustomTagInAuthorizationHeaderField;
        
        private bool UseDirectSignedOauth1Field;
        
        private bool UseOAuthField;
        
        private bool UseWindowsAuthenticationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcceptValue {
            get {
                return this.AcceptValueField;
            }
            set {
                this.AcceptValueField = value;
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
        public TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType ContentType {
            get {
                return this.ContentTypeField;
            }
            set {
                this.ContentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomContentTypeText {
            get {
                return this.CustomContentTypeTextField;
            }
            set {
                this.CustomContentTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomInputMethodText {
            get {
                return this.CustomInputMethodTextField;
            }
            set {
                this.CustomInputMethodTextField = value;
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
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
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
        public TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestInputMethod InputMethod {
            get {
                return this.InputMethodField;
            }
            set {
                this.InputMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OutputRawResult {
            get {
                return this.OutputRawResultField;
            }
            set {
                this.OutputRawResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestOutputType OutputType {
            get {
                return this.OutputTypeField;
            }
            set {
                this.OutputTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestValueOutput[] OutputValues {
            get {
                return this.OutputValuesField;
            }
            set {
                this.OutputValuesField = value;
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
        public string PostData {
            get {
                return this.PostDataField;
            }
            set {
                this.PostDataField = value;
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
        public string[] PropertyClassification {
            get {
                return this.PropertyClassificationField;
            }
            set {
                this.PropertyClassificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestHeaders[] RestHeaders {
            get {
                return this.RestHeadersField;
            }
            set {
                this.RestHeadersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestServiceId {
            get {
                return this.RestServiceIdField;
            }
            set {
                this.RestServiceIdField = value;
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
        public bool UseBasicAuthentication {
            get {
                return this.UseBasicAuthenticationField;
            }
            set {
                this.UseBasicAuthenticationField = value;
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
        public bool UseDirectSignedOauth1 {
            get {
                return this.UseDirectSignedOauth1Field;
            }
            set {
                this.UseDirectSignedOauth1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseOAuth {
            get {
                return this.UseOAuthField;
            }
            set {
                this.UseOAuthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseWindowsAuthentication {
            get {
                return this.UseWindowsAuthenticationField;
            }
            set {
                this.UseWindowsAuthenticationField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RestValueOutput", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.ExternalServiceReference.RESTService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RestValueOutput : TorveNor.Data.ORMapper.BaseORMEntity {
        
        private string NameField;
        
        private string PathField;
        
        private string RestValueOutputIdField;
        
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
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestValueOutputId {
            get {
                return this.RestValueOutputIdField;
            }
            set {
                this.RestValueOutputIdField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RestHeaders", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.ExternalServiceReference.RESTService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RestHeaders : TorveNor.Data.ORMapper.BaseORMEntity {
        
        private string HeaderKeyField;
        
        private string NameField;
        
        private string RestHeaderIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HeaderKey {
            get {
                return this.HeaderKeyField;
            }
            set {
                this.HeaderKeyField = value;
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
        public string RestHeaderId {
            get {
                return this.RestHeaderIdField;
            }
            set {
                this.RestHeaderIdField = value;
            }
        }
    }
}
