#pragma warning disable
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow
{
	[DataContract(Name="QuickAddTreeNodeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum QuickAddTreeNodeType : int
	{
		[EnumMember()]
		Toolbox = 0,
		
		[EnumMember()]
		Data = 1,
		
		[EnumMember()]
		Integrations = 2,
		
		[EnumMember()]
		Registrations = 3,
		
		[EnumMember()]
		Existing = 4,
		
		[EnumMember()]
		Recent = 5,
		
		[EnumMember()]
		Favorite = 6,
	}
}
#pragma warning restore
