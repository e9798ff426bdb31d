namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderStateChange", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Folder")]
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
