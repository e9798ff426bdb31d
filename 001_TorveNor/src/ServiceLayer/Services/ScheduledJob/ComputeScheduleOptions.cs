namespace TorveNor.ServiceLayer.Services.ScheduledJob {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComputeScheduleOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "chedul" +
        "edJob")]
    public enum ComputeScheduleOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RunOnCalculatedDay = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirstBusinessDayBefore = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirstBusinessDayAfter = 2,
    }
}
