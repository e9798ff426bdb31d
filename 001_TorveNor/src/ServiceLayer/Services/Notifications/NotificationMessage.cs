namespace TorveNor.ServiceLayer.Services.Notifications {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowNotificationMessage", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFr" +
        "amework.ServiceLayer.Services.Notifications")]
    public class FlowNotificationMessage {
        
        private string[] EmailAddressesField;
        
        private TorveNor.ServiceLayer.Services.Accounts.Group[] GroupsField;
        
        private NotificationMessage NotificationMessageField;
        
        private TorveNor.ServiceLayer.Services.Accounts.Account[] UsersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] EmailAddresses {
            get {
                return this.EmailAddressesField;
            }
            set {
                this.EmailAddressesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Group[] Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotificationMessage NotificationMessage {
            get {
                return this.NotificationMessageField;
            }
            set {
                this.NotificationMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Account[] Users {
            get {
                return this.UsersField;
            }
            set {
                this.UsersField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationMessage", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFram" +
        "ework.ServiceLayer.Services.Notifications")]
    public class NotificationMessage {
        
        private TorveNor.Design.Report.EntityReportAction[] ActionEntitiesField;
        
        private TorveNor.Data.DataTypes.FileData[] AttachmentsField;
        
        private string FolderPathField;
        
        private string FromField;
        
        private bool IncludeMachineNameField;
        
        private NotificationMessageType NotificationMessageTypeField;
        
        private string ResponseUrlField;
        
        private string ResponseUrlNameField;
        
        private string SubjectField;
        
        private string TextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.EntityReportAction[] ActionEntities {
            get {
                return this.ActionEntitiesField;
            }
            set {
                this.ActionEntitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.DataTypes.FileData[] Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                this.AttachmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderPath {
            get {
                return this.FolderPathField;
            }
            set {
                this.FolderPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeMachineName {
            get {
                return this.IncludeMachineNameField;
            }
            set {
                this.IncludeMachineNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotificationMessageType NotificationMessageType {
            get {
                return this.NotificationMessageTypeField;
            }
            set {
                this.NotificationMessageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseUrl {
            get {
                return this.ResponseUrlField;
            }
            set {
                this.ResponseUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseUrlName {
            get {
                return this.ResponseUrlNameField;
            }
            set {
                this.ResponseUrlNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
    }
}
