#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Portal {
    [System.Runtime.Serialization.DataContractAttribute(Name="TorsanixSettingInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLa"+
        "yer.Services.Portal")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class TorsanixSettingInfo {
        
        private bool ByPassSmtpServerField;
        
        private string CurrentDatabaseField;
        
        private string EMailServerAddressField;
        
        private int EmailPortField;
        
        private bool EmailRequiresAuthenticationField;
        
        private bool EmailUseSSLField;
        
        private string EmailUsernameField;
        
        private string FileStorageLocationField;
        
        private string IpcChannelPortField;
        
        private string PortalBaseURLField;
        
        private string ServerNameField;
        
        private TorveNor.ServiceLayer.Utilities.ServerType ServerTypeField;
        
        private bool UseJSONOptimizedReportFetchingField;
        
        private bool UseLuceneFullTextSearchField;
        
        private bool UseTimeZoneTranslationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ByPassSmtpServer {
            get {
                return this.ByPassSmtpServerField;
            }
            set {
                this.ByPassSmtpServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentDatabase {
            get {
                return this.CurrentDatabaseField;
            }
            set {
                this.CurrentDatabaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMailServerAddress {
            get {
                return this.EMailServerAddressField;
            }
            set {
                this.EMailServerAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EmailPort {
            get {
                return this.EmailPortField;
            }
            set {
                this.EmailPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailRequiresAuthentication {
            get {
                return this.EmailRequiresAuthenticationField;
            }
            set {
                this.EmailRequiresAuthenticationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailUseSSL {
            get {
                return this.EmailUseSSLField;
            }
            set {
                this.EmailUseSSLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailUsername {
            get {
                return this.EmailUsernameField;
            }
            set {
                this.EmailUsernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileStorageLocation {
            get {
                return this.FileStorageLocationField;
            }
            set {
                this.FileStorageLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IpcChannelPort {
            get {
                return this.IpcChannelPortField;
            }
            set {
                this.IpcChannelPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PortalBaseURL {
            get {
                return this.PortalBaseURLField;
            }
            set {
                this.PortalBaseURLField = value;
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
        public bool UseJSONOptimizedReportFetching {
            get {
                return this.UseJSONOptimizedReportFetchingField;
            }
            set {
                this.UseJSONOptimizedReportFetchingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseLuceneFullTextSearch {
            get {
                return this.UseLuceneFullTextSearchField;
            }
            set {
                this.UseLuceneFullTextSearchField = value;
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
    }
}
#pragma warning restore 1591
