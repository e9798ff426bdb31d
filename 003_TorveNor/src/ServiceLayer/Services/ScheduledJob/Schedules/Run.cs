namespace TorveNor.ServiceLayer.Services.ScheduledJob.Schedules;

using TorveNor.ServiceLayer.Utilities;

[System.Runtime.Serialization.DataContractAttribute(Name="Run", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ScheduledJob.Schedules")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum Run : int {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Immediately = 0,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    AfterTimeSpan = 1,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SpecifiedTimePeriod = 2,
}
