using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.ServiceLayer.Services.Twitter
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "TwitterSettings", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Twitter")]
	public class TwitterSettings : AbstractModuleSettings
	{
		private string UserTokenField;
		private string UserTokenSecretField;
		private string VerifierCodeField;

		[DataMember]
		public string UserToken
		{
			get { return UserTokenField; }
			set { UserTokenField = value; }
		}

		[DataMember]
		public string UserTokenSecret
		{
			get { return UserTokenSecretField; }
			set { UserTokenSecretField = value; }
		}

		[DataMember]
		public string VerifierCode
		{
			get { return VerifierCodeField; }
			set { VerifierCodeField = value; }
		}

		public TwitterSettings()
		{
		}
	}
}
