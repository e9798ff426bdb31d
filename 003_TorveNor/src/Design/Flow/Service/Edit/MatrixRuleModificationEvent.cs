namespace TorveNor.Design.Flow.Service.Edit
{
	using System.Runtime.Serialization;

	/// <summary>
	/// This is the given type of Entity that this event belongs to.
	/// </summary>
	[DataContract( Name = "MatrixRuleEventEntityType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Edit")]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum MatrixRuleEventEntityType
	{
		[EnumMember]
		Row,
		[EnumMember]
		Column,
		[EnumMember]
		Intersection
	}

	/// <summary>
	/// The type of Event that occured.
	/// </summary>
	[DataContract( Name = "MatrixRuleEventType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Edit")]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum MatrixRuleEventType
	{
		[EnumMember]
		Add,
		[EnumMember]
		Delete,
		[EnumMember]
		Update
	}
}
