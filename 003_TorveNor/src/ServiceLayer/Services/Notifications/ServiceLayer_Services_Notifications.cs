namespace TorveNor.ServiceLayer.Services.Notifications {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowNotificationMessage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Notifications")]
    public partial class FlowNotificationMessage : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string[] EmailAddressesField;
        
        private TorveNor.ServiceLayer.Services.Accounts.Group[] GroupsField;
        
        private TorveNor.ServiceLayer.Services.Notifications.NotificationMessage NotificationMessageField;
        
        private TorveNor.ServiceLayer.Services.Accounts.Account[] UsersField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] EmailAddresses {
            get {
                return this.EmailAddressesField;
            }
            set {
                this.EmailAddressesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Group[] Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Notifications.NotificationMessage NotificationMessage {
            get {
                return this.NotificationMessageField;
            }
            set {
                this.NotificationMessageField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationMessage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Notifications")]
    public partial class NotificationMessage : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.Report.EntityReportAction[] ActionEntitiesField;
        
        private TorveNor.Data.DataTypes.FileData[] AttachmentsField;
        
        private string FolderIdField;
        
        private string FolderPathField;
        
        private string FromField;
        
        private bool IncludeMachineNameField;
        
        private TorveNor.ServiceLayer.Services.Notifications.NotificationMessageType NotificationMessageTypeField;
        
        private TorveNor.Design.Flow.CoreSteps.PopupLocation PopupLocationField;
        
        private string ResponseUrlField;
        
        private string ResponseUrlNameField;
        
        private string SubjectField;
        
        private string TextField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.EntityReportAction[] ActionEntities {
            get {
                return this.ActionEntitiesField;
            }
            set {
                this.ActionEntitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.DataTypes.FileData[] Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                this.AttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderPath {
            get {
                return this.FolderPathField;
            }
            set {
                this.FolderPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeMachineName {
            get {
                return this.IncludeMachineNameField;
            }
            set {
                this.IncludeMachineNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Notifications.NotificationMessageType NotificationMessageType {
            get {
                return this.NotificationMessageTypeField;
            }
            set {
                this.NotificationMessageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.PopupLocation PopupLocation {
            get {
                return this.PopupLocationField;
            }
            set {
                this.PopupLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseUrl {
            get {
                return this.ResponseUrlField;
            }
            set {
                this.ResponseUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseUrlName {
            get {
                return this.ResponseUrlNameField;
            }
            set {
                this.ResponseUrlNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailNotificationHandler", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Notifications")]
    public partial class EmailNotificationHandler : BaseNotificationHandler {
        
        private string EmailTemplateIdField;
        
        private string ResponseUrlLinkNameField;
        
        private string ToEmailField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailTemplateId {
            get {
                return this.EmailTemplateIdField;
            }
            set {
                this.EmailTemplateIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseUrlLinkName {
            get {
                return this.ResponseUrlLinkNameField;
            }
            set {
                this.ResponseUrlLinkNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToEmail {
            get {
                return this.ToEmailField;
            }
            set {
                this.ToEmailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowNotificationHandler", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Notifications")]
    public partial class FlowNotificationHandler : BaseNotificationHandler {
        
        private string[] EmailAddressesField;
        
        private string FlowIdField;
        
        private TorveNor.ServiceLayer.Services.Accounts.Group[] GroupsField;
        
        private TorveNor.ServiceLayer.Services.Accounts.Account[] UsersField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] EmailAddresses {
            get {
                return this.EmailAddressesField;
            }
            set {
                this.EmailAddressesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowId {
            get {
                return this.FlowIdField;
            }
            set {
                this.FlowIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Group[] Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SMSNotificationHandler", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Notifications")]
    public partial class SMSNotificationHandler : BaseNotificationHandler {
        
        private bool AsEmailField;
        
        private string ToEmailField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AsEmail {
            get {
                return this.AsEmailField;
            }
            set {
                this.AsEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToEmail {
            get {
                return this.ToEmailField;
            }
            set {
                this.ToEmailField = value;
            }
        }
    }
}
