namespace TorveNor.Design.Flow.CoreSteps.StandardSteps
{
    [System.Runtime.Serialization.DataContractAttribute(Name="LineFeedType", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.StandardSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum LineFeedType
    {
    }
}
