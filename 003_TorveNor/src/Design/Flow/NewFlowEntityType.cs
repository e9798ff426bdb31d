#pragma warning disable
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow
{
	[DataContract(Name="NewFlowEntityType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum NewFlowEntityType : int
	{
		[EnumMember()]
		Step = 0,
		
		[EnumMember()]
		Annotation = 1,
	}
}
#pragma warning restore
