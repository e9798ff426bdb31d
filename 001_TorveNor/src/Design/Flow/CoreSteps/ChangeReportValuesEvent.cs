namespace TorveNor.Design.Flow.CoreSteps
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeReportValuesEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flo" +
        "w.CoreSteps")]
    public class ChangeReportValuesEvent {
        
        private string FolderIdField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] ValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
    }
}
