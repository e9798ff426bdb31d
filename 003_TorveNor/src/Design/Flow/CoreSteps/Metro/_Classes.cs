namespace TorveNor.Design.Flow.CoreSteps.Metro {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TileReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Cor" +
	    "eSteps.Metro")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class TileReturn : object, System.Runtime.Serialization.IExtensibleDataObject {
		
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private TorveNor.Design.Flow.CoreSteps.Metro.TileReturnActionType ActionTypeField;
		
		private Torsanix.Silverlight.UI.Utilities.DesignerColor BackgroundColorField;
		
		private string DataBusNameField;
		
		private string DataBusValueField;
		
		private string EntityIdField;
		
		private string EntityTypeNameField;
		
		private string FlowIdField;
		
		private string FolderIdField;
		
		private string PageNameField;
		
		private TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn TileDetailsField;
		
		private string UrlField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Flow.CoreSteps.Metro.TileReturnActionType ActionType {
			get {
				return this.ActionTypeField;
			}
			set {
				this.ActionTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Torsanix.Silverlight.UI.Utilities.DesignerColor BackgroundColor {
			get {
				return this.BackgroundColorField;
			}
			set {
				this.BackgroundColorField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DataBusName {
			get {
				return this.DataBusNameField;
			}
			set {
				this.DataBusNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DataBusValue {
			get {
				return this.DataBusValueField;
			}
			set {
				this.DataBusValueField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EntityId {
			get {
				return this.EntityIdField;
			}
			set {
				this.EntityIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EntityTypeName {
			get {
				return this.EntityTypeNameField;
			}
			set {
				this.EntityTypeNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FlowId {
			get {
				return this.FlowIdField;
			}
			set {
				this.FlowIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FolderId {
			get {
				return this.FolderIdField;
			}
			set {
				this.FolderIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PageName {
			get {
				return this.PageNameField;
			}
			set {
				this.PageNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn TileDetails {
			get {
				return this.TileDetailsField;
			}
			set {
				this.TileDetailsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Url {
			get {
				return this.UrlField;
			}
			set {
				this.UrlField = value;
			}
		}
	}
}
namespace TorveNor.Design.Flow.CoreSteps.Metro {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AbstractTileReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow" +
	    ".CoreSteps.Metro")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileCounter))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileMetricRange))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileMetricSLA))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.NormalTile))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileFlowStepReturn))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.AbstractTitledTile))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.AbstractTitleAndContentTile))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileList))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileDoubleList))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileHTMLText))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileLabel))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileSimpleText))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileSimpleHTMLText))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileShapeReturn))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileStepReturn))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileLineReturn))]
	public partial class AbstractTileReturn : object, System.Runtime.Serialization.IExtensibleDataObject {
		
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private bool FitImageToTileField;
		
		private TorveNor.ServiceLayer.Services.Image.ImageInfo ImageField;
		
		private TorveNor.Design.Flow.CoreSteps.Metro.TileImageLocation ImageLocationField;
		
		private TorveNor.Data.DataTypes.UISize ImageSizeField;
		
		private bool ShowImageField;
		
		private bool ShowImageInBackgroundField;
		
		private TorveNor.Design.Flow.CoreSteps.Metro.TileImageHorizontalAlign TileImageHorizontalAlignField;
		
		private TorveNor.Design.Flow.CoreSteps.Metro.TileImageVerticalAlign TileImageVerticalAlignField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool FitImageToTile {
			get {
				return this.FitImageToTileField;
			}
			set {
				this.FitImageToTileField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.ServiceLayer.Services.Image.ImageInfo Image {
			get {
				return this.ImageField;
			}
			set {
				this.ImageField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Flow.CoreSteps.Metro.TileImageLocation ImageLocation {
			get {
				return this.ImageLocationField;
			}
			set {
				this.ImageLocationField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Data.DataTypes.UISize ImageSize {
			get {
				return this.ImageSizeField;
			}
			set {
				this.ImageSizeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowImage {
			get {
				return this.ShowImageField;
			}
			set {
				this.ShowImageField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowImageInBackground {
			get {
				return this.ShowImageInBackgroundField;
			}
			set {
				this.ShowImageInBackgroundField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Flow.CoreSteps.Metro.TileImageHorizontalAlign TileImageHorizontalAlign {
			get {
				return this.TileImageHorizontalAlignField;
			}
			set {
				this.TileImageHorizontalAlignField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.Design.Flow.CoreSteps.Metro.TileImageVerticalAlign TileImageVerticalAlign {
			get {
				return this.TileImageVerticalAlignField;
			}
			set {
				this.TileImageVerticalAlignField = value;
			}
		}
	}
}
