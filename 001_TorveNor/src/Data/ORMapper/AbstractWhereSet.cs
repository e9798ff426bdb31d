namespace TorveNor.Data.ORMapper
{
	#region Class: AbstractWhereSet
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AbstractWhereSet", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Data.ORMapper.OrWhereSet))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Data.ORMapper.AndWhereSet))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Data.ORMapper.OperatiorWhereSet))]
	public class AbstractWhereSet : WhereCondition
	{
		
		private WhereCondition[] WhereConditionsField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public WhereCondition[] WhereConditions
		{
			get
			{
				return this.WhereConditionsField;
			}
			set
			{
				this.WhereConditionsField = value;
			}
		}
	}
	
	#endregion
}
