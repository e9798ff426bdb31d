namespace TorveNor.Data.ORMapper
{
	#region Class: SqlStatementCommand
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SqlStatementCommand", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	public class SqlStatementCommand : BaseNoReturnSql
	{
		
		private int MaxResultSetSizeField;
		
		private string StatementField;
		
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
		public string Statement
		{
			get
			{
				return this.StatementField;
			}
			set
			{
				this.StatementField = value;
			}
		}
	}
	
	#endregion
}
