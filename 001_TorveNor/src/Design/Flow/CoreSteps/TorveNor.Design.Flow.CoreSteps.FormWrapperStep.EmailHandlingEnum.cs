namespace TorveNor.Design.Flow.CoreSteps {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FormWrapperStep.EmailHandlingEnum", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FormWrapperStepEmailHandlingEnum : int {
        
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
