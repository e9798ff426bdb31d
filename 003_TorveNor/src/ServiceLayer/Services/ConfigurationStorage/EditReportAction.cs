/*
 * Adds no members to RegistrationElementAction, so it carries just the inherited ElementId. It is
 * told apart on the wire by its contract name, EditReportAction.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	[DataContract(Name = @"EditReportAction", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class EditReportAction : global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RegistrationElementAction
	{
	}
}
