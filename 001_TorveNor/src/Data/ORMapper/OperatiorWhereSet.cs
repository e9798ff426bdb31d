namespace TorveNor.Data.ORMapper
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="OperatiorWhereSet", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	public class OperatiorWhereSet : AbstractWhereSet
	{
	}
}
