namespace TorveNor.Data.Messaging
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageQueueQuery", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.Messaging")]
    public class MessageQueueQuery
    {
    }
}
