namespace TorveNor.Design.Flow.Service.Edit
{
	using System.ComponentModel;
	using System.Runtime.Serialization;

	/// <summary>
	/// The type of Rule: two axes or one axis.
	/// </summary>
	[DataContract( Name = "MatrixRuleType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Edit" )]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum MatrixRuleType
	{
		[EnumMember]
		[Description("Matrix [Two Axis]")]
		Matrix,
		[EnumMember]
		[Description("Tree [One Axis]")]
		Tree
	}
}
