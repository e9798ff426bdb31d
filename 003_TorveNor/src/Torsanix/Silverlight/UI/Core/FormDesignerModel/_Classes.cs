namespace Torsanix.Silverlight.UI.Core.FormDesignerModel {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="BaseFormValidationSetting", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.U" +
	    "I.Core.FormDesignerModel")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(Torsanix.Silverlight.UI.Core.FormDesignerModel.FormValidationSetting))]
	public partial class BaseFormValidationSetting : object, System.Runtime.Serialization.IExtensibleDataObject {
		
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private Torsanix.Silverlight.UI.Utilities.DesignerColor BreakBackgroundColorField;
		
		private Torsanix.Silverlight.UI.Utilities.DesignerColor BreakBorderColorField;
		
		private bool DisplayNoIssueValidationField;
		
		private TorveNor.Design.ValidationDisplayType DisplayTypeField;
		
		private string IsValidMessageField;
		
		private Torsanix.Silverlight.UI.Utilities.DesignerColor NoIssueBackgroundColorField;
		
		private Torsanix.Silverlight.UI.Utilities.DesignerColor NoIssueBorderColorField;

		private bool OnlyShowValidMessageWhenFilledInField;

		private TorveNor.Design.ValidationOutlineType OutlineTypeField;

		private bool OverrideValidationsSettingsField;

		private Torsanix.Silverlight.UI.Utilities.DesignerColor WarningBackgroundColorField;
		
		private Torsanix.Silverlight.UI.Utilities.DesignerColor WarningBorderColorField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Torsanix.Silverlight.UI.Utilities.DesignerColor BreakBackgroundColor {
			get {
				return this.BreakBackgroundColorField;
			}
			set {
				this.BreakBackgroundColorField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Torsanix.Silverlight.UI.Utilities.DesignerColor BreakBorderColor {
			get {
				return this.BreakBorderColorField;
			}
			set {
				this.BreakBorderColorField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool DisplayNoIssueValidation {
			get {
				return this.DisplayNoIssueValidationField;
			}
			set {
				this.DisplayNoIssueValidationField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.ValidationDisplayType DisplayType {
			get {
				return this.DisplayTypeField;
			}
			set {
				this.DisplayTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string IsValidMessage {
			get {
				return this.IsValidMessageField;
			}
			set {
				this.IsValidMessageField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Torsanix.Silverlight.UI.Utilities.DesignerColor NoIssueBackgroundColor {
			get {
				return this.NoIssueBackgroundColorField;
			}
			set {
				this.NoIssueBackgroundColorField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Torsanix.Silverlight.UI.Utilities.DesignerColor NoIssueBorderColor {
			get {
				return this.NoIssueBorderColorField;
			}
			set {
				this.NoIssueBorderColorField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool OnlyShowValidMessageWhenFilledIn {
			get {
				return this.OnlyShowValidMessageWhenFilledInField;
			}
			set {
				this.OnlyShowValidMessageWhenFilledInField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.ValidationOutlineType OutlineType {
			get {
				return this.OutlineTypeField;
			}
			set {
				this.OutlineTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool OverrideValidationsSettings {
			get {
				return this.OverrideValidationsSettingsField;
			}
			set {
				this.OverrideValidationsSettingsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Torsanix.Silverlight.UI.Utilities.DesignerColor WarningBackgroundColor {
			get {
				return this.WarningBackgroundColorField;
			}
			set {
				this.WarningBackgroundColorField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Torsanix.Silverlight.UI.Utilities.DesignerColor WarningBorderColor {
			get {
				return this.WarningBorderColorField;
			}
			set {
				this.WarningBorderColorField = value;
			}
		}
	}
}
namespace Torsanix.Silverlight.UI.Core.FormDesignerModel {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="FormValidationSetting", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.UI" +
	    ".Core.FormDesignerModel")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class FormValidationSetting : Torsanix.Silverlight.UI.Core.FormDesignerModel.BaseFormValidationSetting {
		
		private TorveNor.ServiceLayer.Services.Image.ImageInfo BreakImageField;
		
		private TorveNor.ServiceLayer.Services.Image.ImageInfo ValidImageField;
		
		private string ValidationBreakSymbolField;
		
		private TorveNor.ServiceLayer.Services.Image.ImageInfo WarningImageField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.ServiceLayer.Services.Image.ImageInfo BreakImage {
			get {
				return this.BreakImageField;
			}
			set {
				this.BreakImageField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.ServiceLayer.Services.Image.ImageInfo ValidImage {
			get {
				return this.ValidImageField;
			}
			set {
				this.ValidImageField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ValidationBreakSymbol {
			get {
				return this.ValidationBreakSymbolField;
			}
			set {
				this.ValidationBreakSymbolField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.ServiceLayer.Services.Image.ImageInfo WarningImage {
			get {
				return this.WarningImageField;
			}
			set {
				this.WarningImageField = value;
			}
		}
	}
}
