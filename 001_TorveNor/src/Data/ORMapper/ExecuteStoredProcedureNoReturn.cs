namespace TorveNor.Data.ORMapper
{
	#region Class: ExecuteStoredProcedureNoReturn
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ExecuteStoredProcedureNoReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	public class ExecuteStoredProcedureNoReturn : BaseNoReturnSql
	{
		
		private bool IsQuotedField;
		
		private string ProcedureNameField;
		
		private ProcedureParam[] ProcedureParamsField;
		
		private string SchemaNameField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsQuoted
		{
			get
			{
				return this.IsQuotedField;
			}
			set
			{
				this.IsQuotedField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ProcedureName
		{
			get
			{
				return this.ProcedureNameField;
			}
			set
			{
				this.ProcedureNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ProcedureParam[] ProcedureParams
		{
			get
			{
				return this.ProcedureParamsField;
			}
			set
			{
				this.ProcedureParamsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SchemaName
		{
			get
			{
				return this.SchemaNameField;
			}
			set
			{
				this.SchemaNameField = value;
			}
		}
	}
	
	#endregion
}
