namespace TorveNor.ServiceLayer.Services.Events {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventSchedule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Events"
        )]
    public class EventSchedule : TorveNor.ServiceLayer.AbstractFolderEntity {
        private TorveNor.ServiceLayer.Services.ScheduledJob.NoAdditionalScheduleAction ActionOnInactiveField;
        private bool ActiveField;
        private bool CreateTaskOnEventFailureField;
        private System.Nullable<System.DateTime> EndBoundaryField;
        private string EventScheduleIdField;
        private string FlowIdField;
        private bool IsEnabledField;
        private int RequeueDelayInMinsField;
        private bool RequeueFailedActionsField;
        private System.Nullable<System.DateTime> RunWhenField;
        private System.DateTime ScheduleBaseDateField;
        private byte[] ScheduledItemDataField;
        private bool UseEndBoundaryField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ScheduledJob.NoAdditionalScheduleAction ActionOnInactive {
            get {
                return this.ActionOnInactiveField;
            }
            set {
                this.ActionOnInactiveField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreateTaskOnEventFailure {
            get {
                return this.CreateTaskOnEventFailureField;
            }
            set {
                this.CreateTaskOnEventFailureField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndBoundary {
            get {
                return this.EndBoundaryField;
            }
            set {
                this.EndBoundaryField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventScheduleId {
            get {
                return this.EventScheduleIdField;
            }
            set {
                this.EventScheduleIdField = value;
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
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RequeueDelayInMins {
            get {
                return this.RequeueDelayInMinsField;
            }
            set {
                this.RequeueDelayInMinsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequeueFailedActions {
            get {
                return this.RequeueFailedActionsField;
            }
            set {
                this.RequeueFailedActionsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RunWhen {
            get {
                return this.RunWhenField;
            }
            set {
                this.RunWhenField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ScheduleBaseDate {
            get {
                return this.ScheduleBaseDateField;
            }
            set {
                this.ScheduleBaseDateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ScheduledItemData {
            get {
                return this.ScheduledItemDataField;
            }
            set {
                this.ScheduledItemDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseEndBoundary {
            get {
                return this.UseEndBoundaryField;
            }
            set {
                this.UseEndBoundaryField = value;
            }
        }
    }
}
