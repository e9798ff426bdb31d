namespace TorveNor.ServiceLayer.Services.ScheduledJob
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ScheduledJobServiceWCFClient : System.ServiceModel.ClientBase<IScheduledJobService>, IScheduledJobService
    {
        
        public ScheduledJobServiceWCFClient()
        {
        }
        
        public ScheduledJobServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ScheduledJobServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ScheduledJobServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ScheduledJobServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }
        
        public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.Exists(userContext, id);
        }
        
        public JobSchedule[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public JobSchedule[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public JobSchedule GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.GetByID(userContext, id);
        }

        public JobSchedule[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule entity)
        {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            base.Channel.Delete(userContext, id);
        }
        
        public JobSchedule[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public JobSchedule[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule[] entities)
        {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public JobSchedule[] GetPendingJobs()
        {
            return base.Channel.GetPendingJobs();
        }
        
        public void AddJobSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule)
        {
            base.Channel.AddJobSchedule(userContext, jobSchedule);
        }
        
        public void RemoveJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule)
        {
            base.Channel.RemoveJob(userContext, jobSchedule);
        }
        
        public void UpdateJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule)
        {
            base.Channel.UpdateJob(userContext, jobSchedule);
        }
        
        public JobSchedule[] GetJobs()
        {
            return base.Channel.GetJobs();
        }
        
        public JobSchedule[] GetJobsByScheduledItemShortTypeName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName)
        {
            return base.Channel.GetJobsByScheduledItemShortTypeName(userContext, shortTypeName);
        }
        
        public void DisableJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule)
        {
            base.Channel.DisableJob(userContext, jobSchedule);
        }
        
        public void EnableJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule)
        {
            base.Channel.EnableJob(userContext, jobSchedule);
        }
        
        public void RunJobNow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobEntityId)
        {
            base.Channel.RunJobNow(userContext, jobEntityId);
        }
        
        public string GetScheduleJobContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName)
        {
            return base.Channel.GetScheduleJobContextId(userContext, shortTypeName);
        }
        
        public string[] GetScheduleJobsNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetScheduleJobsNames(userContext);
        }
        
        public string GetEditingScheduleJobContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId)
        {
            return base.Channel.GetEditingScheduleJobContextId(userContext, jobScheduleId);
        }
        
        public string GetCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string calendarType)
        {
            return base.Channel.GetCalendarContextId(userContext, calendarType);
        }
        
        public string GetEdittingCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, string calendarType)
        {
            return base.Channel.GetEdittingCalendarContextId(userContext, jobScheduleId, calendarType);
        }
        
        public void SaveScheduleJobFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobContextId, string calendarContextId, string jobName, string jobDescription)
        {
            base.Channel.SaveScheduleJobFromContextId(userContext, jobContextId, calendarContextId, jobName, jobDescription);
        }
        
        public string SaveScheduleJobRespectJobEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobContextId, bool jobEditable, string calendarContextId, string jobName, string jobDescription)
        {
            return base.Channel.SaveScheduleJobRespectJobEditable(userContext, jobContextId, jobEditable, 
                    calendarContextId, jobName, jobDescription);
        }
        
        public void UpdateScheduleJobFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, string jobContextId, string calendarContextId, string jobName, string jobDescription)
        {
            base.Channel.UpdateScheduleJobFromContextId(userContext, jobScheduleId, jobContextId, calendarContextId, 
                    jobName, jobDescription);
        }
        
        public void UpdateScheduleJobRespectJobEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, bool jobEditable, string jobContextId, string calendarContextId, string jobName, string jobDescription)
        {
            base.Channel.UpdateScheduleJobRespectJobEditable(userContext, jobScheduleId, jobEditable, 
                    jobContextId, calendarContextId, jobName, jobDescription);
        }
        
        public string GetCalendarText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId)
        {
            return base.Channel.GetCalendarText(userContext, jobScheduleId);
        }
        
        public bool IsScheduleJobContextEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            return base.Channel.IsScheduleJobContextEditable(userContext, contextId);
        }
        
        public void AddEventSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Events.EventSchedule eventSchedule)
        {
            base.Channel.AddEventSchedule(userContext, eventSchedule);
        }
        
        public string[] GetScheduleEventsNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetScheduleEventsNames(userContext);
        }
        
        public string GetScheduleEventContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName)
        {
            return base.Channel.GetScheduleEventContextId(userContext, shortTypeName);
        }
        
        public string GetEditingScheduleEventContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId)
        {
            return base.Channel.GetEditingScheduleEventContextId(userContext, eventScheduleId);
        }
        
        public void SaveScheduleEventFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventContextId, string calendarContextId, string entityName, string description, bool requeueFailedAction, bool createTaskOnJobFailure)
        {
            base.Channel.SaveScheduleEventFromContextId(userContext, eventContextId, calendarContextId, entityName, 
                    description, requeueFailedAction, createTaskOnJobFailure);
        }
        
        public void UpdateScheduleEventFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, string eventContextId, string calendarContextId, string entityName, string description, bool requeueFailedAction, bool createTaskOnJobFailure)
        {
            base.Channel.UpdateScheduleEventFromContextId(userContext, eventScheduleId, eventContextId, calendarContextId, 
                    entityName, description, requeueFailedAction, createTaskOnJobFailure);
        }
        
        public string GetEventCalendarText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId)
        {
            return base.Channel.GetEventCalendarText(userContext, eventScheduleId);
        }
        
        public string GetEdittingEventCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, string calendarType)
        {
            return base.Channel.GetEdittingEventCalendarContextId(userContext, eventScheduleId, calendarType);
        }
        
        public void RunEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventEntityId)
        {
            base.Channel.RunEvent(userContext, eventEntityId);
        }
        
        public void UpdateEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Events.EventSchedule eventSchedule)
        {
            base.Channel.UpdateEvent(userContext, eventSchedule);
        }
        
        public TorveNor.ServiceLayer.Services.Events.EventSchedule GetEventScheduleById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId)
        {
            return base.Channel.GetEventScheduleById(userContext, eventScheduleId);
        }
    }
}
