namespace TorveNor.Data.ORMapper
{
	#region Class: EntityHeaderData
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="EntityHeaderData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
	public class EntityHeaderData : BaseORMEntityWithLogicalDelete
	{
		
		private bool AdministratorViewOnlyField;
		
		private string AllTagsDataField;
		
		private bool ArchivedField;
		
		private string ArchivedByField;
		
		private System.DateTime ArchivedDateField;
		
		private string CreatedByField;
		
		private System.DateTime CreatedOnDateField;
		
		private string EntityDescriptionField;
		
		private string EntityNameField;
		
		private bool ExcludedFromSearchField;
		
		private string ExtensionTypeNameField;
		
		private string FolderIDField;
		
		private bool HiddenField;
		
		private string IdField;
		
		private string ModifiedByField;
		
		private System.DateTime ModifiedDateField;
		
		private string ShortTypeNameField;
		
		private string StateField;
		
		private string TableNameField;
		
		private string TypeNameField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool AdministratorViewOnly
		{
			get
			{
				return this.AdministratorViewOnlyField;
			}
			set
			{
				this.AdministratorViewOnlyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string AllTagsData
		{
			get
			{
				return this.AllTagsDataField;
			}
			set
			{
				this.AllTagsDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Archived
		{
			get
			{
				return this.ArchivedField;
			}
			set
			{
				this.ArchivedField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ArchivedBy
		{
			get
			{
				return this.ArchivedByField;
			}
			set
			{
				this.ArchivedByField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime ArchivedDate
		{
			get
			{
				return this.ArchivedDateField;
			}
			set
			{
				this.ArchivedDateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CreatedBy
		{
			get
			{
				return this.CreatedByField;
			}
			set
			{
				this.CreatedByField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime CreatedOnDate
		{
			get
			{
				return this.CreatedOnDateField;
			}
			set
			{
				this.CreatedOnDateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EntityDescription
		{
			get
			{
				return this.EntityDescriptionField;
			}
			set
			{
				this.EntityDescriptionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EntityName
		{
			get
			{
				return this.EntityNameField;
			}
			set
			{
				this.EntityNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ExcludedFromSearch
		{
			get
			{
				return this.ExcludedFromSearchField;
			}
			set
			{
				this.ExcludedFromSearchField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ExtensionTypeName
		{
			get
			{
				return this.ExtensionTypeNameField;
			}
			set
			{
				this.ExtensionTypeNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FolderID
		{
			get
			{
				return this.FolderIDField;
			}
			set
			{
				this.FolderIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Hidden
		{
			get
			{
				return this.HiddenField;
			}
			set
			{
				this.HiddenField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Id
		{
			get
			{
				return this.IdField;
			}
			set
			{
				this.IdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ModifiedBy
		{
			get
			{
				return this.ModifiedByField;
			}
			set
			{
				this.ModifiedByField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime ModifiedDate
		{
			get
			{
				return this.ModifiedDateField;
			}
			set
			{
				this.ModifiedDateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ShortTypeName
		{
			get
			{
				return this.ShortTypeNameField;
			}
			set
			{
				this.ShortTypeNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string State
		{
			get
			{
				return this.StateField;
			}
			set
			{
				this.StateField = value;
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
		public string TypeName
		{
			get
			{
				return this.TypeNameField;
			}
			set
			{
				this.TypeNameField = value;
			}
		}
	}
	#endregion
}
