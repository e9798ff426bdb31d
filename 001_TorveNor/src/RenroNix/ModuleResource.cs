using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using TorveNor.Data.ORMapper;

namespace RenroNix
{
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContractAttribute(Name="ModuleResource", Namespace="http://schemas.datacontract.org/2004/07/RenroNix")]
	[DebuggerStepThroughAttribute()]
	public class ModuleResource : BaseORMEntity
	{
		private string CheckSumField;
		
		private string EntityIdField;
		
		private string EntityLogicalTypeNameField;
		
		private string EntityNameField;
		
		private string FileNameField;
		
		private string FilePathField;
		
		private long FileSizeField;
		
		private string IdField;
		
		private Nullable<System.DateTime> LastDateDownloadField;
		
		private Nullable<System.DateTime> LastDateUploadField;
		
		private Nullable<System.DateTime> LastImportOnField;
		
		private System.DateTime ModifiedDateField;
		
		private string ModuleNameField;
		
		private string OverrideFileNameField;
		
		private string RevisionIdField;
		
		private ResourceType TypeField;
		
		private string TypeNameField;
		
		[DataMemberAttribute()]
		public string CheckSum
		{
			get
			{
				return this.CheckSumField;
			}
			set
			{
				this.CheckSumField = value;
			}
		}
		
		[DataMemberAttribute()]
		public string EntityId
		{
			get
			{
				return this.EntityIdField;
			}
			set
			{
				this.EntityIdField = value;
			}
		}
		
		[DataMemberAttribute()]
		public string EntityLogicalTypeName
		{
			get
			{
				return this.EntityLogicalTypeNameField;
			}
			set
			{
				this.EntityLogicalTypeNameField = value;
			}
		}
		
		[DataMemberAttribute()]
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
		
		[DataMemberAttribute()]
		public string FileName
		{
			get
			{
				return this.FileNameField;
			}
			set
			{
				this.FileNameField = value;
			}
		}
		
		[DataMemberAttribute()]
		public string FilePath
		{
			get
			{
				return this.FilePathField;
			}
			set
			{
				this.FilePathField = value;
			}
		}
		
		[DataMemberAttribute()]
		public long FileSize
		{
			get
			{
				return this.FileSizeField;
			}
			set
			{
				this.FileSizeField = value;
			}
		}
		
		[DataMemberAttribute()]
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
		
		[DataMemberAttribute()]
		public Nullable<System.DateTime> LastDateDownload
		{
			get
			{
				return this.LastDateDownloadField;
			}
			set
			{
				this.LastDateDownloadField = value;
			}
		}
		
		[DataMemberAttribute()]
		public Nullable<System.DateTime> LastDateUpload
		{
			get
			{
				return this.LastDateUploadField;
			}
			set
			{
				this.LastDateUploadField = value;
			}
		}
		
		[DataMemberAttribute()]
		public Nullable<System.DateTime> LastImportOn
		{
			get
			{
				return this.LastImportOnField;
			}
			set
			{
				this.LastImportOnField = value;
			}
		}
		
		[DataMemberAttribute()]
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
		
		[DataMemberAttribute()]
		public string ModuleName
		{
			get
			{
				return this.ModuleNameField;
			}
			set
			{
				this.ModuleNameField = value;
			}
		}
		
		[DataMemberAttribute()]
		public string OverrideFileName
		{
			get
			{
				return this.OverrideFileNameField;
			}
			set
			{
				this.OverrideFileNameField = value;
			}
		}
		
		[DataMemberAttribute()]
		public string RevisionId
		{
			get
			{
				return this.RevisionIdField;
			}
			set
			{
				this.RevisionIdField = value;
			}
		}
		
		[DataMemberAttribute()]
		public ResourceType Type
		{
			get
			{
				return this.TypeField;
			}
			set
			{
				this.TypeField = value;
			}
		}
		
		[DataMemberAttribute()]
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
}
