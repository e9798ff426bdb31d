namespace TorveNor.ServiceLayer.Services.ScheduledJob
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ScheduledJob.IScheduledJobService")]
	public interface IScheduledJobService
	{
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/ExistsResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/GetByFolderIDResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		JobSchedule[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/GetByIDsResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		JobSchedule[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/GetByIDResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		JobSchedule GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/GetAllResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		JobSchedule[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/SaveResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule entity);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/DeleteResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/SearchResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		JobSchedule[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/SaveListResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		JobSchedule[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule[] entities);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetPendingJobs", ReplyAction="http://tempuri.org/IScheduledJobService/GetPendingJobsResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		JobSchedule[] GetPendingJobs();
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/AddJobSchedule", ReplyAction="http://tempuri.org/IScheduledJobService/AddJobScheduleResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void AddJobSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/RemoveJob", ReplyAction="http://tempuri.org/IScheduledJobService/RemoveJobResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void RemoveJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/UpdateJob", ReplyAction="http://tempuri.org/IScheduledJobService/UpdateJobResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void UpdateJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetJobs", ReplyAction="http://tempuri.org/IScheduledJobService/GetJobsResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		JobSchedule[] GetJobs();
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetJobsByScheduledItemShortTypeName", ReplyAction="http://tempuri.org/IScheduledJobService/GetJobsByScheduledItemShortTypeNameResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		JobSchedule[] GetJobsByScheduledItemShortTypeName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/DisableJob", ReplyAction="http://tempuri.org/IScheduledJobService/DisableJobResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void DisableJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/EnableJob", ReplyAction="http://tempuri.org/IScheduledJobService/EnableJobResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void EnableJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JobSchedule jobSchedule);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/RunJobNow", ReplyAction="http://tempuri.org/IScheduledJobService/RunJobNowResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void RunJobNow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobEntityId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetScheduleJobContextId", ReplyAction="http://tempuri.org/IScheduledJobService/GetScheduleJobContextIdResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		string GetScheduleJobContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetScheduleJobsNames", ReplyAction="http://tempuri.org/IScheduledJobService/GetScheduleJobsNamesResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		string[] GetScheduleJobsNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetEditingScheduleJobContextId", ReplyAction="http://tempuri.org/IScheduledJobService/GetEditingScheduleJobContextIdResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		string GetEditingScheduleJobContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetCalendarContextId", ReplyAction="http://tempuri.org/IScheduledJobService/GetCalendarContextIdResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		string GetCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string calendarType);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetEdittingCalendarContextId", ReplyAction="http://tempuri.org/IScheduledJobService/GetEdittingCalendarContextIdResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		string GetEdittingCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, string calendarType);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/SaveScheduleJobFromContextId", ReplyAction="http://tempuri.org/IScheduledJobService/SaveScheduleJobFromContextIdResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void SaveScheduleJobFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobContextId, string calendarContextId, string jobName, string jobDescription);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/SaveScheduleJobRespectJobEditable", ReplyAction="http://tempuri.org/IScheduledJobService/SaveScheduleJobRespectJobEditableResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		string SaveScheduleJobRespectJobEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobContextId, bool jobEditable, string calendarContextId, string jobName, string jobDescription);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/UpdateScheduleJobFromContextId", ReplyAction="http://tempuri.org/IScheduledJobService/UpdateScheduleJobFromContextIdResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void UpdateScheduleJobFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, string jobContextId, string calendarContextId, string jobName, string jobDescription);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/UpdateScheduleJobRespectJobEditable", ReplyAction="http://tempuri.org/IScheduledJobService/UpdateScheduleJobRespectJobEditableResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void UpdateScheduleJobRespectJobEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId, bool jobEditable, string jobContextId, string calendarContextId, string jobName, string jobDescription);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetCalendarText", ReplyAction="http://tempuri.org/IScheduledJobService/GetCalendarTextResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		string GetCalendarText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string jobScheduleId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/IsScheduleJobContextEditable", ReplyAction="http://tempuri.org/IScheduledJobService/IsScheduleJobContextEditableResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		bool IsScheduleJobContextEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/AddEventSchedule", ReplyAction="http://tempuri.org/IScheduledJobService/AddEventScheduleResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void AddEventSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Events.EventSchedule eventSchedule);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetScheduleEventsNames", ReplyAction="http://tempuri.org/IScheduledJobService/GetScheduleEventsNamesResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		string[] GetScheduleEventsNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetScheduleEventContextId", ReplyAction="http://tempuri.org/IScheduledJobService/GetScheduleEventContextIdResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		string GetScheduleEventContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string shortTypeName);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetEditingScheduleEventContextId", ReplyAction="http://tempuri.org/IScheduledJobService/GetEditingScheduleEventContextIdResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		string GetEditingScheduleEventContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/SaveScheduleEventFromContextId", ReplyAction="http://tempuri.org/IScheduledJobService/SaveScheduleEventFromContextIdResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void SaveScheduleEventFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventContextId, string calendarContextId, string entityName, string description, bool requeueFailedAction, bool createTaskOnJobFailure);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/UpdateScheduleEventFromContextId", ReplyAction="http://tempuri.org/IScheduledJobService/UpdateScheduleEventFromContextIdResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void UpdateScheduleEventFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, string eventContextId, string calendarContextId, string entityName, string description, bool requeueFailedAction, bool createTaskOnJobFailure);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetEventCalendarText", ReplyAction="http://tempuri.org/IScheduledJobService/GetEventCalendarTextResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		string GetEventCalendarText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetEdittingEventCalendarContextId", ReplyAction="http://tempuri.org/IScheduledJobService/GetEdittingEventCalendarContextIdResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		string GetEdittingEventCalendarContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId, string calendarType);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/RunEvent", ReplyAction="http://tempuri.org/IScheduledJobService/RunEventResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void RunEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventEntityId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/UpdateEvent", ReplyAction="http://tempuri.org/IScheduledJobService/UpdateEventResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		void UpdateEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Events.EventSchedule eventSchedule);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduledJobService/GetEventScheduleById", ReplyAction="http://tempuri.org/IScheduledJobService/GetEventScheduleByIdResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
			"ties")]
		TorveNor.ServiceLayer.Services.Events.EventSchedule GetEventScheduleById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string eventScheduleId);
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="LastRunResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
		"cheduledJob")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum LastRunResult : int
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Initializing = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Failed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Suceeded = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="NoAdditionalScheduleAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
		"ScheduledJob")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum NoAdditionalScheduleAction : int
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Archive = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LeaveActive = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Delete = 2,
	}
}
