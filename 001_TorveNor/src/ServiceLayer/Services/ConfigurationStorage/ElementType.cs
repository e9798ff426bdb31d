namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.ConfigurationStorage")]
    public enum ElementType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Form = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormElement = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormElementFactory = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormBackground = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormBackgroundElement = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormBackgroundElementFactory = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flow = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FlowElement = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FlowElementFactory = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Template = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentFlow = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentFlowElement = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentFlowElementFactory = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sync = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Async = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Page = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageElement = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageElementFactory = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrintPageTemplateElement = 18,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Report = 19,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportElement = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportElementFactory = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FolderAwareReport = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndForm = 23,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndFormElement = 24,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsInvalid = 25,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rule = 26,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RuleStep = 27,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InputData = 28,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archive = 29,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TruthTable = 30,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Locked = 31,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TextMerge = 32,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CellsMerge = 33,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormRule = 34,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Data = 35,
    }
}
