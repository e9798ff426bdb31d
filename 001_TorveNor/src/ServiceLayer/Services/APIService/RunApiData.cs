namespace TorveNor.ServiceLayer.Services.APIService
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name = "InputType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.APIService")]
	public enum InputType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Plain,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Xml,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Json,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name = "OutputType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.APIService")]
	public enum OutputType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Xml,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Raw,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Json,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Excel,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Csv,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Pdf,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Html,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		RawJson,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		RawXml,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name = "RequestType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.APIService")]
	public enum RequestType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Get,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Post,
	}
	
}
