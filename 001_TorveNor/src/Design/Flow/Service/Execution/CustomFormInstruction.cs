using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.ContextData;

namespace TorveNor.Design.Flow.Service.Execution
{
	/// <summary>
	/// Instruction telling a form to show itself either as a module or as the page contents
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name = "CustomFormInstruction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class CustomFormInstruction : TorveNor.Design.Flow.Service.Execution.BaseInstructionWithHandlerURL
	{
		
		private DataPair[] FormDataField;
		
		/// <summary>
		/// Form data to maintain state during postback
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DataPair[] FormData
		{
			get
			{
				return this.FormDataField;
			}
			set
			{
				this.FormDataField = value;
			}
		}
		
		private bool OpenUrlInNewWindowField;
		
		/// <summary>
		/// Whether or not this should be run in a new browser window
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool OpenUrlInNewWindow
		{
			get
			{
				return this.OpenUrlInNewWindowField;
			}
			set
			{
				this.OpenUrlInNewWindowField = value;
			}
		}
		
		private string StepTrackingIdField;

		/// <summary>
		/// UniqueID
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string StepTrackingId
		{
			get
			{
				return this.StepTrackingIdField;
			}
			set
			{
				this.StepTrackingIdField = value;
			}
		}
	}
}
