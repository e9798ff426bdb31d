/*
 * Serializable action that names a registration element through the inherited ElementId and adds a
 * sample, given by its SampleId string. It derives straight from RegistrationElementAction, not
 * from RegistrationWithSampleElementAction.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	[DataContract(Name = @"DebugFlowFromSampleAction", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class DebugFlowFromSampleAction : global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RegistrationElementAction
	{
		/// <summary>
		/// Null until it is set or deserialized. The setter stores any string, empty included.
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
