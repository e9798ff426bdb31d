namespace TorveNor.ServiceLayer.Services.Chat {
    using System.Runtime.Serialization;


    /// <summary>
    /// Container class for data members: Id, Title.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostedDocument", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Chat" +
        "")]
    public class PostedDocument : ChatServiceNotification {
        
        private string IdField;
        
        private string TitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
    }
}
