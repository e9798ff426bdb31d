using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.ServiceLayer.Services.Twitter
{
	[DataContract(Name = "TestTweetAction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Twitter")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class TestTweetAction : TweetAction
	{
		public TestTweetAction()
		{
		}
	}
}
