namespace TorveNor.ServiceLayer.Services.Chat {
    using System.Runtime.Serialization;


    /// <summary>
    /// Container class for data members: IsInvited.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserJoinedNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Chat" +
        "")]
    public class UserJoinedNotification : ChatServiceNotification {
        
        private bool IsInvitedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInvited {
            get {
                return this.IsInvitedField;
            }
            set {
                this.IsInvitedField = value;
            }
        }
    }
}
