using TorveNor.Data.ORMapper;

namespace TorveNor.Design.Flow.Service.Execution
{
	/// <summary>
	/// Base set of Extension Data to be able to transmit Flow Execution Data Trackings via FlowExecutionService
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "AbstractFlowExecutionExtensionData", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class AbstractFlowExecutionExtensionData : TorveNor.Data.ORMapper.BaseORMEntity
	{

		private string idField;
		
		/// <summary>
		/// The run ID for ths data
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}
	}
}
