/*
 * Adds nothing to RegistrationElementAction, so it carries only the inherited ElementId and base
 * data. Receivers tell it apart by its contract name, which the base lists as a known type.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	[DataContract(Name = @"DebugRuleAction", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class DebugRuleAction : global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RegistrationElementAction
	{
	}
}
