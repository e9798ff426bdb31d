/*
 * Serializable action that names a registration element through the inherited ElementId and adds
 * three flags for running it. The flags are PassEntityIdAsInput, RunInNewWindow and
 * TestForFlowInputs. Each property reads and writes its field directly, and what the flags change
 * is up to the receiver.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	/// <summary>
	/// RunFlowFromInputAction and RunFlowWithFolderIdAction may be sent where RunFlowAction is
	/// declared. Other subtypes need their own entry.
	/// </summary>
	[DataContract(Name = @"RunFlowAction", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RunFlowFromInputAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RunFlowWithFolderIdAction))]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class RunFlowAction : global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RegistrationElementAction
	{
		/// <summary>
		/// All three flags start as false and stay false when a message omits them, so a sender
		/// must set each one it wants on.
		/// </summary>
		private bool PassEntityIdAsInputField;
		private bool RunInNewWindowField;
		private bool TestForFlowInputsField;
		[DataMember]
		public bool PassEntityIdAsInput
		{
			get
			{
				return this.PassEntityIdAsInputField;
			}
			set
			{
				this.PassEntityIdAsInputField = value;
			}
		}
		[DataMember]
		public bool RunInNewWindow
		{
			get
			{
				return this.RunInNewWindowField;
			}
			set
			{
				this.RunInNewWindowField = value;
			}
		}
		[DataMember]
		public bool TestForFlowInputs
		{
			get
			{
				return this.TestForFlowInputsField;
			}
			set
			{
				this.TestForFlowInputsField = value;
			}
		}
	}
}
