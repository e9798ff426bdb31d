using TorveNor.ServiceLayer;

namespace TorveNor.Design.Flow.Service.Execution
{
	/// <summary>
	/// Instructions returned from the Flow Execution Service to the client asking for an action
	/// from the portal
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "FlowExecutionStateInstruction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(EndFormInstruction))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SuggestNextFormInSessionInstruction))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NextFormInSessionInstruction))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ExceptionResultInstruction))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(CloseFormSessionInstruction))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.RunFlowWithFormInstruction))]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseInstructionWithHandlerURL))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomFormInstruction))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowRunningAsyncInstruction))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowCompletedInstruction))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowStoppedInstruction))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowPausedInstructions))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DuplicateFormRunInstruction))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowParametersRequiredInstruction))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseFormInSessionInstruction))]
	public class FlowExecutionStateInstruction
	{
		
		private string FlowTrackingIdField;
		

		/// <summary>
		/// The Flow Tracking Id the instructions are for
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FlowTrackingId
		{
			get
			{
				return this.FlowTrackingIdField;
			}
			set
			{
				this.FlowTrackingIdField = value;
			}
		}
		
		private string InstructionForUserField;
		
		/// <summary>
		/// A short message to the current user describing what the flow is asking for
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string InstructionForUser
		{
			get
			{
				return this.InstructionForUserField;
			}
			set
			{
				this.InstructionForUserField = value;
			}
		}
		
        private TorveNor.ServiceLayer.Services.Portal.BasicPortalSetupInfo setupinfo;

        /// <summary>
        /// Gets or sets the setupinfo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Portal.BasicPortalSetupInfo SetupInfo
        {
            get
            {
                return this.setupinfo;
            }
            set
            {
                this.setupinfo = value;
            }
        }


	}
}
