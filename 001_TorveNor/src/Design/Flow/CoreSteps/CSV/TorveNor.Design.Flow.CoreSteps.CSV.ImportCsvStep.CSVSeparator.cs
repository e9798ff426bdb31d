namespace TorveNor.Design.Flow.CoreSteps.CSV {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportCsvStep.CSVSeparator", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps" +
        ".CSV")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ImportCsvStepCSVSeparator : int {
        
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
