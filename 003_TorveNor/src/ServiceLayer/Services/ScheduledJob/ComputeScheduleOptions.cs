using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace TorveNor.ServiceLayer.Services.ScheduledJob {
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ComputeScheduleOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "ScheduledJob")]
    public enum ComputeScheduleOptions {
        
        [EnumMember()]
        RunOnCalculatedDay = 0,
        
        [EnumMember()]
        FirstBusinessDayBefore = 1,
        
        [EnumMember()]
        FirstBusinessDayAfter = 2,
    }
}
