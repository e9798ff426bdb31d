/*
 * Subtype of EditProviderAction that adds no members. On the wire it differs from its base only by
 * the contract name AddFlowUnitTest, which EditProviderAction lists as a known type.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	[DataContract(Name = @"AddFlowUnitTest", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class AddFlowUnitTest : global::TorveNor.ServiceLayer.Actions.Common.EditProviderAction
	{
	}
}
