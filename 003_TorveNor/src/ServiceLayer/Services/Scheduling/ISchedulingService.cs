namespace TorveNor.ServiceLayer.Services.Scheduling;

using System;
using System.ServiceModel;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;


[System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public interface ISchedulingService {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISchedulingService/ComputeSchedule", ReplyAction="http://tempuri.org/ISchedulingService/ComputeScheduleResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    CalculationResult[] ComputeSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, System.DateTime toDate);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISchedulingService/IntersectSchedules", ReplyAction="http://tempuri.org/ISchedulingService/IntersectSchedulesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    CalculationResult[] IntersectSchedules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string firstFolderId, string secondFolderId, System.DateTime fromDate, System.DateTime toDate);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISchedulingService/UnionSchedules", ReplyAction="http://tempuri.org/ISchedulingService/UnionSchedulesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    CalculationResult[] UnionSchedules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] folderIds, System.DateTime fromDate, System.DateTime toDate);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISchedulingService/FindNextStartTime", ReplyAction="http://tempuri.org/ISchedulingService/FindNextStartTimeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    System.Nullable<System.DateTime> FindNextStartTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, bool excludeCurrentTimeSlot);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISchedulingService/FindNextStartTimeByTimespan", ReplyAction="http://tempuri.org/ISchedulingService/FindNextStartTimeByTimespanResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    System.Nullable<System.DateTime> FindNextStartTimeByTimespan(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, System.TimeSpan targetTimespan);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISchedulingService/FindNextDayInSchedule", ReplyAction="http://tempuri.org/ISchedulingService/FindNextDayInScheduleResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    System.Nullable<System.DateTime> FindNextDayInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, bool excludeCurrentTimeSlot);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISchedulingService/FindAllDaysInSchedule", ReplyAction="http://tempuri.org/ISchedulingService/FindAllDaysInScheduleResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    CalculationResult[] FindAllDaysInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISchedulingService/IsInSchedule", ReplyAction="http://tempuri.org/ISchedulingService/IsInScheduleResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    bool IsInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime date);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISchedulingService/ReturnNextValidSlotInSchedule", ReplyAction="http://tempuri.org/ISchedulingService/ReturnNextValidSlotInScheduleResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    System.Nullable<System.DateTime> ReturnNextValidSlotInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime proposedDate);
}
