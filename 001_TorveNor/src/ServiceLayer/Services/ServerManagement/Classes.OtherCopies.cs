namespace TorveNor.ServiceLayer.Services.ServerManagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Server", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ServerManagement")]
    public class Server : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string DefaultAddressField;

        private double FreeDiskSizeField;
        
        private double FreeMemorySizeField;
        
        private double FullDiskSizeField;
        
        private double FullMemorySizeField;
        
        private string GroupUrlField;
        
        private System.Nullable<System.DateTime> LastCheckinTimeField;
        
        private int NumberOfInstancesField;
        
        private string ServerNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultAddress {
            get {
                return this.DefaultAddressField;
            }
            set {
                this.DefaultAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FreeDiskSize {
            get {
                return this.FreeDiskSizeField;
            }
            set {
                this.FreeDiskSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FreeMemorySize {
            get {
                return this.FreeMemorySizeField;
            }
            set {
                this.FreeMemorySizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FullDiskSize {
            get {
                return this.FullDiskSizeField;
            }
            set {
                this.FullDiskSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FullMemorySize {
            get {
                return this.FullMemorySizeField;
            }
            set {
                this.FullMemorySizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupUrl {
            get {
                return this.GroupUrlField;
            }
            set {
                this.GroupUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastCheckinTime {
            get {
                return this.LastCheckinTimeField;
            }
            set {
                this.LastCheckinTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfInstances {
            get {
                return this.NumberOfInstancesField;
            }
            set {
                this.NumberOfInstancesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            set {
                this.ServerNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlatformServerSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ServerManagement")]
    public class PlatformServerSettings {
        
        private bool CanBeJobServerField;
        
        private int JobServerOrderField;
        
        private bool RunAllQueuesField;
        
        private string WorkQueueWorkerField;
        
        private string[] WorkQueuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanBeJobServer {
            get {
                return this.CanBeJobServerField;
            }
            set {
                this.CanBeJobServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JobServerOrder {
            get {
                return this.JobServerOrderField;
            }
            set {
                this.JobServerOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunAllQueues {
            get {
                return this.RunAllQueuesField;
            }
            set {
                this.RunAllQueuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkQueueWorker {
            get {
                return this.WorkQueueWorkerField;
            }
            set {
                this.WorkQueueWorkerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] WorkQueues {
            get {
                return this.WorkQueuesField;
            }
            set {
                this.WorkQueuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerConfiguration", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ServerManagement")]
    public class ServerConfiguration {
        
        private bool AutoSignInField;
        
        private bool CanRegisterUserField;
        
        private double ClientStorageQuotaField;
        
        private string ContactUsURLField;

        private string CustomSelfRegistrationURLField;

        private string DefaultAdministratorEmailAddressField;
        
        private string DefaultInstanceNameField;
        
        private bool EnableGuestAccountField;
        
        private string HelpURLField;
        
        private bool HideForgotPasswordField;
        
        private int HttpEndpointPortField;
        
        private int HttpsEndpointPortField;
        
        private string[] InstanceNamesField;
        
        private bool IsMultiInstancesField;
        
        private bool IsUsingDefaultCredentialsField;
        
        private string LocallyAddressableIISWebsiteIPOrDNSNameField;
        
        private string NewsFeedField;
        
        private bool SSOEnabledField;
        
        private string SSOHandlerTypeNameField;
        
        private string ServerNameField;
        
        private TorveNor.ServiceLayer.Utilities.ServerType ServerTypeField;
        
        private bool ShowRememberMeField;
        
        private bool ShowStudioLoginOptionOnLoginPageField;
        
        private bool ShowUnhandledExceptionDialogField;
        
        private string TitleField;
        
        private bool UseClientFastCallField;
        
        private bool UseGPUAccelerationField;
        
        private string VirtualDirectoryField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoSignIn {
            get {
                return this.AutoSignInField;
            }
            set {
                this.AutoSignInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanRegisterUser {
            get {
                return this.CanRegisterUserField;
            }
            set {
                this.CanRegisterUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ClientStorageQuota {
            get {
                return this.ClientStorageQuotaField;
            }
            set {
                this.ClientStorageQuotaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactUsURL {
            get {
                return this.ContactUsURLField;
            }
            set {
                this.ContactUsURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomSelfRegistrationURL {
            get {
                return this.CustomSelfRegistrationURLField;
            }
            set {
                this.CustomSelfRegistrationURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultAdministratorEmailAddress {
            get {
                return this.DefaultAdministratorEmailAddressField;
            }
            set {
                this.DefaultAdministratorEmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultInstanceName {
            get {
                return this.DefaultInstanceNameField;
            }
            set {
                this.DefaultInstanceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableGuestAccount {
            get {
                return this.EnableGuestAccountField;
            }
            set {
                this.EnableGuestAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HelpURL {
            get {
                return this.HelpURLField;
            }
            set {
                this.HelpURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideForgotPassword {
            get {
                return this.HideForgotPasswordField;
            }
            set {
                this.HideForgotPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HttpEndpointPort {
            get {
                return this.HttpEndpointPortField;
            }
            set {
                this.HttpEndpointPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HttpsEndpointPort {
            get {
                return this.HttpsEndpointPortField;
            }
            set {
                this.HttpsEndpointPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] InstanceNames {
            get {
                return this.InstanceNamesField;
            }
            set {
                this.InstanceNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMultiInstances {
            get {
                return this.IsMultiInstancesField;
            }
            set {
                this.IsMultiInstancesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsingDefaultCredentials {
            get {
                return this.IsUsingDefaultCredentialsField;
            }
            set {
                this.IsUsingDefaultCredentialsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocallyAddressableIISWebsiteIPOrDNSName {
            get {
                return this.LocallyAddressableIISWebsiteIPOrDNSNameField;
            }
            set {
                this.LocallyAddressableIISWebsiteIPOrDNSNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewsFeed {
            get {
                return this.NewsFeedField;
            }
            set {
                this.NewsFeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SSOEnabled {
            get {
                return this.SSOEnabledField;
            }
            set {
                this.SSOEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SSOHandlerTypeName {
            get {
                return this.SSOHandlerTypeNameField;
            }
            set {
                this.SSOHandlerTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            set {
                this.ServerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Utilities.ServerType ServerType {
            get {
                return this.ServerTypeField;
            }
            set {
                this.ServerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRememberMe {
            get {
                return this.ShowRememberMeField;
            }
            set {
                this.ShowRememberMeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowStudioLoginOptionOnLoginPage {
            get {
                return this.ShowStudioLoginOptionOnLoginPageField;
            }
            set {
                this.ShowStudioLoginOptionOnLoginPageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowUnhandledExceptionDialog {
            get {
                return this.ShowUnhandledExceptionDialogField;
            }
            set {
                this.ShowUnhandledExceptionDialogField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseClientFastCall {
            get {
                return this.UseClientFastCallField;
            }
            set {
                this.UseClientFastCallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseGPUAcceleration {
            get {
                return this.UseGPUAccelerationField;
            }
            set {
                this.UseGPUAccelerationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VirtualDirectory {
            get {
                return this.VirtualDirectoryField;
            }
            set {
                this.VirtualDirectoryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostingServerInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ServerManagement")]
    public class HostingServerInfo {
        
        private double FreeDiskSizeField;
        
        private double FreeMemorySizeField;
        
        private double FullDiskSizeField;
        
        private double FullMemorySizeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FreeDiskSize {
            get {
                return this.FreeDiskSizeField;
            }
            set {
                this.FreeDiskSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FreeMemorySize {
            get {
                return this.FreeMemorySizeField;
            }
            set {
                this.FreeMemorySizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FullDiskSize {
            get {
                return this.FullDiskSizeField;
            }
            set {
                this.FullDiskSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FullMemorySize {
            get {
                return this.FullMemorySizeField;
            }
            set {
                this.FullMemorySizeField = value;
            }
        }
    }
}
namespace TorveNor.ServiceLayer.Services.ScheduledJob {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobSchedule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.ScheduledJob")]
    public class JobSchedule : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private NoAdditionalScheduleAction ActionOnInactiveField;
        
        private bool ActiveField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobScheduleCalendar", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.ScheduledJob")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecifiedJobSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DailySchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FirstDayOfMonthSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LastDayOfMonthSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ScheduledJob.Schedules.DynamicSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ScheduledJob.Schedules.TimeSpanSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MonthlySchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WeeklySchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(YearlySchedule))]
    public class JobScheduleCalendar : TorveNor.Data.ORMapper.BaseORMEntity {
        
        private string JobScheduleCalendarIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobScheduleCalendarId {
            get {
                return this.JobScheduleCalendarIdField;
            }
            set {
                this.JobScheduleCalendarIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecifiedJobSchedule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.ScheduledJob")]
    public class SpecifiedJobSchedule : JobScheduleCalendar {
        
        private System.DateTime SpecifiedDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SpecifiedDate {
            get {
                return this.SpecifiedDateField;
            }
            set {
                this.SpecifiedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DailySchedule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.ScheduledJob")]
    public class DailySchedule : JobScheduleCalendar {
        
        private int HourField;
        
        private int MinuteField;
        
        private bool RunFridayField;
        
        private bool RunMondayField;
        
        private bool RunOnBusinessDaysField;
        
        private bool RunSaturdayField;
        
        private bool RunSundayField;
        
        private bool RunThursdayField;
        
        private bool RunTuesdayField;
        
        private bool RunWednesdayField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Hour {
            get {
                return this.HourField;
            }
            set {
                this.HourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Minute {
            get {
                return this.MinuteField;
            }
            set {
                this.MinuteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunFriday {
            get {
                return this.RunFridayField;
            }
            set {
                this.RunFridayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunMonday {
            get {
                return this.RunMondayField;
            }
            set {
                this.RunMondayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunOnBusinessDays {
            get {
                return this.RunOnBusinessDaysField;
            }
            set {
                this.RunOnBusinessDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunSaturday {
            get {
                return this.RunSaturdayField;
            }
            set {
                this.RunSaturdayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunSunday {
            get {
                return this.RunSundayField;
            }
            set {
                this.RunSundayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunThursday {
            get {
                return this.RunThursdayField;
            }
            set {
                this.RunThursdayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunTuesday {
            get {
                return this.RunTuesdayField;
            }
            set {
                this.RunTuesdayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunWednesday {
            get {
                return this.RunWednesdayField;
            }
            set {
                this.RunWednesdayField = value;
            }
        }
    }
}
