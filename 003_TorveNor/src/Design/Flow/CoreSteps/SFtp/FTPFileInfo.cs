namespace TorveNor.Design.Flow.CoreSteps.SFtp {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="FTPFileInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.C" +
	    "oreSteps.SFtp")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class FTPFileInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
		
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private System.DateTime CreatedField;
		
		private bool IsDirectoryField;
		
		private bool IsFileField;
		
		private System.DateTime ModifiedField;
		
		private string NameField;
		
		private long SizeField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime Created {
			get {
				return this.CreatedField;
			}
			set {
				this.CreatedField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsDirectory {
			get {
				return this.IsDirectoryField;
			}
			set {
				this.IsDirectoryField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsFile {
			get {
				return this.IsFileField;
			}
			set {
				this.IsFileField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime Modified {
			get {
				return this.ModifiedField;
			}
			set {
				this.ModifiedField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name {
			get {
				return this.NameField;
			}
			set {
				this.NameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long Size {
			get {
				return this.SizeField;
			}
			set {
				this.SizeField = value;
			}
		}
	}
}
