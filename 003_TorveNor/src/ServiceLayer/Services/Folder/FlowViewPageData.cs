namespace TorveNor.ServiceLayer.Services.Folder {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowViewPageData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder" +
        "")]
    public partial class FlowViewPageData : TorveNor.ServiceLayer.Services.Folder.ViewPageData {
        
        private string FlowIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowId {
            get {
                return this.FlowIdField;
            }
            set {
                this.FlowIdField = value;
            }
        }
    }
}
