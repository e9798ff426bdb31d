namespace TorveNor.Data.ORMapper
{
	#region Class: InsertOrUpdateStatement
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="InsertOrUpdateStatement", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	public class InsertOrUpdateStatement : BaseNoReturnSql
	{
		
		private string IdentityColumnField;
		
		private bool IsTableNameQuotedField;
		
		private FieldSetValue[] PrimaryKeyValuesField;
		
		private string SchemaNameField;
		
		private string TableNameField;
		
		private FieldSetValue[] ValuesField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string IdentityColumn
		{
			get
			{
				return this.IdentityColumnField;
			}
			set
			{
				this.IdentityColumnField = value;
			}
		}
		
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
		public FieldSetValue[] PrimaryKeyValues
		{
			get
			{
				return this.PrimaryKeyValuesField;
			}
			set
			{
				this.PrimaryKeyValuesField = value;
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
	}
	
	#endregion
}
