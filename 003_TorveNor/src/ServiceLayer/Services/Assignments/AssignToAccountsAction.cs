using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using TorveNor.ServiceLayer.Actions.Common;
namespace TorveNor.ServiceLayer.Services.Assignments
{
	[DataContract(Name = "AssignToAccountsAction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Assignments")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class AssignToAccountsAction : AbstractMakeMultiSelectionActionOfAccountHmg9x_PyN
	{
		public AssignToAccountsAction()
		{
		}
	}
}
