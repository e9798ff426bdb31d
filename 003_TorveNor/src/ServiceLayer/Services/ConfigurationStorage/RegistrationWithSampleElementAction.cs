/*
 * Intermediate base that adds a SampleId string to RegistrationElementAction. The element is given
 * by the inherited ElementId, and the sample by SampleId. The flow and rule edit actions in its
 * KnownType list can be sent where this type is declared.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	/// <summary>
	/// Only the four listed types are accepted in place of this base. A further subtype needs an
	/// entry here as well as on RegistrationElementAction.
	/// </summary>
	[DataContract(Name = @"RegistrationWithSampleElementAction", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditFlowAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditFlowActionWithSession))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditRuleAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditMatrixRuleAction))]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class RegistrationWithSampleElementAction : global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RegistrationElementAction
	{
		/// <summary>
		/// DebugFlowFromSampleAction declares its own SampleId separately, since it derives
		/// straight from RegistrationElementAction.
		/// </summary>
		private string SampleIdField;
		[DataMember]
		public string SampleId
		{
			get
			{
				return this.SampleIdField;
			}
			set
			{
				this.SampleIdField = value;
			}
		}
	}
}
