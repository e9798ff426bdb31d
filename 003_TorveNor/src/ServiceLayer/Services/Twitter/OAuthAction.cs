using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using TorveNor.ServiceLayer.Actions;
namespace TorveNor.ServiceLayer.Services.Twitter
{
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "OAuthAction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Twitter")]
	[DebuggerStepThrough]
	public class OAuthAction : BaseActionType
	{
		private Uri UrlField;

		[DataMember]
		public Uri Url
		{
			get { return UrlField; }
			set { UrlField = value; }
		}

		public OAuthAction()
		{
		}
	}
}
