namespace TorveNor.Data.ORMapper
{
	#region Class: SimpleSelectStatement
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SimpleSelectStatement", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	public class SimpleSelectStatement
	{
		
		private bool DistinctField;
		
		private string[] FieldsField;
		
		private bool IsTableNameQuotedField;
		
		private int MaxResultSetSizeField;
		
		private bool NoLockField;
		
		private TorveNor.Data.ORMapper.ORMOrderBy[] OrderByField;
		
		private string SchemaNameField;
		
		private string[] TableHintsField;
		
		private string TableNameField;
		
		private System.Nullable<int> TopField;
		
		private AbstractWhereSet[] WhereSetsField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Distinct
		{
			get
			{
				return this.DistinctField;
			}
			set
			{
				this.DistinctField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string[] Fields
		{
			get
			{
				return this.FieldsField;
			}
			set
			{
				this.FieldsField = value;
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
		public bool NoLock
		{
			get
			{
				return this.NoLockField;
			}
			set
			{
				this.NoLockField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Data.ORMapper.ORMOrderBy[] OrderBy
		{
			get
			{
				return this.OrderByField;
			}
			set
			{
				this.OrderByField = value;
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
		public System.Nullable<int> Top
		{
			get
			{
				return this.TopField;
			}
			set
			{
				this.TopField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AbstractWhereSet[] WhereSets
		{
			get
			{
				return this.WhereSetsField;
			}
			set
			{
				this.WhereSetsField = value;
			}
		}
	}
	
	#endregion
}
