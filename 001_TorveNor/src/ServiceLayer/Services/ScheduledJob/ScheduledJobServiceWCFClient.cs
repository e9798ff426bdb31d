namespace TorveNor.ServiceLayer.Services.ScheduledJob {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ScheduledJobServiceWCFClient : System.ServiceModel.ClientBase<IScheduledJobService>, IScheduledJobService {
        private System.ServiceModel.ClientBase<IScheduledJobService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IScheduledJobService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IScheduledJobService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IScheduledJobService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public ScheduledJobServiceWCFClient() {
        }
        
        public ScheduledJobServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ScheduledJobServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ScheduledJobServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ScheduledJobServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IScheduledJobService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IScheduledJobService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IScheduledJobService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IScheduledJobService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool IScheduledJobService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        JobSchedule[] IScheduledJobService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        JobSchedule IScheduledJobService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        JobSchedule[] IScheduledJobService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void IScheduledJobService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void IScheduledJobService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        JobSchedule[] IScheduledJobService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetPendingJobs(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingJobs(callback, asyncState);
        }
        
        JobSchedule[] IScheduledJobService.EndGetPendingJobs(System.IAsyncResult result) {
            return base.Channel.EndGetPendingJobs(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginAddJobSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddJobSchedule(userContext, jobSchedule, callback, asyncState);
        }
        
        void IScheduledJobService.EndAddJobSchedule(System.IAsyncResult result) {
            base.Channel.EndAddJobSchedule(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginRemoveJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveJob(userContext, jobSchedule, callback, asyncState);
        }
        
        void IScheduledJobService.EndRemoveJob(System.IAsyncResult result) {
            base.Channel.EndRemoveJob(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginUpdateJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateJob(userContext, jobSchedule, callback, asyncState);
        }
        
        void IScheduledJobService.EndUpdateJob(System.IAsyncResult result) {
            base.Channel.EndUpdateJob(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetJobs(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobs(callback, asyncState);
        }
        
        JobSchedule[] IScheduledJobService.EndGetJobs(System.IAsyncResult result) {
            return base.Channel.EndGetJobs(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetJobsByScheduledItemShortTypeName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobsByScheduledItemShortTypeName(userContext, shortTypeName, callback, asyncState);
        }
        
        JobSchedule[] IScheduledJobService.EndGetJobsByScheduledItemShortTypeName(System.IAsyncResult result) {
            return base.Channel.EndGetJobsByScheduledItemShortTypeName(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginDisableJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableJob(userContext, jobSchedule, callback, asyncState);
        }
        
        void IScheduledJobService.EndDisableJob(System.IAsyncResult result) {
            base.Channel.EndDisableJob(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginEnableJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableJob(userContext, jobSchedule, callback, asyncState);
        }
        
        void IScheduledJobService.EndEnableJob(System.IAsyncResult result) {
            base.Channel.EndEnableJob(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginRunJobNow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobEntityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunJobNow(userContext, jobEntityId, callback, asyncState);
        }
        
        void IScheduledJobService.EndRunJobNow(System.IAsyncResult result) {
            base.Channel.EndRunJobNow(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetScheduleJobContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScheduleJobContextId(userContext, shortTypeName, callback, asyncState);
        }
        
        string IScheduledJobService.EndGetScheduleJobContextId(System.IAsyncResult result) {
            return base.Channel.EndGetScheduleJobContextId(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetScheduleJobsNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScheduleJobsNames(userContext, callback, asyncState);
        }
        
        string[] IScheduledJobService.EndGetScheduleJobsNames(System.IAsyncResult result) {
            return base.Channel.EndGetScheduleJobsNames(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetEditingScheduleJobContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditingScheduleJobContextId(userContext, jobScheduleId, callback, asyncState);
        }
        
        string IScheduledJobService.EndGetEditingScheduleJobContextId(System.IAsyncResult result) {
            return base.Channel.EndGetEditingScheduleJobContextId(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string calendarType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalendarContextId(userContext, calendarType, callback, asyncState);
        }
        
        string IScheduledJobService.EndGetCalendarContextId(System.IAsyncResult result) {
            return base.Channel.EndGetCalendarContextId(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetEdittingCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, string calendarType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEdittingCalendarContextId(userContext, jobScheduleId, calendarType, callback, asyncState);
        }
        
        string IScheduledJobService.EndGetEdittingCalendarContextId(System.IAsyncResult result) {
            return base.Channel.EndGetEdittingCalendarContextId(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginSaveScheduleJobFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobContextId, string calendarContextId, string jobName, string jobDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveScheduleJobFromContextId(userContext, jobContextId, calendarContextId, jobName, jobDescription, callback, asyncState);
        }
        
        void IScheduledJobService.EndSaveScheduleJobFromContextId(System.IAsyncResult result) {
            base.Channel.EndSaveScheduleJobFromContextId(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginSaveScheduleJobRespectJobEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobContextId, bool jobEditable, string calendarContextId, string jobName, string jobDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveScheduleJobRespectJobEditable(userContext, jobContextId, jobEditable, calendarContextId, jobName, jobDescription, callback, asyncState);
        }
        
        string IScheduledJobService.EndSaveScheduleJobRespectJobEditable(System.IAsyncResult result) {
            return base.Channel.EndSaveScheduleJobRespectJobEditable(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginUpdateScheduleJobFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, string jobContextId, string calendarContextId, string jobName, string jobDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateScheduleJobFromContextId(userContext, jobScheduleId, jobContextId, calendarContextId, jobName, jobDescription, callback, asyncState);
        }
        
        void IScheduledJobService.EndUpdateScheduleJobFromContextId(System.IAsyncResult result) {
            base.Channel.EndUpdateScheduleJobFromContextId(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginUpdateScheduleJobRespectJobEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, bool jobEditable, string jobContextId, string calendarContextId, string jobName, string jobDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateScheduleJobRespectJobEditable(userContext, jobScheduleId, jobEditable, jobContextId, calendarContextId, jobName, jobDescription, callback, asyncState);
        }
        
        void IScheduledJobService.EndUpdateScheduleJobRespectJobEditable(System.IAsyncResult result) {
            base.Channel.EndUpdateScheduleJobRespectJobEditable(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetCalendarText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalendarText(userContext, jobScheduleId, callback, asyncState);
        }
        
        string IScheduledJobService.EndGetCalendarText(System.IAsyncResult result) {
            return base.Channel.EndGetCalendarText(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginIsScheduleJobContextEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsScheduleJobContextEditable(userContext, contextId, callback, asyncState);
        }
        
        bool IScheduledJobService.EndIsScheduleJobContextEditable(System.IAsyncResult result) {
            return base.Channel.EndIsScheduleJobContextEditable(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginAddEventSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Events.EventSchedule eventSchedule, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEventSchedule(userContext, eventSchedule, callback, asyncState);
        }
        
        void IScheduledJobService.EndAddEventSchedule(System.IAsyncResult result) {
            base.Channel.EndAddEventSchedule(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetScheduleEventsNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScheduleEventsNames(userContext, callback, asyncState);
        }
        
        string[] IScheduledJobService.EndGetScheduleEventsNames(System.IAsyncResult result) {
            return base.Channel.EndGetScheduleEventsNames(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetScheduleEventContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScheduleEventContextId(userContext, shortTypeName, callback, asyncState);
        }
        
        string IScheduledJobService.EndGetScheduleEventContextId(System.IAsyncResult result) {
            return base.Channel.EndGetScheduleEventContextId(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetEditingScheduleEventContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditingScheduleEventContextId(userContext, eventScheduleId, callback, asyncState);
        }
        
        string IScheduledJobService.EndGetEditingScheduleEventContextId(System.IAsyncResult result) {
            return base.Channel.EndGetEditingScheduleEventContextId(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginSaveScheduleEventFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventContextId, string calendarContextId, string entityName, string description, bool requeueFailedAction, bool createTaskOnJobFailure, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveScheduleEventFromContextId(userContext, eventContextId, calendarContextId, entityName, description, requeueFailedAction, createTaskOnJobFailure, callback, asyncState);
        }
        
        void IScheduledJobService.EndSaveScheduleEventFromContextId(System.IAsyncResult result) {
            base.Channel.EndSaveScheduleEventFromContextId(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginUpdateScheduleEventFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, string eventContextId, string calendarContextId, string entityName, string description, bool requeueFailedAction, bool createTaskOnJobFailure, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateScheduleEventFromContextId(userContext, eventScheduleId, eventContextId, calendarContextId, entityName, description, requeueFailedAction, createTaskOnJobFailure, callback, asyncState);
        }
        
        void IScheduledJobService.EndUpdateScheduleEventFromContextId(System.IAsyncResult result) {
            base.Channel.EndUpdateScheduleEventFromContextId(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetEventCalendarText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEventCalendarText(userContext, eventScheduleId, callback, asyncState);
        }
        
        string IScheduledJobService.EndGetEventCalendarText(System.IAsyncResult result) {
            return base.Channel.EndGetEventCalendarText(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetEdittingEventCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, string calendarType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEdittingEventCalendarContextId(userContext, eventScheduleId, calendarType, callback, asyncState);
        }
        
        string IScheduledJobService.EndGetEdittingEventCalendarContextId(System.IAsyncResult result) {
            return base.Channel.EndGetEdittingEventCalendarContextId(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginRunEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventEntityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunEvent(userContext, eventEntityId, callback, asyncState);
        }
        
        void IScheduledJobService.EndRunEvent(System.IAsyncResult result) {
            base.Channel.EndRunEvent(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginUpdateEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Events.EventSchedule eventSchedule, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEvent(userContext, eventSchedule, callback, asyncState);
        }
        
        void IScheduledJobService.EndUpdateEvent(System.IAsyncResult result) {
            base.Channel.EndUpdateEvent(result);
        }
        
        System.IAsyncResult IScheduledJobService.BeginGetEventScheduleById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEventScheduleById(userContext, eventScheduleId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Events.EventSchedule IScheduledJobService.EndGetEventScheduleById(System.IAsyncResult result) {
            return base.Channel.EndGetEventScheduleById(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IScheduledJobService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IScheduledJobService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IScheduledJobService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IScheduledJobService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IScheduledJobService CreateChannel() {
            return new ScheduledJobServiceWCFClient.ScheduledJobServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IScheduledJobService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IScheduledJobService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetGuestUserContext(null, null);
            return ((IScheduledJobService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginExists(userContext, id, null, null);
            return ((IScheduledJobService)(this)).EndExists(asyncResult);
        }
        
        public virtual JobSchedule[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IScheduledJobService)(this)).EndGetByFolderID(asyncResult);
        }
        
        public virtual JobSchedule GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IScheduledJobService)(this)).EndGetByID(asyncResult);
        }
        
        public virtual JobSchedule[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetAll(userContext, null, null);
            return ((IScheduledJobService)(this)).EndGetAll(asyncResult);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule entity) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginSave(userContext, entity, null, null);
            ((IScheduledJobService)(this)).EndSave(asyncResult);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginDelete(userContext, id, null, null);
            ((IScheduledJobService)(this)).EndDelete(asyncResult);
        }
        
        public virtual JobSchedule[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IScheduledJobService)(this)).EndSearch(asyncResult);
        }
        
        public virtual JobSchedule[] GetPendingJobs() {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetPendingJobs(null, null);
            return ((IScheduledJobService)(this)).EndGetPendingJobs(asyncResult);
        }
        
        public virtual void AddJobSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginAddJobSchedule(userContext, jobSchedule, null, null);
            ((IScheduledJobService)(this)).EndAddJobSchedule(asyncResult);
        }
        
        public virtual void RemoveJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginRemoveJob(userContext, jobSchedule, null, null);
            ((IScheduledJobService)(this)).EndRemoveJob(asyncResult);
        }
        
        public virtual void UpdateJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginUpdateJob(userContext, jobSchedule, null, null);
            ((IScheduledJobService)(this)).EndUpdateJob(asyncResult);
        }
        
        public virtual JobSchedule[] GetJobs() {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetJobs(null, null);
            return ((IScheduledJobService)(this)).EndGetJobs(asyncResult);
        }
        
        public virtual JobSchedule[] GetJobsByScheduledItemShortTypeName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetJobsByScheduledItemShortTypeName(userContext, shortTypeName, null, null);
            return ((IScheduledJobService)(this)).EndGetJobsByScheduledItemShortTypeName(asyncResult);
        }
        
        public virtual void DisableJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginDisableJob(userContext, jobSchedule, null, null);
            ((IScheduledJobService)(this)).EndDisableJob(asyncResult);
        }
        
        public virtual void EnableJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginEnableJob(userContext, jobSchedule, null, null);
            ((IScheduledJobService)(this)).EndEnableJob(asyncResult);
        }
        
        public virtual void RunJobNow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobEntityId) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginRunJobNow(userContext, jobEntityId, null, null);
            ((IScheduledJobService)(this)).EndRunJobNow(asyncResult);
        }
        
        public virtual string GetScheduleJobContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetScheduleJobContextId(userContext, shortTypeName, null, null);
            return ((IScheduledJobService)(this)).EndGetScheduleJobContextId(asyncResult);
        }
        
        public virtual string[] GetScheduleJobsNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetScheduleJobsNames(userContext, null, null);
            return ((IScheduledJobService)(this)).EndGetScheduleJobsNames(asyncResult);
        }
        
        public virtual string GetEditingScheduleJobContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetEditingScheduleJobContextId(userContext, jobScheduleId, null, null);
            return ((IScheduledJobService)(this)).EndGetEditingScheduleJobContextId(asyncResult);
        }
        
        public virtual string GetCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string calendarType) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetCalendarContextId(userContext, calendarType, null, null);
            return ((IScheduledJobService)(this)).EndGetCalendarContextId(asyncResult);
        }
        
        public virtual string GetEdittingCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, string calendarType) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetEdittingCalendarContextId(userContext, jobScheduleId, calendarType, null, null);
            return ((IScheduledJobService)(this)).EndGetEdittingCalendarContextId(asyncResult);
        }
        
        public virtual void SaveScheduleJobFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobContextId, string calendarContextId, string jobName, string jobDescription) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginSaveScheduleJobFromContextId(userContext, jobContextId, calendarContextId, jobName, jobDescription, null, null);
            ((IScheduledJobService)(this)).EndSaveScheduleJobFromContextId(asyncResult);
        }
        
        public virtual string SaveScheduleJobRespectJobEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobContextId, bool jobEditable, string calendarContextId, string jobName, string jobDescription) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginSaveScheduleJobRespectJobEditable(userContext, jobContextId, jobEditable, calendarContextId, jobName, jobDescription, null, null);
            return ((IScheduledJobService)(this)).EndSaveScheduleJobRespectJobEditable(asyncResult);
        }
        
        public virtual void UpdateScheduleJobFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, string jobContextId, string calendarContextId, string jobName, string jobDescription) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginUpdateScheduleJobFromContextId(userContext, jobScheduleId, jobContextId, calendarContextId, jobName, jobDescription, null, null);
            ((IScheduledJobService)(this)).EndUpdateScheduleJobFromContextId(asyncResult);
        }
        
        public virtual void UpdateScheduleJobRespectJobEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, bool jobEditable, string jobContextId, string calendarContextId, string jobName, string jobDescription) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginUpdateScheduleJobRespectJobEditable(userContext, jobScheduleId, jobEditable, jobContextId, calendarContextId, jobName, jobDescription, null, null);
            ((IScheduledJobService)(this)).EndUpdateScheduleJobRespectJobEditable(asyncResult);
        }
        
        public virtual string GetCalendarText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetCalendarText(userContext, jobScheduleId, null, null);
            return ((IScheduledJobService)(this)).EndGetCalendarText(asyncResult);
        }
        
        public virtual bool IsScheduleJobContextEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginIsScheduleJobContextEditable(userContext, contextId, null, null);
            return ((IScheduledJobService)(this)).EndIsScheduleJobContextEditable(asyncResult);
        }
        
        public virtual void AddEventSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Events.EventSchedule eventSchedule) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginAddEventSchedule(userContext, eventSchedule, null, null);
            ((IScheduledJobService)(this)).EndAddEventSchedule(asyncResult);
        }
        
        public virtual string[] GetScheduleEventsNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetScheduleEventsNames(userContext, null, null);
            return ((IScheduledJobService)(this)).EndGetScheduleEventsNames(asyncResult);
        }
        
        public virtual string GetScheduleEventContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetScheduleEventContextId(userContext, shortTypeName, null, null);
            return ((IScheduledJobService)(this)).EndGetScheduleEventContextId(asyncResult);
        }
        
        public virtual string GetEditingScheduleEventContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetEditingScheduleEventContextId(userContext, eventScheduleId, null, null);
            return ((IScheduledJobService)(this)).EndGetEditingScheduleEventContextId(asyncResult);
        }
        
        public virtual void SaveScheduleEventFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventContextId, string calendarContextId, string entityName, string description, bool requeueFailedAction, bool createTaskOnJobFailure) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginSaveScheduleEventFromContextId(userContext, eventContextId, calendarContextId, entityName, description, requeueFailedAction, createTaskOnJobFailure, null, null);
            ((IScheduledJobService)(this)).EndSaveScheduleEventFromContextId(asyncResult);
        }
        
        public virtual void UpdateScheduleEventFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, string eventContextId, string calendarContextId, string entityName, string description, bool requeueFailedAction, bool createTaskOnJobFailure) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginUpdateScheduleEventFromContextId(userContext, eventScheduleId, eventContextId, calendarContextId, entityName, description, requeueFailedAction, createTaskOnJobFailure, null, null);
            ((IScheduledJobService)(this)).EndUpdateScheduleEventFromContextId(asyncResult);
        }
        
        public virtual string GetEventCalendarText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetEventCalendarText(userContext, eventScheduleId, null, null);
            return ((IScheduledJobService)(this)).EndGetEventCalendarText(asyncResult);
        }
        
        public virtual string GetEdittingEventCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, string calendarType) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetEdittingEventCalendarContextId(userContext, eventScheduleId, calendarType, null, null);
            return ((IScheduledJobService)(this)).EndGetEdittingEventCalendarContextId(asyncResult);
        }
        
        public virtual void RunEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventEntityId) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginRunEvent(userContext, eventEntityId, null, null);
            ((IScheduledJobService)(this)).EndRunEvent(asyncResult);
        }
        
        public virtual void UpdateEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Events.EventSchedule eventSchedule) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginUpdateEvent(userContext, eventSchedule, null, null);
            ((IScheduledJobService)(this)).EndUpdateEvent(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Events.EventSchedule GetEventScheduleById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId) {
            System.IAsyncResult asyncResult = ((IScheduledJobService)(this)).BeginGetEventScheduleById(userContext, eventScheduleId, null, null);
            return ((IScheduledJobService)(this)).EndGetEventScheduleById(asyncResult);
        }
        
        private class ScheduledJobServiceClientChannel : System.ServiceModel.ClientBase<IScheduledJobService>.ChannelBase<IScheduledJobService>, IScheduledJobService {
            public ScheduledJobServiceClientChannel(System.ServiceModel.ClientBase<IScheduledJobService> client) : base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public JobSchedule[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                JobSchedule[] _result = ((JobSchedule[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public JobSchedule EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                JobSchedule _result = ((JobSchedule)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public JobSchedule[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                JobSchedule[] _result = ((JobSchedule[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule entity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            public JobSchedule[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                JobSchedule[] _result = ((JobSchedule[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPendingJobs(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetPendingJobs", _args, callback, asyncState);
                return _result;
            }
            
            public JobSchedule[] EndGetPendingJobs(System.IAsyncResult result) {
                object[] _args = new object[0];
                JobSchedule[] _result = ((JobSchedule[])(base.EndInvoke("GetPendingJobs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddJobSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = jobSchedule;
                System.IAsyncResult _result = base.BeginInvoke("AddJobSchedule", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddJobSchedule(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddJobSchedule", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = jobSchedule;
                System.IAsyncResult _result = base.BeginInvoke("RemoveJob", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveJob(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveJob", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = jobSchedule;
                System.IAsyncResult _result = base.BeginInvoke("UpdateJob", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateJob(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateJob", _args, result);
            }
            
            public System.IAsyncResult BeginGetJobs(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetJobs", _args, callback, asyncState);
                return _result;
            }
            
            public JobSchedule[] EndGetJobs(System.IAsyncResult result) {
                object[] _args = new object[0];
                JobSchedule[] _result = ((JobSchedule[])(base.EndInvoke("GetJobs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetJobsByScheduledItemShortTypeName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = shortTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetJobsByScheduledItemShortTypeName", _args, callback, asyncState);
                return _result;
            }
            
            public JobSchedule[] EndGetJobsByScheduledItemShortTypeName(System.IAsyncResult result) {
                object[] _args = new object[0];
                JobSchedule[] _result = ((JobSchedule[])(base.EndInvoke("GetJobsByScheduledItemShortTypeName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDisableJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = jobSchedule;
                System.IAsyncResult _result = base.BeginInvoke("DisableJob", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDisableJob(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DisableJob", _args, result);
            }
            
            public System.IAsyncResult BeginEnableJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = jobSchedule;
                System.IAsyncResult _result = base.BeginInvoke("EnableJob", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEnableJob(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EnableJob", _args, result);
            }
            
            public System.IAsyncResult BeginRunJobNow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobEntityId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = jobEntityId;
                System.IAsyncResult _result = base.BeginInvoke("RunJobNow", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRunJobNow(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RunJobNow", _args, result);
            }
            
            public System.IAsyncResult BeginGetScheduleJobContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = shortTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetScheduleJobContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetScheduleJobContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetScheduleJobContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetScheduleJobsNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetScheduleJobsNames", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetScheduleJobsNames(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetScheduleJobsNames", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditingScheduleJobContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = jobScheduleId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditingScheduleJobContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditingScheduleJobContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditingScheduleJobContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string calendarType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = calendarType;
                System.IAsyncResult _result = base.BeginInvoke("GetCalendarContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetCalendarContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetCalendarContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEdittingCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, string calendarType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = jobScheduleId;
                _args[2] = calendarType;
                System.IAsyncResult _result = base.BeginInvoke("GetEdittingCalendarContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEdittingCalendarContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEdittingCalendarContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveScheduleJobFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobContextId, string calendarContextId, string jobName, string jobDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = jobContextId;
                _args[2] = calendarContextId;
                _args[3] = jobName;
                _args[4] = jobDescription;
                System.IAsyncResult _result = base.BeginInvoke("SaveScheduleJobFromContextId", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveScheduleJobFromContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveScheduleJobFromContextId", _args, result);
            }
            
            public System.IAsyncResult BeginSaveScheduleJobRespectJobEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobContextId, bool jobEditable, string calendarContextId, string jobName, string jobDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = jobContextId;
                _args[2] = jobEditable;
                _args[3] = calendarContextId;
                _args[4] = jobName;
                _args[5] = jobDescription;
                System.IAsyncResult _result = base.BeginInvoke("SaveScheduleJobRespectJobEditable", _args, callback, asyncState);
                return _result;
            }
            
            public string EndSaveScheduleJobRespectJobEditable(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SaveScheduleJobRespectJobEditable", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateScheduleJobFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, string jobContextId, string calendarContextId, string jobName, string jobDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = jobScheduleId;
                _args[2] = jobContextId;
                _args[3] = calendarContextId;
                _args[4] = jobName;
                _args[5] = jobDescription;
                System.IAsyncResult _result = base.BeginInvoke("UpdateScheduleJobFromContextId", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateScheduleJobFromContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateScheduleJobFromContextId", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateScheduleJobRespectJobEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, bool jobEditable, string jobContextId, string calendarContextId, string jobName, string jobDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = jobScheduleId;
                _args[2] = jobEditable;
                _args[3] = jobContextId;
                _args[4] = calendarContextId;
                _args[5] = jobName;
                _args[6] = jobDescription;
                System.IAsyncResult _result = base.BeginInvoke("UpdateScheduleJobRespectJobEditable", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateScheduleJobRespectJobEditable(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateScheduleJobRespectJobEditable", _args, result);
            }
            
            public System.IAsyncResult BeginGetCalendarText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = jobScheduleId;
                System.IAsyncResult _result = base.BeginInvoke("GetCalendarText", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetCalendarText(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetCalendarText", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsScheduleJobContextEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("IsScheduleJobContextEditable", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsScheduleJobContextEditable(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsScheduleJobContextEditable", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddEventSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Events.EventSchedule eventSchedule, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = eventSchedule;
                System.IAsyncResult _result = base.BeginInvoke("AddEventSchedule", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddEventSchedule(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddEventSchedule", _args, result);
            }
            
            public System.IAsyncResult BeginGetScheduleEventsNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetScheduleEventsNames", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetScheduleEventsNames(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetScheduleEventsNames", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetScheduleEventContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = shortTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetScheduleEventContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetScheduleEventContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetScheduleEventContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditingScheduleEventContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = eventScheduleId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditingScheduleEventContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditingScheduleEventContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditingScheduleEventContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveScheduleEventFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventContextId, string calendarContextId, string entityName, string description, bool requeueFailedAction, bool createTaskOnJobFailure, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = eventContextId;
                _args[2] = calendarContextId;
                _args[3] = entityName;
                _args[4] = description;
                _args[5] = requeueFailedAction;
                _args[6] = createTaskOnJobFailure;
                System.IAsyncResult _result = base.BeginInvoke("SaveScheduleEventFromContextId", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveScheduleEventFromContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveScheduleEventFromContextId", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateScheduleEventFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, string eventContextId, string calendarContextId, string entityName, string description, bool requeueFailedAction, bool createTaskOnJobFailure, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = userContext;
                _args[1] = eventScheduleId;
                _args[2] = eventContextId;
                _args[3] = calendarContextId;
                _args[4] = entityName;
                _args[5] = description;
                _args[6] = requeueFailedAction;
                _args[7] = createTaskOnJobFailure;
                System.IAsyncResult _result = base.BeginInvoke("UpdateScheduleEventFromContextId", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateScheduleEventFromContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateScheduleEventFromContextId", _args, result);
            }
            
            public System.IAsyncResult BeginGetEventCalendarText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = eventScheduleId;
                System.IAsyncResult _result = base.BeginInvoke("GetEventCalendarText", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEventCalendarText(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEventCalendarText", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEdittingEventCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, string calendarType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = eventScheduleId;
                _args[2] = calendarType;
                System.IAsyncResult _result = base.BeginInvoke("GetEdittingEventCalendarContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEdittingEventCalendarContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEdittingEventCalendarContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventEntityId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = eventEntityId;
                System.IAsyncResult _result = base.BeginInvoke("RunEvent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRunEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RunEvent", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Events.EventSchedule eventSchedule, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = eventSchedule;
                System.IAsyncResult _result = base.BeginInvoke("UpdateEvent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateEvent", _args, result);
            }
            
            public System.IAsyncResult BeginGetEventScheduleById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = eventScheduleId;
                System.IAsyncResult _result = base.BeginInvoke("GetEventScheduleById", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Events.EventSchedule EndGetEventScheduleById(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Events.EventSchedule _result = ((TorveNor.ServiceLayer.Services.Events.EventSchedule)(base.EndInvoke("GetEventScheduleById", _args, result)));
                return _result;
            }
        }
    }
}
