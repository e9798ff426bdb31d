namespace TorveNor.Data.ORMapper
{
	#region Class: InsertStatement
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="InsertStatement", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	public class InsertStatement : BaseNoReturnSql
	{
		
		private bool IsTableNameQuotedField;
		
		private string SchemaNameField;
		
		private string TableNameField;
		
		private FieldSetValue[] ValuesField;
		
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
