namespace TorveNor.ServiceLayer.Services.ScheduledJob {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LastRunResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ScheduledJob")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum LastRunResult {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Initializing = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suceeded = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="NoAdditionalScheduleAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ScheduledJob")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NoAdditionalScheduleAction {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archive = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeaveActive = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestMethod", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ScheduledJob")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum RequestMethod {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GET = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POST = 1,
    }
}

namespace TorveNor.ServiceLayer.Services.ScheduledJob.Jobs {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MethodToCleanAssignment", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ScheduledJob.Jobs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MethodToCleanAssignment {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoveToFolder = 1,
    }
}

namespace TorveNor.ServiceLayer.Services.ScheduledJob.Schedules {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Run", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ScheduledJob.Schedules")]
    public enum Run {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Immediately = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AfterTimeSpan = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpecifiedTimePeriod = 2,
    }
}
