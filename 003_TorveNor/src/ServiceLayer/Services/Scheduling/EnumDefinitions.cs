namespace TorveNor.ServiceLayer.Services.Scheduling;

using TorveNor.ServiceLayer.Utilities;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ScheduleAddType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Scheduling")]
public enum ScheduleAddType : int {
    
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
[System.Runtime.Serialization.DataContractAttribute(Name="ScheduleEndType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Scheduling")]
public enum ScheduleEndType : int {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    NoEnd = 0,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ByDate = 1,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ByOccurances = 2,
}
