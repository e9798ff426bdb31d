namespace TorveNor.ServiceLayer.Services.Chat {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Container class for data members: ChatTitle, ChatType, CloseOption, Closed, EntityTypeName1, InactivityPeriod, Invitations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Chat" +
        "")]
    public class ChatData : AbstractEntityExtensionData {
        
        private string ChatTitleField;
        
        private ChatType ChatTypeField;
        
        private ChatClosingOptions CloseOptionField;
        
        private bool ClosedField;
        
        private string EntityTypeName1Field;
        
        private string InactivityPeriodField;
        
        private Invitation[] InvitationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChatTitle {
            get {
                return this.ChatTitleField;
            }
            set {
                this.ChatTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChatType ChatType {
            get {
                return this.ChatTypeField;
            }
            set {
                this.ChatTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChatClosingOptions CloseOption {
            get {
                return this.CloseOptionField;
            }
            set {
                this.CloseOptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Closed {
            get {
                return this.ClosedField;
            }
            set {
                this.ClosedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="EntityTypeName")]
        public string EntityTypeName1 {
            get {
                return this.EntityTypeName1Field;
            }
            set {
                this.EntityTypeName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InactivityPeriod {
            get {
                return this.InactivityPeriodField;
            }
            set {
                this.InactivityPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Invitation[] Invitations {
            get {
                return this.InvitationsField;
            }
            set {
                this.InvitationsField = value;
            }
        }
    }
}
