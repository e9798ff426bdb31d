#pragma warning disable
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow
{
	[DataContract(Name="StepDataInformationType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum StepDataInformationType : int
	{
		
		[EnumMember()]
		Input = 0,
		
		[EnumMember()]
		Create = 1,
		
		[EnumMember()]
		Output = 2,
	}
}
#pragma warning restore
