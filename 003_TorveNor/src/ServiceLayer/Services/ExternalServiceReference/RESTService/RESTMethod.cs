namespace TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RESTMethod", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Ex" +
        "ternalServiceReference.RESTService")]
    public class RESTMethod : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string AcceptField;
        
        private RestHttpHeader[] AdditionalHeadersField;
        
        private RestServiceAuthType AuthTypeField;
        
        private RestMethodBaseUrlOverride BaseUrlSourceField;
        
        private string ConsumerKeyField;
        
        private RestContentType2 ContentTypeField;
        
        private string CustomContentTypeField;
        
        private string CustomMethodField;
        
        private string CustomTagForAuthorizationHeaderField;
        
        private bool Expect100ContinueField;
        
        private bool IgnoreCertificateErrorsField;
        
        private string InitialTokenDataField;
        
        private bool InputIsArrayField;
        
        private RestInputMethod2 MethodField;
        
        private string NameField;
        
        private string OutputFilenameField;
        
        private RestOutputType2 OutputTypeField;
        
        private bool OverrideAuthenticationField;
        
        private bool OverrideBaseUrlField;
        
        private bool OverrideSerializationFormatField;
        
        private string PasswordField;
        
        private string PfxFilenameField;
        
        private string PfxPasswordField;
        
        private bool PreAuthenticateRequestField;
        
        private string RequestBodyField;
        
        private string RequestBodyDataTypeNameField;
        
        private RestRequestBodyFormat RequestBodyFormatField;
        
        private string RestMethodIdField;
        
        private string ResultDataTypeNameField;
        
        private RestDeserializationFormat ResultDeserializationFormatField;
        
        private bool ResultIsArrayField;
        
        private RestSerializationFormat SerializationFormatField;
        
        private bool ShowAdvancedField;
        
        private string StaticBaseUrlField;
        
        private TokenEncodingType TokenEncodingTypeField;
        
        private string TokenIdField;
        
        private string UrlSegmentField;
        
        private bool UseCustomTagInAuthorizationHeaderField;
        
        private bool UseSignedOAuth1Field;
        
        private bool UseStaticBasicCredsField;
        
        private bool UseStaticTokenIdField;
        
        private string UsernameField;
        
        private string VarsFromBodyField;
        
        private string VarsFromUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Accept {
            get {
                return this.AcceptField;
            }
            set {
                this.AcceptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestHttpHeader[] AdditionalHeaders {
            get {
                return this.AdditionalHeadersField;
            }
            set {
                this.AdditionalHeadersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestServiceAuthType AuthType {
            get {
                return this.AuthTypeField;
            }
            set {
                this.AuthTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestMethodBaseUrlOverride BaseUrlSource {
            get {
                return this.BaseUrlSourceField;
            }
            set {
                this.BaseUrlSourceField = value;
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
        public RestContentType2 ContentType {
            get {
                return this.ContentTypeField;
            }
            set {
                this.ContentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomContentType {
            get {
                return this.CustomContentTypeField;
            }
            set {
                this.CustomContentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomMethod {
            get {
                return this.CustomMethodField;
            }
            set {
                this.CustomMethodField = value;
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
        public bool Expect100Continue {
            get {
                return this.Expect100ContinueField;
            }
            set {
                this.Expect100ContinueField = value;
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
        public bool InputIsArray {
            get {
                return this.InputIsArrayField;
            }
            set {
                this.InputIsArrayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestInputMethod2 Method {
            get {
                return this.MethodField;
            }
            set {
                this.MethodField = value;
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
        public string OutputFilename {
            get {
                return this.OutputFilenameField;
            }
            set {
                this.OutputFilenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestOutputType2 OutputType {
            get {
                return this.OutputTypeField;
            }
            set {
                this.OutputTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideAuthentication {
            get {
                return this.OverrideAuthenticationField;
            }
            set {
                this.OverrideAuthenticationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideBaseUrl {
            get {
                return this.OverrideBaseUrlField;
            }
            set {
                this.OverrideBaseUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideSerializationFormat {
            get {
                return this.OverrideSerializationFormatField;
            }
            set {
                this.OverrideSerializationFormatField = value;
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
        public bool PreAuthenticateRequest {
            get {
                return this.PreAuthenticateRequestField;
            }
            set {
                this.PreAuthenticateRequestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequestBody {
            get {
                return this.RequestBodyField;
            }
            set {
                this.RequestBodyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequestBodyDataTypeName {
            get {
                return this.RequestBodyDataTypeNameField;
            }
            set {
                this.RequestBodyDataTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestRequestBodyFormat RequestBodyFormat {
            get {
                return this.RequestBodyFormatField;
            }
            set {
                this.RequestBodyFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestMethodId {
            get {
                return this.RestMethodIdField;
            }
            set {
                this.RestMethodIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResultDataTypeName {
            get {
                return this.ResultDataTypeNameField;
            }
            set {
                this.ResultDataTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestDeserializationFormat ResultDeserializationFormat {
            get {
                return this.ResultDeserializationFormatField;
            }
            set {
                this.ResultDeserializationFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResultIsArray {
            get {
                return this.ResultIsArrayField;
            }
            set {
                this.ResultIsArrayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestSerializationFormat SerializationFormat {
            get {
                return this.SerializationFormatField;
            }
            set {
                this.SerializationFormatField = value;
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
        public string StaticBaseUrl {
            get {
                return this.StaticBaseUrlField;
            }
            set {
                this.StaticBaseUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TokenEncodingType TokenEncodingType {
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
        public string UrlSegment {
            get {
                return this.UrlSegmentField;
            }
            set {
                this.UrlSegmentField = value;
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
        public string VarsFromBody {
            get {
                return this.VarsFromBodyField;
            }
            set {
                this.VarsFromBodyField = value;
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
}
