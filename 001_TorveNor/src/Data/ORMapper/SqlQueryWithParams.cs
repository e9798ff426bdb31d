namespace TorveNor.Data.ORMapper
{
	#region Class: SqlQueryWithParams
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SqlQueryWithParams", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	public class SqlQueryWithParams
	{
		
		private CommandParam[] CommandParamsField;
		
		private int MaxResultSetSizeField;
		
		private string QueryStatementField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommandParam[] CommandParams
		{
			get
			{
				return this.CommandParamsField;
			}
			set
			{
				this.CommandParamsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int MaxResultSetSize
		{
			get
			{
				return this.MaxResultSetSizeField;
			}
			set
			{
				this.MaxResultSetSizeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string QueryStatement
		{
			get
			{
				return this.QueryStatementField;
			}
			set
			{
				this.QueryStatementField = value;
			}
		}
	}
	
	#endregion
}
