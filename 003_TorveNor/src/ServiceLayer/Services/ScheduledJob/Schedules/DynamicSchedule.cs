namespace TorveNor.ServiceLayer.Services.ScheduledJob.Schedules {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicSchedule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ScheduledJob.Schedules")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DynamicSchedule : TorveNor.ServiceLayer.Services.ScheduledJob.JobScheduleCalendar {
    }
}
