namespace TorveNor.ServiceLayer.Services.Scheduling
{
    using System;
    using System.ServiceModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SchedulingServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>, TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService {
        
        public SchedulingServiceWCFClient() {
        }
        
        public SchedulingServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SchedulingServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SchedulingServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SchedulingServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] ComputeSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.ComputeSchedule(userContext, folderId, fromDate, toDate);
        }
        
        public TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] IntersectSchedules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string firstFolderId, string secondFolderId, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.IntersectSchedules(userContext, firstFolderId, secondFolderId, fromDate, toDate);
        }
        
        public TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] UnionSchedules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] folderIds, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.UnionSchedules(userContext, folderIds, fromDate, toDate);
        }
        
        public System.Nullable<System.DateTime> FindNextStartTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, bool excludeCurrentTimeSlot) {
            return base.Channel.FindNextStartTime(userContext, folderId, fromDate, maxDays, excludeCurrentTimeSlot);
        }
        
        public System.Nullable<System.DateTime> FindNextStartTimeByTimespan(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, System.TimeSpan targetTimespan) {
            return base.Channel.FindNextStartTimeByTimespan(userContext, folderId, fromDate, maxDays, targetTimespan);
        }
        
        public System.Nullable<System.DateTime> FindNextDayInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, bool excludeCurrentTimeSlot) {
            return base.Channel.FindNextDayInSchedule(userContext, folderId, fromDate, maxDays, excludeCurrentTimeSlot);
        }
        
        public TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] FindAllDaysInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays) {
            return base.Channel.FindAllDaysInSchedule(userContext, folderId, fromDate, maxDays);
        }
        
        public bool IsInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime date) {
            return base.Channel.IsInSchedule(userContext, folderId, date);
        }
        
        public System.Nullable<System.DateTime> ReturnNextValidSlotInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime proposedDate) {
            return base.Channel.ReturnNextValidSlotInSchedule(userContext, folderId, proposedDate);
        }
    }
}
