namespace TorveNor.ServiceLayer.Services.Folder {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebPageViewData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder" +
        "")]
    public partial class WebPageViewData : TorveNor.ServiceLayer.Services.Folder.ViewPageData {
        
        private bool RelativeToWebHostField;
        
        private bool ShowBorderField;
        
        private string UrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RelativeToWebHost {
            get {
                return this.RelativeToWebHostField;
            }
            set {
                this.RelativeToWebHostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowBorder {
            get {
                return this.ShowBorderField;
            }
            set {
                this.ShowBorderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
    }
}
