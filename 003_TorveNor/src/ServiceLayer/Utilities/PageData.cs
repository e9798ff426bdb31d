namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Servi" +
        "ceLayer.Services.Folder")]
    public class PageData : TorveNor.ServiceLayer.Services.Folder.AbstractPageData {
        
        private string ConfigurationStorageIDField;
        
        private string PageDataIDField;
        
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
        public string PageDataID {
            get {
                return this.PageDataIDField;
            }
            set {
                this.PageDataIDField = value;
            }
        }
    }
}
