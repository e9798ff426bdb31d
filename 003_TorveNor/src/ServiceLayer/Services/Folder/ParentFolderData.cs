namespace TorveNor.ServiceLayer.Services.Folder {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParentFolderData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder" +
        "")]
    public partial class ParentFolderData : TorveNor.ServiceLayer.Services.Folder.SubFolderData {
        
        private bool ShowInTreeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowInTree {
            get {
                return this.ShowInTreeField;
            }
            set {
                this.ShowInTreeField = value;
            }
        }
    }
}
