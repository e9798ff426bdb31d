namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    /// <summary>
    /// This element provides the CMS page settingss..
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CMSModuleSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ser" +
        "vices.CMS.Content")]
    public class CMSModuleSettings : AbstractModuleSettings {
        
        private bool AllowCMSRootFoldersField;
        
        private string PublishPathField;
        
        private string SiteRootField;
        
        private CMSSortField SortByFieldField;
        
        private SortOrder SortByOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowCMSRootFolders {
            get {
                return this.AllowCMSRootFoldersField;
            }
            set {
                this.AllowCMSRootFoldersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PublishPath {
            get {
                return this.PublishPathField;
            }
            set {
                this.PublishPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteRoot {
            get {
                return this.SiteRootField;
            }
            set {
                this.SiteRootField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CMSSortField SortByField {
            get {
                return this.SortByFieldField;
            }
            set {
                this.SortByFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortOrder SortByOrder {
            get {
                return this.SortByOrderField;
            }
            set {
                this.SortByOrderField = value;
            }
        }
    }
}
