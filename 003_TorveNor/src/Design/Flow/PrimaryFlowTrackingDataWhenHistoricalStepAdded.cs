#pragma warning disable
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow
{
	[DataContract(Name="PrimaryFlowTrackingData.WhenHistoricalStepAdded", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum PrimaryFlowTrackingDataWhenHistoricalStepAdded : int
	{
		[EnumMember()]
		Historical = 0,
		
		[EnumMember()]
		Current = 1,
		
		[EnumMember()]
		NotFound = 2,
	}
}
#pragma warning restore
