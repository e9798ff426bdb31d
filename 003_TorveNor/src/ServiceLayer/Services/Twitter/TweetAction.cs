using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using TorveNor.ServiceLayer.Actions;
namespace TorveNor.ServiceLayer.Services.Twitter
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "TweetAction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Twitter")]
	[KnownType(typeof(TestTweetAction))]
	public class TweetAction : BaseActionType
	{
		private string MessageField;

		[DataMember]
		public string Message
		{
			get { return MessageField; }
			set { MessageField = value; }
		}

		public TweetAction()
		{
		}
	}
}
