namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AliasFolderData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Folder")]
    public class AliasFolderData : TorveNor.ServiceLayer.AbstractEntityExtensionData {
        
        private bool OverrideFolderNameField;
        
        private string TargetFolderIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideFolderName {
            get {
                return this.OverrideFolderNameField;
            }
            set {
                this.OverrideFolderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TargetFolderId {
            get {
                return this.TargetFolderIdField;
            }
            set {
                this.TargetFolderIdField = value;
            }
        }
    }
}
