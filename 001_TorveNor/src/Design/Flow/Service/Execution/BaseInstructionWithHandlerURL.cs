using TorveNor.ServiceLayer;

namespace TorveNor.Design.Flow.Service.Execution
{
	/// <summary>
	/// Base instruction for an instruction that has a handler URL, as well as the base Instruction fields
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomFormInstruction))]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "BaseInstructionWithHandlerURL", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
	public class BaseInstructionWithHandlerURL : TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction
	{
		
		private string HandlerUrlField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string HandlerUrl
		{
			get
			{
				return this.HandlerUrlField;
			}
			set
			{
				this.HandlerUrlField = value;
			}
		}
	}
}
