namespace TorveNor.ServiceLayer.Services.Portal
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HTMLPortalSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ser" +
        "vices.Portal")]
    public class HTMLPortalSettings : TorveNor.ServiceLayer.AbstractModuleSettings {
        
        private BrowserSilverlightBehavior BrowserSilverlightBehaviorField;
        
        private bool CheckBrowserCompatibilityField;
        
        private string HtmlPageNamePrefixField;
        
        private string HtmlPageNameSuffixField;
        
        private SilverlightActionOption ShowDuplicateSilverlightActionsField;
        
        private bool ShowSilverlightActionsField;
        
        private bool ShowSilverlightPageOptionsAlwaysField;
        
        private string SilverlightPageNamePrefixField;
        
        private string SilverlightPageNameSuffixField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowserSilverlightBehavior BrowserSilverlightBehavior {
            get {
                return this.BrowserSilverlightBehaviorField;
            }
            set {
                this.BrowserSilverlightBehaviorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CheckBrowserCompatibility {
            get {
                return this.CheckBrowserCompatibilityField;
            }
            set {
                this.CheckBrowserCompatibilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HtmlPageNamePrefix {
            get {
                return this.HtmlPageNamePrefixField;
            }
            set {
                this.HtmlPageNamePrefixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HtmlPageNameSuffix {
            get {
                return this.HtmlPageNameSuffixField;
            }
            set {
                this.HtmlPageNameSuffixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SilverlightActionOption ShowDuplicateSilverlightActions {
            get {
                return this.ShowDuplicateSilverlightActionsField;
            }
            set {
                this.ShowDuplicateSilverlightActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowSilverlightActions {
            get {
                return this.ShowSilverlightActionsField;
            }
            set {
                this.ShowSilverlightActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowSilverlightPageOptionsAlways {
            get {
                return this.ShowSilverlightPageOptionsAlwaysField;
            }
            set {
                this.ShowSilverlightPageOptionsAlwaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SilverlightPageNamePrefix {
            get {
                return this.SilverlightPageNamePrefixField;
            }
            set {
                this.SilverlightPageNamePrefixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SilverlightPageNameSuffix {
            get {
                return this.SilverlightPageNameSuffixField;
            }
            set {
                this.SilverlightPageNameSuffixField = value;
            }
        }
    }
}
