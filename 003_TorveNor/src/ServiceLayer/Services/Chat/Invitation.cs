namespace TorveNor.ServiceLayer.Services.Chat {
    using System.Runtime.Serialization;
    using TorveNor.Data.ORMapper;
    
    
    /// <summary>
    /// Container class for data members: InvitationId, InvitedTo.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Invitation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Chat" +
        "")]
    public class Invitation : BaseORMEntity {
        
        private string InvitationIdField;
        
        private string InvitedToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvitationId {
            get {
                return this.InvitationIdField;
            }
            set {
                this.InvitationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvitedTo {
            get {
                return this.InvitedToField;
            }
            set {
                this.InvitedToField = value;
            }
        }
    }
}
