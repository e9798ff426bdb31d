namespace TorveNor.ServiceLayer.Services.Folder {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SilverlightPortalPage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder" +
        "")]
    public partial class SilverlightPortalPage : TorveNor.ServiceLayer.Services.Folder.ViewPageData {
        
        private string ConfigurationStorageIDField;
        
        private long TimeStampField;
        
        private string ViewPageIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigurationStorageID {
            get {
                return this.ConfigurationStorageIDField;
            }
            set {
                this.ConfigurationStorageIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                this.TimeStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewPageID {
            get {
                return this.ViewPageIDField;
            }
            set {
                this.ViewPageIDField = value;
            }
        }
    }
}
