namespace TorveNor.ServiceLayer.Services.Chat {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Container class for data members: CannedMessageId.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatCannedMessagesData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Chat" +
        "")]
    public class ChatCannedMessagesData : AbstractFolderEntity {
        
        private string CannedMessageIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CannedMessageId {
            get {
                return this.CannedMessageIdField;
            }
            set {
                this.CannedMessageIdField = value;
            }
        }
    }
}
