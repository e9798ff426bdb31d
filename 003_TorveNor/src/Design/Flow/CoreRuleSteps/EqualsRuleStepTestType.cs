#pragma warning disable
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow.CoreRuleSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="EqualsRuleStepTestType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreRuleSteps")]
	public enum EqualsRuleStepTestType : int
	{
		
		[EnumMember()]
		Equality = 0,
		
		[EnumMember()]
		Inequality = 1,
	}
}
#pragma warning restore
