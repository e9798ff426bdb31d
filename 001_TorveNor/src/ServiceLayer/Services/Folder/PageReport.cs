namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageReport", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Folder")]
    public class PageReport : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string PageReportIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageReportId {
            get {
                return this.PageReportIdField;
            }
            set {
                this.PageReportIdField = value;
            }
        }
    }
}
