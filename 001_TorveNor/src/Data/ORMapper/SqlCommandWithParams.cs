namespace TorveNor.Data.ORMapper
{
	#region Class: SqlCommandWithParams
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SqlCommandWithParams", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	public class SqlCommandWithParams : BaseNoReturnSql
	{
		
		private CommandParam[] CommandParamsField;
		
		private string CommandStatementField;
		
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
		public string CommandStatement
		{
			get
			{
				return this.CommandStatementField;
			}
			set
			{
				this.CommandStatementField = value;
			}
		}
	}
	
	#endregion
}
