namespace TorveNor.ServiceLayer.Services.Scheduling {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService")]
    public interface ISchedulingService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISchedulingService/ComputeSchedule", ReplyAction="http://tempuri.org/ISchedulingService/ComputeScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginComputeSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, System.DateTime toDate, System.AsyncCallback callback, object asyncState);
        
        CalculationResult[] EndComputeSchedule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISchedulingService/IntersectSchedules", ReplyAction="http://tempuri.org/ISchedulingService/IntersectSchedulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginIntersectSchedules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string firstFolderId, string secondFolderId, System.DateTime fromDate, System.DateTime toDate, System.AsyncCallback callback, object asyncState);
        
        CalculationResult[] EndIntersectSchedules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISchedulingService/UnionSchedules", ReplyAction="http://tempuri.org/ISchedulingService/UnionSchedulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginUnionSchedules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] folderIds, System.DateTime fromDate, System.DateTime toDate, System.AsyncCallback callback, object asyncState);
        
        CalculationResult[] EndUnionSchedules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISchedulingService/FindNextStartTime", ReplyAction="http://tempuri.org/ISchedulingService/FindNextStartTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginFindNextStartTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, bool excludeCurrentTimeSlot, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<System.DateTime> EndFindNextStartTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISchedulingService/FindNextStartTimeByTimespan", ReplyAction="http://tempuri.org/ISchedulingService/FindNextStartTimeByTimespanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginFindNextStartTimeByTimespan(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, System.TimeSpan targetTimespan, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<System.DateTime> EndFindNextStartTimeByTimespan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISchedulingService/FindNextDayInSchedule", ReplyAction="http://tempuri.org/ISchedulingService/FindNextDayInScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginFindNextDayInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, bool excludeCurrentTimeSlot, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<System.DateTime> EndFindNextDayInSchedule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISchedulingService/FindAllDaysInSchedule", ReplyAction="http://tempuri.org/ISchedulingService/FindAllDaysInScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginFindAllDaysInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, System.AsyncCallback callback, object asyncState);
        
        CalculationResult[] EndFindAllDaysInSchedule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISchedulingService/IsInSchedule", ReplyAction="http://tempuri.org/ISchedulingService/IsInScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginIsInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime date, System.AsyncCallback callback, object asyncState);
        
        bool EndIsInSchedule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISchedulingService/ReturnNextValidSlotInSchedule", ReplyAction="http://tempuri.org/ISchedulingService/ReturnNextValidSlotInScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginReturnNextValidSlotInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime proposedDate, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<System.DateTime> EndReturnNextValidSlotInSchedule(System.IAsyncResult result);
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PriorOrNext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Scheduling")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PriorOrNext {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextAvailableDay = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreviousAvailableDay = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleAddType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Scheduling")]
    public enum ScheduleAddType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DailySchedule = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryXDaysSchedule = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryXMonthsSchedule = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirstDayOfMonthSchedule = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastDayOfMonthSchedule = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonthlySchedule = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SingleOccuranceSchedule = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleEndType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Scheduling")]
    public enum ScheduleEndType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoEnd = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByDate = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByOccurances = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Scheduling")]
    public enum ScheduleType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Included = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excluded = 1,
    }
}
