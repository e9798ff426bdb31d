namespace TorveNor.ServiceLayer.Services.ScheduledJob {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="JobSchedule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ScheduledJob")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class JobSchedule : AbstractFolderEntity {
        
        private NoAdditionalScheduleAction ActionOnInactiveField;
        
        private bool ActiveField;
        
        private string AssignFailureToUserField;
        
        private bool CreateTaskOnJobFailureField;
        
        private int CurrentFailedCountField;
        
        private System.Nullable<System.DateTime> EndBoundaryField;
        
        private string JobScheduleIDField;
        
        private System.Nullable<System.DateTime> LastRunDateField;
        
        private System.Nullable<System.TimeSpan> LastRunDurationField;
        
        private System.Nullable<System.DateTime> LastRunEndDateField;
        
        private string LastRunOnServerField;
        
        private string OverrideJobQueueNameField;
        
        private int RequeueDelayInMinsField;
        
        private bool RequeueFailedActionsField;
        
        private int RequeueFailedAttemptCountField;
        
        private bool RunJobOnStartupField;
        
        private bool RunOnScheduleAfterFailureField;
        
        private System.Nullable<System.DateTime> RunWhenField;
        
        private System.DateTime ScheduleBaseDateField;
        
        private byte[] ScheduledItemDataField;
        
        private bool UseEndBoundaryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoAdditionalScheduleAction ActionOnInactive {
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
        public string AssignFailureToUser {
            get {
                return this.AssignFailureToUserField;
            }
            set {
                this.AssignFailureToUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreateTaskOnJobFailure {
            get {
                return this.CreateTaskOnJobFailureField;
            }
            set {
                this.CreateTaskOnJobFailureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrentFailedCount {
            get {
                return this.CurrentFailedCountField;
            }
            set {
                this.CurrentFailedCountField = value;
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
        public string JobScheduleID {
            get {
                return this.JobScheduleIDField;
            }
            set {
                this.JobScheduleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastRunDate {
            get {
                return this.LastRunDateField;
            }
            set {
                this.LastRunDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> LastRunDuration {
            get {
                return this.LastRunDurationField;
            }
            set {
                this.LastRunDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastRunEndDate {
            get {
                return this.LastRunEndDateField;
            }
            set {
                this.LastRunEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastRunOnServer {
            get {
                return this.LastRunOnServerField;
            }
            set {
                this.LastRunOnServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OverrideJobQueueName {
            get {
                return this.OverrideJobQueueNameField;
            }
            set {
                this.OverrideJobQueueNameField = value;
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
        public int RequeueFailedAttemptCount {
            get {
                return this.RequeueFailedAttemptCountField;
            }
            set {
                this.RequeueFailedAttemptCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunJobOnStartup {
            get {
                return this.RunJobOnStartupField;
            }
            set {
                this.RunJobOnStartupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunOnScheduleAfterFailure {
            get {
                return this.RunOnScheduleAfterFailureField;
            }
            set {
                this.RunOnScheduleAfterFailureField = value;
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
