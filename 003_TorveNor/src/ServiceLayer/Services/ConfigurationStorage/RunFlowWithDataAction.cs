/*
 * Serializable action that names a registration element through the inherited ElementId. It adds
 * an array of DataPair values and a UsePositionalData flag. The receiver decides how the flag
 * affects the way the pairs are read.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	/// <summary>
	/// These entries let RunFlowWithFileAction and the two types from TorveNor.Design.EntityActions
	/// be sent where RunFlowWithDataAction is declared.
	/// </summary>
	[DataContract(Name = @"RunFlowWithDataAction", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RunFlowWithFileAction))]
	[KnownType(typeof(global::TorveNor.Design.EntityActions.RunUserFlowWithDataAction))]
	[KnownType(typeof(global::TorveNor.Design.EntityActions.UserRunFlowWithDataAction))]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class RunFlowWithDataAction : global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RegistrationElementAction
	{
		/// <summary>
		/// The setter stores the array reference it receives without copying, so later changes to
		/// that array show through Data. The field is null until assigned, and an empty array is
		/// kept as is.
		/// </summary>
		private global::TorveNor.ServiceLayer.Services.ContextData.DataPair[] DataField;
		/// <summary>
		/// Defaults to false when not set or not present in the message.
		/// </summary>
		private bool UsePositionalDataField;
		[DataMember]
		public global::TorveNor.ServiceLayer.Services.ContextData.DataPair[] Data
		{
			get
			{
				return this.DataField;
			}
			set
			{
				this.DataField = value;
			}
		}
		[DataMember]
		public bool UsePositionalData
		{
			get
			{
				return this.UsePositionalDataField;
			}
			set
			{
				this.UsePositionalDataField = value;
			}
		}
	}
}
