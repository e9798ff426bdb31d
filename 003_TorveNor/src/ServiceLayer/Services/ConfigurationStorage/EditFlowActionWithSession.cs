/*
 * Extends EditFlowAction with a SessionId string, so this message carries everything the flow edit
 * action does plus a session identifier. Both RegistrationElementAction and
 * RegistrationWithSampleElementAction list it as a known type.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	[DataContract(Name = @"EditFlowActionWithSession", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class EditFlowActionWithSession : global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditFlowAction
	{
		/// <summary>
		/// Null unless assigned; the setter keeps whatever string it gets.
		/// </summary>
		private string SessionIdField;
		[DataMember]
		public string SessionId
		{
			get
			{
				return this.SessionIdField;
			}
			set
			{
				this.SessionIdField = value;
			}
		}
	}
}
