namespace TorveNor.ServiceLayer.Services.ServerManagement {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerConfiguration", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ServerManagement")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServerConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool AutoSignInField;
        
        private bool CanRegisterUserField;
        
        private double ClientStorageQuotaField;
        
        private string ContactUsURLField;
        
        private string CustomSelfRegistrationURLField;
        
        private string DefaultAdministratorEmailAddressField;
        
        private string DefaultInstanceNameField;
        
        private bool EnableGuestAccountField;
        
        private string HelpURLField;
        
        private bool HideForgotPasswordField;
        
        private int HttpEndpointPortField;
        
        private int HttpsEndpointPortField;
        
        private string[] InstanceNamesField;
        
        private bool IsClusteringModeOnField;
        
        private bool IsMultiInstancesField;
        
        private bool IsUsingDefaultCredentialsField;
        
        private string LocallyAddressableIISWebsiteIPOrDNSNameField;
        
        private string NewsFeedField;
        
        private string PlatformServerIdField;
        
        private bool SSOEnabledField;
        
        private string SSOHandlerTypeNameField;
        
        private string ServerNameField;
        
        private TorveNor.ServiceLayer.Utilities.ServerType ServerTypeField;
        
        private bool ShowRememberMeField;
        
        private bool ShowStudioLoginOptionOnLoginPageField;
        
        private bool ShowUnhandledExceptionDialogField;
        
        private string StudioBaseUrlField;
        
        private string TitleField;
        
        private bool USEChromeSSOField;
        
        private bool UseClientFastCallField;
        
        private bool UseGPUAccelerationField;
        
        private bool UseTimeZoneTranslationField;
        
        private string VirtualDirectoryField;
        
        private string WebClientSecurityOptionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoSignIn {
            get {
                return this.AutoSignInField;
            }
            set {
                this.AutoSignInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanRegisterUser {
            get {
                return this.CanRegisterUserField;
            }
            set {
                this.CanRegisterUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ClientStorageQuota {
            get {
                return this.ClientStorageQuotaField;
            }
            set {
                this.ClientStorageQuotaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactUsURL {
            get {
                return this.ContactUsURLField;
            }
            set {
                this.ContactUsURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomSelfRegistrationURL {
            get {
                return this.CustomSelfRegistrationURLField;
            }
            set {
                this.CustomSelfRegistrationURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultAdministratorEmailAddress {
            get {
                return this.DefaultAdministratorEmailAddressField;
            }
            set {
                this.DefaultAdministratorEmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultInstanceName {
            get {
                return this.DefaultInstanceNameField;
            }
            set {
                this.DefaultInstanceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableGuestAccount {
            get {
                return this.EnableGuestAccountField;
            }
            set {
                this.EnableGuestAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HelpURL {
            get {
                return this.HelpURLField;
            }
            set {
                this.HelpURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideForgotPassword {
            get {
                return this.HideForgotPasswordField;
            }
            set {
                this.HideForgotPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HttpEndpointPort {
            get {
                return this.HttpEndpointPortField;
            }
            set {
                this.HttpEndpointPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HttpsEndpointPort {
            get {
                return this.HttpsEndpointPortField;
            }
            set {
                this.HttpsEndpointPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] InstanceNames {
            get {
                return this.InstanceNamesField;
            }
            set {
                this.InstanceNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsClusteringModeOn {
            get {
                return this.IsClusteringModeOnField;
            }
            set {
                this.IsClusteringModeOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMultiInstances {
            get {
                return this.IsMultiInstancesField;
            }
            set {
                this.IsMultiInstancesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsingDefaultCredentials {
            get {
                return this.IsUsingDefaultCredentialsField;
            }
            set {
                this.IsUsingDefaultCredentialsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocallyAddressableIISWebsiteIPOrDNSName {
            get {
                return this.LocallyAddressableIISWebsiteIPOrDNSNameField;
            }
            set {
                this.LocallyAddressableIISWebsiteIPOrDNSNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewsFeed {
            get {
                return this.NewsFeedField;
            }
            set {
                this.NewsFeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlatformServerId {
            get {
                return this.PlatformServerIdField;
            }
            set {
                this.PlatformServerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SSOEnabled {
            get {
                return this.SSOEnabledField;
            }
            set {
                this.SSOEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SSOHandlerTypeName {
            get {
                return this.SSOHandlerTypeNameField;
            }
            set {
                this.SSOHandlerTypeNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Utilities.ServerType ServerType {
            get {
                return this.ServerTypeField;
            }
            set {
                this.ServerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRememberMe {
            get {
                return this.ShowRememberMeField;
            }
            set {
                this.ShowRememberMeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowStudioLoginOptionOnLoginPage {
            get {
                return this.ShowStudioLoginOptionOnLoginPageField;
            }
            set {
                this.ShowStudioLoginOptionOnLoginPageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowUnhandledExceptionDialog {
            get {
                return this.ShowUnhandledExceptionDialogField;
            }
            set {
                this.ShowUnhandledExceptionDialogField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StudioBaseUrl {
            get {
                return this.StudioBaseUrlField;
            }
            set {
                this.StudioBaseUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool USEChromeSSO {
            get {
                return this.USEChromeSSOField;
            }
            set {
                this.USEChromeSSOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseClientFastCall {
            get {
                return this.UseClientFastCallField;
            }
            set {
                this.UseClientFastCallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseGPUAcceleration {
            get {
                return this.UseGPUAccelerationField;
            }
            set {
                this.UseGPUAccelerationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseTimeZoneTranslation {
            get {
                return this.UseTimeZoneTranslationField;
            }
            set {
                this.UseTimeZoneTranslationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VirtualDirectory {
            get {
                return this.VirtualDirectoryField;
            }
            set {
                this.VirtualDirectoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebClientSecurityOption {
            get {
                return this.WebClientSecurityOptionField;
            }
            set {
                this.WebClientSecurityOptionField = value;
            }
        }
    }
}
