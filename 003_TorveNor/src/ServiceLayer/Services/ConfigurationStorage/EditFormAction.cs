/*
 * Adds no members to RegistrationElementAction. Its only payload is the inherited ElementId, and
 * receivers recognise it by the contract name EditFormAction.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	[DataContract(Name = @"EditFormAction", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class EditFormAction : global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RegistrationElementAction
	{
	}
}
