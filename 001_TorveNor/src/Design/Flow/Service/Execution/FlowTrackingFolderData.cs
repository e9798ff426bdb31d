using System;
using TorveNor.ServiceLayer;

namespace TorveNor.Design.Flow.Service.Execution
{
	/// <summary>
	/// An object used to hold information about a FlowTrackingFolder
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name = "FlowTrackingFolderData", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class FlowTrackingFolderData : AbstractEntityExtensionData
	{
		
		private System.Nullable<System.DateTime> anticipatedFlowEndTimeField;
		
		private System.Nullable<System.DateTime> currentAssignedDateField;
		
		private string currentAssignedUserField;
		
		private string currentAssignmentNameField;
		
		private System.Nullable<System.DateTime> endTimeField;
		
		private TorveNor.Design.Flow.Service.Execution.AbstractFlowExecutionExtensionData extensionData1Field;
		
		private string flowIdField;
		
		private string flowNameField;
		
		private string flowRunIdField;
		
		private string flowTrackingIdField;
		
		private bool isCompleteField;
		
		private System.Nullable<System.DateTime> nextAssignmentMilestoneDateField;
		
		private int percentCompleteField;
		
		private string processTypeNameField;
		
		private string statusReasonField;
		
		private string subProcessTypeNameField;
		
		private string viewPageIdField;
		
		private string viewPageNameField;
		
		/// <summary>
		/// When is the flow expected to be complete
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> AnticipatedFlowEndTime
		{
			get
			{
				return this.anticipatedFlowEndTimeField;
			}
			set
			{
				this.anticipatedFlowEndTimeField = value;
			}
		}
		
		/// <summary>
		/// When the flow was assigned to its current assignee
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> CurrentAssignedDate
		{
			get
			{
				return this.currentAssignedDateField;
			}
			set
			{
				this.currentAssignedDateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CurrentAssignedUser
		{
			get
			{
				return this.currentAssignedUserField;
			}
			set
			{
				this.currentAssignedUserField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CurrentAssignmentName
		{
			get
			{
				return this.currentAssignmentNameField;
			}
			set
			{
				this.currentAssignmentNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> EndTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
			}
		}
		


		/// <summary>
		/// Client-visible Extension data
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "ExtensionData")]
		public TorveNor.Design.Flow.Service.Execution.AbstractFlowExecutionExtensionData ExtensionData1
		{
			get
			{
				return this.extensionData1Field;
			}
			set
			{
				this.extensionData1Field = value;
			}
		}
		
		/// <summary>
		/// What flow this tracking relates to
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FlowId
		{
			get
			{
				return this.flowIdField;
			}
			set
			{
				this.flowIdField = value;
			}
		}
		
		/// <summary>
		/// What the display name of the flow is
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FlowName
		{
			get
			{
				return this.flowNameField;
			}
			set
			{
				this.flowNameField = value;
			}
		}
		
		/// <summary>
		/// Stores the Run Id for this particular instance of a flow
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FlowRunId
		{
			get
			{
				return this.flowRunIdField;
			}
			set
			{
				this.flowRunIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FlowTrackingId
		{
			get
			{
				return this.flowTrackingIdField;
			}
			set
			{
				this.flowTrackingIdField = value;
			}
		}
		
		/// <summary>
		/// If the flow has been completed or not
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsComplete
		{
			get
			{
				return this.isCompleteField;
			}
			set
			{
				this.isCompleteField = value;
			}
		}
		
		/// <summary>
		/// When the next milestone is
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> NextAssignmentMilestoneDate
		{
			get
			{
				return this.nextAssignmentMilestoneDateField;
			}
			set
			{
				this.nextAssignmentMilestoneDateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int PercentComplete
		{
			get
			{
				return this.percentCompleteField;
			}
			set
			{
				this.percentCompleteField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ProcessTypeName
		{
			get
			{
				return this.processTypeNameField;
			}
			set
			{
				this.processTypeNameField = value;
			}
		}
		
		/// <summary>
		/// Stores what reason was given for the status of the flow track (ex. why did it fail)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string StatusReason
		{
			get
			{
				return this.statusReasonField;
			}
			set
			{
				this.statusReasonField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SubProcessTypeName
		{
			get
			{
				return this.subProcessTypeNameField;
			}
			set
			{
				this.subProcessTypeNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ViewPageId
		{
			get
			{
				return this.viewPageIdField;
			}
			set
			{
				this.viewPageIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ViewPageName
		{
			get
			{
				return this.viewPageNameField;
			}
			set
			{
				this.viewPageNameField = value;
			}
		}
	}
}
