namespace TorveNor.ServiceLayer.Services.URL {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UrlEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ser" +
        "vices.URL")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class UrlEntity : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string UrlField;
        
        private string UrlEntityIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlEntityId {
            get {
                return this.UrlEntityIdField;
            }
            set {
                this.UrlEntityIdField = value;
            }
        }
    }
}
