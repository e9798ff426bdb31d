#pragma warning disable
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow
{
	[DataContract(Name="RunningStepType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum RunningStepType : int
	{
		[EnumMember()]
		Historical = 0,
		
		[EnumMember()]
		Current = 1,
		
		[EnumMember()]
		Pending = 2,
	}
}
#pragma warning restore
