namespace TorveNor.ServiceLayer.Services.Portal {
	[System.Runtime.Serialization.DataContractAttribute(Name="ClusteredServer", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
		"rvices.Portal")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class ClusteredServer : TorveNor.Data.ORMapper.BaseORMEntity {
		private string basePortalUrlField;
		
		private string clusterServerIdField;
		
		private string ipAddressField;
		
		private string nameField;
		
		private string virtualDirectoryPathField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string BasePortalUrl {
			get {
				return this.basePortalUrlField;
			}
			set {
				this.basePortalUrlField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ClusterServerId {
			get {
				return this.clusterServerIdField;
			}
			set {
				this.clusterServerIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string IpAddress {
			get {
				return this.ipAddressField;
			}
			set {
				this.ipAddressField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VirtualDirectoryPath {
			get {
				return this.virtualDirectoryPathField;
			}
			set {
				this.virtualDirectoryPathField = value;
			}
		}
	}
}
namespace TorveNor.ServiceLayer.Services.ServerManagement {
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AccountInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
		"rvices.ServerManagement")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountSync))]
	public class AccountInfo {
		private TorveNor.ServiceLayer.Services.Accounts.Account accountField;
		
		private bool isInstanceAdminField;
		
		private byte[] passwordHashField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.ServiceLayer.Services.Accounts.Account Account {
			get {
				return this.accountField;
			}
			set {
				this.accountField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsInstanceAdmin {
			get {
				return this.isInstanceAdminField;
			}
			set {
				this.isInstanceAdminField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] PasswordHash {
			get {
				return this.passwordHashField;
			}
			set {
				this.passwordHashField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AccountSyncType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
		"rvices.ServerManagement")]
	public enum AccountSyncType : int {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Update = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Remove = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Add = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Login = 3,
	}
}
