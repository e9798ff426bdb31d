namespace TorveNor.Design.Flow.Service.Execution
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FormPositionType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execut" +
    "ion")]
    public enum FormPositionType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Center")]
        Center = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Last Form\'s Position")]
        LastPosition = 1,
    }
}
