namespace TorveNor.Design.Form.ComponentData.CompositeControls {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="RuntimeChildrenProviderChildInfo", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramewor" +
	    "k.Design.Form.ComponentData.CompositeControls")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.ComponentData.CompositeControls.UserControlListContainerChildInfo))]
	public partial class RuntimeChildrenProviderChildInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
		
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private TorveNor.ServiceLayer.Services.ContextData.DataPair[] ClientDataField;

		private Torsanix.Silverlight.UI.Core.FormDesignerModel.FormValidationSetting FormValidationSettingField;
		
		private string IdField;
		
		private byte[] RootContainerField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.ServiceLayer.Services.ContextData.DataPair[] ClientData {
			get {
				return this.ClientDataField;
			}
			set {
				this.ClientDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Torsanix.Silverlight.UI.Core.FormDesignerModel.FormValidationSetting FormValidationSetting {
			get {
				return this.FormValidationSettingField;
			}
			set {
				this.FormValidationSettingField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Id {
			get {
				return this.IdField;
			}
			set {
				this.IdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] RootContainer {
			get {
				return this.RootContainerField;
			}
			set {
				this.RootContainerField = value;
			}
		}
	}
}
namespace TorveNor.Design.Form.ComponentData.CompositeControls {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="UserControlListContainerChildInfo", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramewor" +
	    "k.Design.Form.ComponentData.CompositeControls")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class UserControlListContainerChildInfo : TorveNor.Design.Form.ComponentData.CompositeControls.RuntimeChildrenProviderChildInfo {
		
		private string RuleInfoJsonField;
		
		private string SurfaceKeyTriggersJsonField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RuleInfoJson {
			get {
				return this.RuleInfoJsonField;
			}
			set {
				this.RuleInfoJsonField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SurfaceKeyTriggersJson {
			get {
				return this.SurfaceKeyTriggersJsonField;
			}
			set {
				this.SurfaceKeyTriggersJsonField = value;
			}
		}
	}
}
namespace TorveNor.Design.Form.ComponentData.CompositeControls {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="RuntimeChildrenProviderChildClientInfo", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramewo" +
	    "rk.Design.Form.ComponentData.CompositeControls")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.ComponentData.CompositeControls.UserControlListContainerClientInfo))]
	public partial class RuntimeChildrenProviderChildClientInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
		
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private TorveNor.ServiceLayer.Services.ContextData.DataPair[] ClientDataField;
		
		private string IdField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.ServiceLayer.Services.ContextData.DataPair[] ClientData {
			get {
				return this.ClientDataField;
			}
			set {
				this.ClientDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Id {
			get {
				return this.IdField;
			}
			set {
				this.IdField = value;
			}
		}
	}
}
namespace TorveNor.Design.Form.ComponentData.CompositeControls {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="UserControlListContainerClientInfo", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramewor" +
	    "k.Design.Form.ComponentData.CompositeControls")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class UserControlListContainerClientInfo : TorveNor.Design.Form.ComponentData.CompositeControls.RuntimeChildrenProviderChildClientInfo {
		
		private string RuleInfoJsonField;
		
		private string SurfaceKeyTriggersJsonField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RuleInfoJson {
			get {
				return this.RuleInfoJsonField;
			}
			set {
				this.RuleInfoJsonField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SurfaceKeyTriggersJson {
			get {
				return this.SurfaceKeyTriggersJsonField;
			}
			set {
				this.SurfaceKeyTriggersJsonField = value;
			}
		}
	}
}
