namespace TorveNor.ServiceLayer.Services.ScheduledJob
{
    using Utilities = TorveNor.ServiceLayer.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer.Services.Events;


    /// <summary>
    /// ServiceContract interface for IScheduledJobService.
    /// </summary>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ScheduledJob.IScheduledJobService")]
    public interface IScheduledJobService
    {
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);

        Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);

        Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);

        Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/ExistsResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginExists(Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);

        System.Boolean EndExists(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/GetByFolderIDResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetByFolderID(Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState);

        JobSchedule[] EndGetByFolderID(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/GetByIDResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetByID(Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);

        JobSchedule EndGetByID(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/GetAllResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetAll(Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);

        JobSchedule[] EndGetAll(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/SaveResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSave(Utilities.AbstractUserContext userContext, JobSchedule entity, System.AsyncCallback callback, object asyncState);

        void EndSave(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/DeleteResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginDelete(Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);

        void EndDelete(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_JobSchedule/SearchResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSearch(Utilities.AbstractUserContext userContext, string searchFor, QueryMatchType matchType, System.AsyncCallback callback, object asyncState);

        JobSchedule[] EndSearch(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetPendingJobs", ReplyAction="http://tempuri.org/IScheduledJobService/GetPendingJobsResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetPendingJobs(System.AsyncCallback callback, object asyncState);

        JobSchedule[] EndGetPendingJobs(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/AddJobSchedule", ReplyAction="http://tempuri.org/IScheduledJobService/AddJobScheduleResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginAddJobSchedule(Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState);

        void EndAddJobSchedule(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/RemoveJob", ReplyAction="http://tempuri.org/IScheduledJobService/RemoveJobResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRemoveJob(Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState);

        void EndRemoveJob(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/UpdateJob", ReplyAction="http://tempuri.org/IScheduledJobService/UpdateJobResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUpdateJob(Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState);

        void EndUpdateJob(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetJobs", ReplyAction="http://tempuri.org/IScheduledJobService/GetJobsResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetJobs(System.AsyncCallback callback, object asyncState);

        JobSchedule[] EndGetJobs(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetJobsByScheduledItemShortTypeName", ReplyAction="http://tempuri.org/IScheduledJobService/GetJobsByScheduledItemShortTypeNameResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetJobsByScheduledItemShortTypeName(Utilities.AbstractUserContext userContext, string shortTypeName, System.AsyncCallback callback, object asyncState);

        JobSchedule[] EndGetJobsByScheduledItemShortTypeName(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/DisableJob", ReplyAction="http://tempuri.org/IScheduledJobService/DisableJobResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginDisableJob(Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState);

        void EndDisableJob(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/EnableJob", ReplyAction="http://tempuri.org/IScheduledJobService/EnableJobResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginEnableJob(Utilities.AbstractUserContext userContext, JobSchedule jobSchedule, System.AsyncCallback callback, object asyncState);

        void EndEnableJob(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/RunJobNow", ReplyAction="http://tempuri.org/IScheduledJobService/RunJobNowResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRunJobNow(Utilities.AbstractUserContext userContext, string jobEntityId, System.AsyncCallback callback, object asyncState);

        void EndRunJobNow(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetScheduleJobContextId", ReplyAction="http://tempuri.org/IScheduledJobService/GetScheduleJobContextIdResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetScheduleJobContextId(Utilities.AbstractUserContext userContext, string shortTypeName, System.AsyncCallback callback, object asyncState);

        string EndGetScheduleJobContextId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetScheduleJobsNames", ReplyAction="http://tempuri.org/IScheduledJobService/GetScheduleJobsNamesResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetScheduleJobsNames(Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);

        string[] EndGetScheduleJobsNames(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetEditingScheduleJobContextId", ReplyAction="http://tempuri.org/IScheduledJobService/GetEditingScheduleJobContextIdResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetEditingScheduleJobContextId(Utilities.AbstractUserContext userContext, string jobScheduleId, System.AsyncCallback callback, object asyncState);

        string EndGetEditingScheduleJobContextId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetCalendarContextId", ReplyAction="http://tempuri.org/IScheduledJobService/GetCalendarContextIdResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetCalendarContextId(Utilities.AbstractUserContext userContext, string calendarType, System.AsyncCallback callback, object asyncState);

        string EndGetCalendarContextId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetEdittingCalendarContextId", ReplyAction="http://tempuri.org/IScheduledJobService/GetEdittingCalendarContextIdResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetEdittingCalendarContextId(Utilities.AbstractUserContext userContext, string jobScheduleId, string calendarType, System.AsyncCallback callback, object asyncState);

        string EndGetEdittingCalendarContextId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/SaveScheduleJobFromContextId", ReplyAction="http://tempuri.org/IScheduledJobService/SaveScheduleJobFromContextIdResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSaveScheduleJobFromContextId(Utilities.AbstractUserContext userContext, string jobContextId, string calendarContextId, string jobName, string jobDescription, System.AsyncCallback callback, object asyncState);

        void EndSaveScheduleJobFromContextId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/SaveScheduleJobRespectJobEditable", ReplyAction="http://tempuri.org/IScheduledJobService/SaveScheduleJobRespectJobEditableResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSaveScheduleJobRespectJobEditable(Utilities.AbstractUserContext userContext, string jobContextId, bool jobEditable, string calendarContextId, string jobName, string jobDescription, System.AsyncCallback callback, object asyncState);

        string EndSaveScheduleJobRespectJobEditable(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/UpdateScheduleJobFromContextId", ReplyAction="http://tempuri.org/IScheduledJobService/UpdateScheduleJobFromContextIdResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUpdateScheduleJobFromContextId(Utilities.AbstractUserContext userContext, string jobScheduleId, string jobContextId, string calendarContextId, string jobName, string jobDescription, System.AsyncCallback callback, object asyncState);

        void EndUpdateScheduleJobFromContextId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/UpdateScheduleJobRespectJobEditable", ReplyAction="http://tempuri.org/IScheduledJobService/UpdateScheduleJobRespectJobEditableResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUpdateScheduleJobRespectJobEditable(Utilities.AbstractUserContext userContext, string jobScheduleId, bool jobEditable, string jobContextId, string calendarContextId, string jobName, string jobDescription, System.AsyncCallback callback, object asyncState);

        void EndUpdateScheduleJobRespectJobEditable(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetCalendarText", ReplyAction="http://tempuri.org/IScheduledJobService/GetCalendarTextResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetCalendarText(Utilities.AbstractUserContext userContext, string jobScheduleId, System.AsyncCallback callback, object asyncState);

        string EndGetCalendarText(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/IsScheduleJobContextEditable", ReplyAction="http://tempuri.org/IScheduledJobService/IsScheduleJobContextEditableResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginIsScheduleJobContextEditable(Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);

        bool EndIsScheduleJobContextEditable(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/AddEventSchedule", ReplyAction="http://tempuri.org/IScheduledJobService/AddEventScheduleResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginAddEventSchedule(Utilities.AbstractUserContext userContext, EventSchedule eventSchedule, System.AsyncCallback callback, object asyncState);

        void EndAddEventSchedule(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetScheduleEventsNames", ReplyAction="http://tempuri.org/IScheduledJobService/GetScheduleEventsNamesResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetScheduleEventsNames(Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);

        string[] EndGetScheduleEventsNames(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetScheduleEventContextId", ReplyAction="http://tempuri.org/IScheduledJobService/GetScheduleEventContextIdResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetScheduleEventContextId(Utilities.AbstractUserContext userContext, string shortTypeName, System.AsyncCallback callback, object asyncState);

        string EndGetScheduleEventContextId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetEditingScheduleEventContextId", ReplyAction="http://tempuri.org/IScheduledJobService/GetEditingScheduleEventContextIdResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetEditingScheduleEventContextId(Utilities.AbstractUserContext userContext, string eventScheduleId, System.AsyncCallback callback, object asyncState);

        string EndGetEditingScheduleEventContextId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/SaveScheduleEventFromContextId", ReplyAction="http://tempuri.org/IScheduledJobService/SaveScheduleEventFromContextIdResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSaveScheduleEventFromContextId(Utilities.AbstractUserContext userContext, string eventContextId, string calendarContextId, string entityName, string description, bool requeueFailedAction, bool createTaskOnJobFailure, System.AsyncCallback callback, object asyncState);

        void EndSaveScheduleEventFromContextId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/UpdateScheduleEventFromContextId", ReplyAction="http://tempuri.org/IScheduledJobService/UpdateScheduleEventFromContextIdResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUpdateScheduleEventFromContextId(Utilities.AbstractUserContext userContext, string eventScheduleId, string eventContextId, string calendarContextId, string entityName, string description, bool requeueFailedAction, bool createTaskOnJobFailure, System.AsyncCallback callback, object asyncState);

        void EndUpdateScheduleEventFromContextId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetEventCalendarText", ReplyAction="http://tempuri.org/IScheduledJobService/GetEventCalendarTextResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetEventCalendarText(Utilities.AbstractUserContext userContext, string eventScheduleId, System.AsyncCallback callback, object asyncState);

        string EndGetEventCalendarText(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetEdittingEventCalendarContextId", ReplyAction="http://tempuri.org/IScheduledJobService/GetEdittingEventCalendarContextIdResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetEdittingEventCalendarContextId(Utilities.AbstractUserContext userContext, string eventScheduleId, string calendarType, System.AsyncCallback callback, object asyncState);

        string EndGetEdittingEventCalendarContextId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/RunEvent", ReplyAction="http://tempuri.org/IScheduledJobService/RunEventResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRunEvent(Utilities.AbstractUserContext userContext, string eventEntityId, System.AsyncCallback callback, object asyncState);

        void EndRunEvent(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/UpdateEvent", ReplyAction="http://tempuri.org/IScheduledJobService/UpdateEventResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUpdateEvent(Utilities.AbstractUserContext userContext, EventSchedule eventSchedule, System.AsyncCallback callback, object asyncState);

        void EndUpdateEvent(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IScheduledJobService/GetEventScheduleById", ReplyAction="http://tempuri.org/IScheduledJobService/GetEventScheduleByIdResponse")]
        [FaultContractAttribute(typeof(Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetEventScheduleById(Utilities.AbstractUserContext userContext, string eventScheduleId, System.AsyncCallback callback, object asyncState);

        EventSchedule EndGetEventScheduleById(System.IAsyncResult result);
    }
}
