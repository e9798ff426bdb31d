namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AliasFolderData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor" +
        ".ServiceLayer.Services.Folder")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderStateChange", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFr" +
        "amework.ServiceLayer.Services.Folder")]
    public class FolderStateChange : TorveNor.ServiceLayer.AbstractEntityExtensionData {
        
        private string NewStateField;
        
        private string OldStateField;
        
        private System.TimeSpan TimeElapsedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewState {
            get {
                return this.NewStateField;
            }
            set {
                this.NewStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldState {
            get {
                return this.OldStateField;
            }
            set {
                this.OldStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeElapsed {
            get {
                return this.TimeElapsedField;
            }
            set {
                this.TimeElapsedField = value;
            }
        }
    }
}
