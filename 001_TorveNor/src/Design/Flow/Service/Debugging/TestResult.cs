namespace TorveNor.Design.Flow.Service.Debugging
{
    [System.Runtime.Serialization.DataContractAttribute(Name="TestResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Ser" +
        "vice.Debugging")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TestResult
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pass = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fail = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoError = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Missing = 4,
    }
}
