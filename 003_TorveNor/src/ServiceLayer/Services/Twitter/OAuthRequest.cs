using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.ServiceLayer.Services.Twitter
{
	[DataContract(Name = "OAuthRequest", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Twitter")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class OAuthRequest : IExtensibleDataObject
	{
		private ExtensionDataObject extensionDataField;
		private string RequestTokenField;
		private string RequestTokenSecretField;
		private Uri SignedUriField;

		public ExtensionDataObject ExtensionData
		{
			get { return extensionDataField; }
			set { extensionDataField = value; }
		}

		[DataMember]
		public string RequestToken
		{
			get { return RequestTokenField; }
			set { RequestTokenField = value; }
		}

		[DataMember]
		public string RequestTokenSecret
		{
			get { return RequestTokenSecretField; }
			set { RequestTokenSecretField = value; }
		}

		[DataMember]
		public Uri SignedUri
		{
			get { return SignedUriField; }
			set { SignedUriField = value; }
		}

		public OAuthRequest()
		{
		}
	}
}
