namespace TorveNor.ServiceLayer.Services.Assignments {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AssigneTo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.Assignments")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AssigneTo : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Account = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Role = 3,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmentAgeParms", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Servic" +
        "eLayer.Services.Assignments")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AssignmentAgeParms : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OlderThan = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreatedWithin = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromWarnDate = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromLateDate = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromEscalateDate = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartingIn = 5,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmentDateParms", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.S" +
        "erviceLayer.Services.Assignments")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AssignmentDateParms : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Create = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warn = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Late = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Escalate = 4,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmentFolderRights", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.S" +
        "erviceLayer.Services.Assignments")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    public enum AssignmentFolderRights : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Use = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        View = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edit = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Add = 16,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 32,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrate = 64,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission1 = 128,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission2 = 256,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission3 = 512,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission4 = 1024,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission5 = 2048,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission6 = 4096,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission7 = 8192,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission8 = 16384,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission9 = 32768,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission10 = 65536,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission11 = 131072,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission12 = 262144,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission13 = 524288,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission14 = 1048576,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission15 = 2097152,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission16 = 4194304,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission17 = 8388608,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission18 = 16777216,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission19 = 33554432,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission20 = 67108864,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 134217727,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmentHandlerEscalationType", Namespace="http://schemas.datacontract.org/2004/07/Decision" +
        "sFramework.ServiceLayer.Services.Assignments")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AssignmentHandlerEscalationType : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Current = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warn = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Late = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expired = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Escalate = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Check = 6,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmentState", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.S" +
        "erviceLayer.Services.Assignments")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AssignmentState : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Current = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warn = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Late = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Escalated = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 5,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmentStateNotifyType", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFr" +
        "amework.ServiceLayer.Services.Assignments")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AssignmentStateNotifyType : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnyStateChange = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnAssignmentEscalated = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnAssignmentCompleted = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnAssignmentExpired = 3,
    }
}
