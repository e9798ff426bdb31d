#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Portal {
    [System.Runtime.Serialization.DataContractAttribute(Name="BasicPortalSetupInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLa"+
        "yer.Services.Portal")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class BasicPortalSetupInfo {
        
        private string AccountNameField;
        
        private string AccountTimeStampField;
        
        private bool AllowAutoAddField;
        
        private bool AutoSubmitEditorOnClearField;
        
        private bool AutoSubmitEditorOnFirstTypeField;
        
        private bool AutoSubmitEditorValueField;
        
        private int AutoSubmitIntervalField;
        
        private string BrowserWebPageNameField;
        
        private string CurrentCultureField;
        
        private DateFormats DateFormatField;
        
        private bool DefineNumberFormatField;
        
        private string LanguageNameField;
        
        private byte[] LogoField;
        
        private int MethodRetryDialogAttemptToShowErrorField;
        
        private System.TimeSpan MethodRetryDialogTimeoutField;
        
        private System.TimeSpan NotificationItemsTimeoutField;
        
        private System.TimeSpan NotificationTimeoutField;
        
        private string NumberGroupSeparatorField;
        
        private int NumberOfDecimalDigitsField;
        
        private string PortalSettingsTimeStampField;
        
        private bool ShowContactOrderField;
        
        private bool ShowDeveloperLevelErrorsField;
        
        private string SloganField;
        
        private string ThemeNameField;
        
        private string ThemeTimestampField;
        
        private TimeFormats TimeFormatField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountName {
            get {
                return this.AccountNameField;
            }
            set {
                this.AccountNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountTimeStamp {
            get {
                return this.AccountTimeStampField;
            }
            set {
                this.AccountTimeStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowAutoAdd {
            get {
                return this.AllowAutoAddField;
            }
            set {
                this.AllowAutoAddField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoSubmitEditorOnClear {
            get {
                return this.AutoSubmitEditorOnClearField;
            }
            set {
                this.AutoSubmitEditorOnClearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoSubmitEditorOnFirstType {
            get {
                return this.AutoSubmitEditorOnFirstTypeField;
            }
            set {
                this.AutoSubmitEditorOnFirstTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoSubmitEditorValue {
            get {
                return this.AutoSubmitEditorValueField;
            }
            set {
                this.AutoSubmitEditorValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AutoSubmitInterval {
            get {
                return this.AutoSubmitIntervalField;
            }
            set {
                this.AutoSubmitIntervalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrowserWebPageName {
            get {
                return this.BrowserWebPageNameField;
            }
            set {
                this.BrowserWebPageNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentCulture {
            get {
                return this.CurrentCultureField;
            }
            set {
                this.CurrentCultureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateFormats DateFormat {
            get {
                return this.DateFormatField;
            }
            set {
                this.DateFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefineNumberFormat {
            get {
                return this.DefineNumberFormatField;
            }
            set {
                this.DefineNumberFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LanguageName {
            get {
                return this.LanguageNameField;
            }
            set {
                this.LanguageNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Logo {
            get {
                return this.LogoField;
            }
            set {
                this.LogoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MethodRetryDialogAttemptToShowError {
            get {
                return this.MethodRetryDialogAttemptToShowErrorField;
            }
            set {
                this.MethodRetryDialogAttemptToShowErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan MethodRetryDialogTimeout {
            get {
                return this.MethodRetryDialogTimeoutField;
            }
            set {
                this.MethodRetryDialogTimeoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan NotificationItemsTimeout {
            get {
                return this.NotificationItemsTimeoutField;
            }
            set {
                this.NotificationItemsTimeoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan NotificationTimeout {
            get {
                return this.NotificationTimeoutField;
            }
            set {
                this.NotificationTimeoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberGroupSeparator {
            get {
                return this.NumberGroupSeparatorField;
            }
            set {
                this.NumberGroupSeparatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfDecimalDigits {
            get {
                return this.NumberOfDecimalDigitsField;
            }
            set {
                this.NumberOfDecimalDigitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PortalSettingsTimeStamp {
            get {
                return this.PortalSettingsTimeStampField;
            }
            set {
                this.PortalSettingsTimeStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowContactOrder {
            get {
                return this.ShowContactOrderField;
            }
            set {
                this.ShowContactOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDeveloperLevelErrors {
            get {
                return this.ShowDeveloperLevelErrorsField;
            }
            set {
                this.ShowDeveloperLevelErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Slogan {
            get {
                return this.SloganField;
            }
            set {
                this.SloganField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThemeName {
            get {
                return this.ThemeNameField;
            }
            set {
                this.ThemeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThemeTimestamp {
            get {
                return this.ThemeTimestampField;
            }
            set {
                this.ThemeTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeFormats TimeFormat {
            get {
                return this.TimeFormatField;
            }
            set {
                this.TimeFormatField = value;
            }
        }
    }
}
#pragma warning restore 1591
