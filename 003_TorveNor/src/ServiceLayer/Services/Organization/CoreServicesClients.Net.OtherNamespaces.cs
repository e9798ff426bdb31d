namespace TorveNor.Design.Flow.CoreSteps
{
    [System.Runtime.Serialization.DataContractAttribute(Name="FormWrapperStep.EmailHandlingEnum", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow." +
        "CoreSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FormWrapperStepEmailHandlingEnum {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailResponse = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Links = 3,
    }
}


namespace TorveNor.Design.Flow.CoreSteps.CSV
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportCsvStep.CSVSeparator", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow." +
        "CoreSteps.CSV")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ImportCsvStepCSVSeparator {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comma = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dot = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tab = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VerticalBar = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Semicolon = 4,
    }
}

namespace TorveNor.Utilities.Data.ObjectComparison
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ValueDifferences", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Data.O" +
        "bjectComparison")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ValueDifferences {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValueDifferent = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValueMissing = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChildrenDifferent = 3,
    }
}
