namespace TorveNor.ServiceLayer.Services.Notifications {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Notification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor." +
        "ServiceLayer.Services.Notifications")]
    public class Notification : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string[] DoNotNotifyField;
        
        private bool EnabledField;
        
        private string FlowIdField;
        
        private string NotificationIDField;
        
        private string[] NotificationModesField;
        
        private string NotificationTypeIDField;
        
        private string NotificationTypeNameField;
        
        private NotifyTo[] NotifyToListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] DoNotNotify {
            get {
                return this.DoNotNotifyField;
            }
            set {
                this.DoNotNotifyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowId {
            get {
                return this.FlowIdField;
            }
            set {
                this.FlowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationID {
            get {
                return this.NotificationIDField;
            }
            set {
                this.NotificationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] NotificationModes {
            get {
                return this.NotificationModesField;
            }
            set {
                this.NotificationModesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationTypeID {
            get {
                return this.NotificationTypeIDField;
            }
            set {
                this.NotificationTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationTypeName {
            get {
                return this.NotificationTypeNameField;
            }
            set {
                this.NotificationTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotifyTo[] NotifyToList {
            get {
                return this.NotifyToListField;
            }
            set {
                this.NotifyToListField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifyTo", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFram" +
        "ework.ServiceLayer.Services.Notifications")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotifyToCreatedBy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotifyToCommentor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotifyToFolderPermission))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotifyToGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotifyToAssignmentRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotifyToAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotifyToAssigned))]
    public class NotifyTo : TorveNor.Data.ORMapper.BaseORMEntity {
        
        private string NotifyToIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifyToID {
            get {
                return this.NotifyToIDField;
            }
            set {
                this.NotifyToIDField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifyToAccount", Namespace="http://schemas.datacontract.org/2004/07/Decisi" +
        "onsFramework.ServiceLayer.Services.Notifications")]
    public class NotifyToAccount : NotifyTo {
        
        private string AccountIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountID {
            get {
                return this.AccountIDField;
            }
            set {
                this.AccountIDField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifyToAssigned", Namespace="http://schemas.datacontract.org/2004/07/Decis" +
        "ionsFramework.ServiceLayer.Services.Notifications")]
    public class NotifyToAssigned : NotifyTo {
        
        private bool CompletedAssignedField;
        
        private bool CurrentlyAssignedField;
        
        private bool PendingAssignedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CompletedAssigned {
            get {
                return this.CompletedAssignedField;
            }
            set {
                this.CompletedAssignedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentlyAssigned {
            get {
                return this.CurrentlyAssignedField;
            }
            set {
                this.CurrentlyAssignedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PendingAssigned {
            get {
                return this.PendingAssignedField;
            }
            set {
                this.PendingAssignedField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifyToGroup", Namespace="http://schemas.datacontract.org/2004/07/Decisi" +
        "onsFramework.ServiceLayer.Services.Notifications")]
    public class NotifyToGroup : NotifyTo {
        
        private string GroupIDField;
        
        private string GroupNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifyToFolderPermission", Namespace="http://schemas.datacontract.org/2" +
        "004/07/TorveNor.ServiceLayer.Services.Notifications")]
    public class NotifyToFolderPermission : NotifyTo {
        
        private bool CanAddField;
        
        private bool CanDeleteField;
        
        private bool CanEditField;
        
        private bool CanOpenField;
        
        private bool CanUseField;
        
        private bool CanViewField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanAdd {
            get {
                return this.CanAddField;
            }
            set {
                this.CanAddField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanDelete {
            get {
                return this.CanDeleteField;
            }
            set {
                this.CanDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanEdit {
            get {
                return this.CanEditField;
            }
            set {
                this.CanEditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanOpen {
            get {
                return this.CanOpenField;
            }
            set {
                this.CanOpenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanUse {
            get {
                return this.CanUseField;
            }
            set {
                this.CanUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanView {
            get {
                return this.CanViewField;
            }
            set {
                this.CanViewField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationType", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramewor" +
        "k.ServiceLayer.Services.Notifications")]
    public class NotificationType : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private bool EnabledField;
        
        private string NotificationTypeIDField;
        
        private bool ProcessNotificationField;
        
        private string ProcessingFlowIDField;
        
        private bool SendViaFlowNotificationField;
        
        private string SendingFlowIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationTypeID {
            get {
                return this.NotificationTypeIDField;
            }
            set {
                this.NotificationTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProcessNotification {
            get {
                return this.ProcessNotificationField;
            }
            set {
                this.ProcessNotificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessingFlowID {
            get {
                return this.ProcessingFlowIDField;
            }
            set {
                this.ProcessingFlowIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendViaFlowNotification {
            get {
                return this.SendViaFlowNotificationField;
            }
            set {
                this.SendViaFlowNotificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SendingFlowID {
            get {
                return this.SendingFlowIDField;
            }
            set {
                this.SendingFlowIDField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SMSCarrier", Namespace="http://schemas.datacontract.org/2004/07/Torsanix" +
        "Framework.ServiceLayer.Services.Notifications")]
    public class SMSCarrier : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string CarrierIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CarrierId {
            get {
                return this.CarrierIdField;
            }
            set {
                this.CarrierIdField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Notify", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Servi" +
        "ceLayer.Services.Notifications")]
    public class Notify {
        
        private Notification NotificationField;
        
        private bool isnotDefaultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Notification Notification {
            get {
                return this.NotificationField;
            }
            set {
                this.NotificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isnotDefault {
            get {
                return this.isnotDefaultField;
            }
            set {
                this.isnotDefaultField = value;
            }
        }
    }
}
