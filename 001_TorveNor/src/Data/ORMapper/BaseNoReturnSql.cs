namespace TorveNor.Data.ORMapper
{
	#region Class: BaseNoReturnSql
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="BaseNoReturnSql", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Data.ORMapper.SqlCommandWithParams))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Data.ORMapper.InsertStatement))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Data.ORMapper.DeleteStatement))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Data.ORMapper.SqlStatementCommand))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Data.ORMapper.ExecuteStoredProcedureNoReturn))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Data.ORMapper.UpdateStatement))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Data.ORMapper.InsertOrUpdateStatement))]
	public class BaseNoReturnSql
	{
		
		private int ExecutionOrdinalField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ExecutionOrdinal
		{
			get
			{
				return this.ExecutionOrdinalField;
			}
			set
			{
				this.ExecutionOrdinalField = value;
			}
		}
	}
	#endregion
}
