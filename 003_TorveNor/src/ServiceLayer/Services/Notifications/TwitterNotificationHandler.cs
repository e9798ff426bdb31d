using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.ServiceLayer.Services.Notifications
{
	[DebuggerStepThrough]
	[DataContract(Name = "TwitterNotificationHandler", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Notifications")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class TwitterNotificationHandler : BaseNotificationHandler
	{
		public TwitterNotificationHandler()
		{
		}
	}
}
