namespace TorveNor.Data.ORMapper
{
	#region Class: UpdateStatement
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="UpdateStatement", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	public class UpdateStatement : BaseNoReturnSql
	{
		
		private bool IsTableNameQuotedField;
		
		private string SchemaNameField;
		
		private CommonTableExpression TableExpressionField;
		
		private string[] TableHintsField;
		
		private string TableNameField;
		
		private FieldSetValue[] ValuesField;
		
		private WhereCondition[] WhereConditionsField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsTableNameQuoted
		{
			get
			{
				return this.IsTableNameQuotedField;
			}
			set
			{
				this.IsTableNameQuotedField = value;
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
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonTableExpression TableExpression
		{
			get
			{
				return this.TableExpressionField;
			}
			set
			{
				this.TableExpressionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string[] TableHints
		{
			get
			{
				return this.TableHintsField;
			}
			set
			{
				this.TableHintsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string TableName
		{
			get
			{
				return this.TableNameField;
			}
			set
			{
				this.TableNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FieldSetValue[] Values
		{
			get
			{
				return this.ValuesField;
			}
			set
			{
				this.ValuesField = value;
			}
		}
		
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
