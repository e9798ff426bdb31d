namespace TorveNor.Design.Report.Matrix.IntersectionTemplate {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateStyle", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.Inters" +
        "ectionTemplate")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellTemplateStyle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TableTemplateStyle))]
    public partial class TemplateStyle : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int MarginBottomField;
        
        private int MarginLeftField;
        
        private int MarginRightField;
        
        private int MarginTopField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MarginBottom {
            get {
                return this.MarginBottomField;
            }
            set {
                this.MarginBottomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MarginLeft {
            get {
                return this.MarginLeftField;
            }
            set {
                this.MarginLeftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MarginRight {
            get {
                return this.MarginRightField;
            }
            set {
                this.MarginRightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MarginTop {
            get {
                return this.MarginTopField;
            }
            set {
                this.MarginTopField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableTemplateStyle", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.Inters" +
        "ectionTemplate")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellTemplateStyle))]
    public partial class TableTemplateStyle : TemplateStyle {
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor BackgroundField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor BorderField;
        
        private int BorderThicknessField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor CellsAlternateBackgroundField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor CellsNormalBackgroundField;
        
        private int ColumnsField;
        
        private bool HasBackgroundField;
        
        private bool HasBorderField;
        
        private bool HasBottomBorderField;
        
        private bool HasLeftBorderField;
        
        private bool HasRightBorderField;
        
        private bool HasTopBorderField;
        
        private bool UseCellsAlternatedBackgroundField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Background {
            get {
                return this.BackgroundField;
            }
            set {
                this.BackgroundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Border {
            get {
                return this.BorderField;
            }
            set {
                this.BorderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BorderThickness {
            get {
                return this.BorderThicknessField;
            }
            set {
                this.BorderThicknessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor CellsAlternateBackground {
            get {
                return this.CellsAlternateBackgroundField;
            }
            set {
                this.CellsAlternateBackgroundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor CellsNormalBackground {
            get {
                return this.CellsNormalBackgroundField;
            }
            set {
                this.CellsNormalBackgroundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasBackground {
            get {
                return this.HasBackgroundField;
            }
            set {
                this.HasBackgroundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasBorder {
            get {
                return this.HasBorderField;
            }
            set {
                this.HasBorderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasBottomBorder {
            get {
                return this.HasBottomBorderField;
            }
            set {
                this.HasBottomBorderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasLeftBorder {
            get {
                return this.HasLeftBorderField;
            }
            set {
                this.HasLeftBorderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasRightBorder {
            get {
                return this.HasRightBorderField;
            }
            set {
                this.HasRightBorderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasTopBorder {
            get {
                return this.HasTopBorderField;
            }
            set {
                this.HasTopBorderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseCellsAlternatedBackground {
            get {
                return this.UseCellsAlternatedBackgroundField;
            }
            set {
                this.UseCellsAlternatedBackgroundField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CellTemplateStyle", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.Inters" +
        "ectionTemplate")]
    public partial class CellTemplateStyle : TableTemplateStyle {
        
        private System.Nullable<double> HeightField;
        
        private TemplateHorizontalAlignment HorizontalAlignmentField;
        
        private System.Nullable<double> MinWidthField;
        
        private Torsanix.Silverlight.UI.Utilities.LabelAttributes TextAttributesField;
        
        private System.Nullable<int> TextMaxCharsField;
        
        private TorveNor.Design.Report.TextWrapping TextWrappingField;
        
        private TemplateVerticalAlignment VerticalAlignmentField;
        
        private System.Nullable<double> WidthField;
        
        private LengthType WidthLengthTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplateHorizontalAlignment HorizontalAlignment {
            get {
                return this.HorizontalAlignmentField;
            }
            set {
                this.HorizontalAlignmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> MinWidth {
            get {
                return this.MinWidthField;
            }
            set {
                this.MinWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.LabelAttributes TextAttributes {
            get {
                return this.TextAttributesField;
            }
            set {
                this.TextAttributesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TextMaxChars {
            get {
                return this.TextMaxCharsField;
            }
            set {
                this.TextMaxCharsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.TextWrapping TextWrapping {
            get {
                return this.TextWrappingField;
            }
            set {
                this.TextWrappingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplateVerticalAlignment VerticalAlignment {
            get {
                return this.VerticalAlignmentField;
            }
            set {
                this.VerticalAlignmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LengthType WidthLengthType {
            get {
                return this.WidthLengthTypeField;
            }
            set {
                this.WidthLengthTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CellTemplate", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.Inters" +
        "ectionTemplate")]
    public partial class CellTemplate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ColumnField;
        
        private int ColumnSpanField;
        
        private SpanBehavior ColumnSpanBehaviorField;
        
        private CellDataTemplate[] ItemsField;
        
        private CellBehavior NullValueBehaviorField;
        
        private CellOrientation OrientationField;
        
        private int RowField;
        
        private int RowSpanField;
        
        private SpanBehavior RowSpanBehaviorField;
        
        private SpanDirection SpanDirectionField;
        
        private CellTemplateStyle StyleField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Column {
            get {
                return this.ColumnField;
            }
            set {
                this.ColumnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColumnSpan {
            get {
                return this.ColumnSpanField;
            }
            set {
                this.ColumnSpanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpanBehavior ColumnSpanBehavior {
            get {
                return this.ColumnSpanBehaviorField;
            }
            set {
                this.ColumnSpanBehaviorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CellDataTemplate[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CellBehavior NullValueBehavior {
            get {
                return this.NullValueBehaviorField;
            }
            set {
                this.NullValueBehaviorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CellOrientation Orientation {
            get {
                return this.OrientationField;
            }
            set {
                this.OrientationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Row {
            get {
                return this.RowField;
            }
            set {
                this.RowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowSpan {
            get {
                return this.RowSpanField;
            }
            set {
                this.RowSpanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpanBehavior RowSpanBehavior {
            get {
                return this.RowSpanBehaviorField;
            }
            set {
                this.RowSpanBehaviorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpanDirection SpanDirection {
            get {
                return this.SpanDirectionField;
            }
            set {
                this.SpanDirectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CellTemplateStyle Style {
            get {
                return this.StyleField;
            }
            set {
                this.StyleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CellDataTemplate", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.Inters" +
        "ectionTemplate")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellSpacerTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellFieldDataTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellTextTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellFieldTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellImageTemplate))]
    public partial class CellDataTemplate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool IsHiddenField;
        
        private string ReportContextIdField;
        
        private CellTemplateStyle StyleField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHidden {
            get {
                return this.IsHiddenField;
            }
            set {
                this.IsHiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportContextId {
            get {
                return this.ReportContextIdField;
            }
            set {
                this.ReportContextIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CellTemplateStyle Style {
            get {
                return this.StyleField;
            }
            set {
                this.StyleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CellSpacerTemplate", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.Inters" +
        "ectionTemplate")]
    public partial class CellSpacerTemplate : CellDataTemplate {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CellTextTemplate", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.Inters" +
        "ectionTemplate")]
    public partial class CellTextTemplate : CellDataTemplate {
        
        private string TextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CellFieldDataTemplate", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.Inters" +
        "ectionTemplate")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellFieldTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellImageTemplate))]
    public partial class CellFieldDataTemplate : CellDataTemplate {
        
        private string FieldNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CellFieldTemplate", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.Inters" +
        "ectionTemplate")]
    public partial class CellFieldTemplate : CellFieldDataTemplate {
        
        private string FieldTitleField;
        
        private string NullStringField;
        
        private string StringFormatField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldTitle {
            get {
                return this.FieldTitleField;
            }
            set {
                this.FieldTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NullString {
            get {
                return this.NullStringField;
            }
            set {
                this.NullStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringFormat {
            get {
                return this.StringFormatField;
            }
            set {
                this.StringFormatField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CellImageTemplate", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.Inters" +
        "ectionTemplate")]
    public partial class CellImageTemplate : CellFieldDataTemplate {
        
        private double DefaultHeightField;
        
        private double DefaultWidthField;
        
        private TorveNor.ServiceLayer.Services.Image.ImageInfo ImageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DefaultHeight {
            get {
                return this.DefaultHeightField;
            }
            set {
                this.DefaultHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DefaultWidth {
            get {
                return this.DefaultWidthField;
            }
            set {
                this.DefaultWidthField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableSlotInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.Inters" +
        "ectionTemplate")]
    public partial class TableSlotInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<double> HeightField;
        
        private int IndexField;
        
        private LengthType LengthTypeField;
        
        private System.Nullable<double> MinWidthField;
        
        private TableSlotBehavior NullValueBehaviorField;
        
        private System.Nullable<double> WidthField;

        public TableSlotInfo() : base() {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LengthType LengthType {
            get {
                return this.LengthTypeField;
            }
            set {
                this.LengthTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> MinWidth {
            get {
                return this.MinWidthField;
            }
            set {
                this.MinWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TableSlotBehavior NullValueBehavior {
            get {
                return this.NullValueBehaviorField;
            }
            set {
                this.NullValueBehaviorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
    }
}

namespace TorveNor.Design.Form {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionsForFormToolboxHeader", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActionsForPageToolboxHeader))]
    public partial class ActionsForFormToolboxHeader : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        public ActionsForFormToolboxHeader() : base() {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionsForPageToolboxHeader", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form" +
        "")]
    public partial class ActionsForPageToolboxHeader : ActionsForFormToolboxHeader {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateComponentTemplateAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form" +
        "")]
    public partial class CreateComponentTemplateAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RunFlowWithFormAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form" +
        "")]
    public partial class RunFlowWithFormAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private string DebuggingIdField;
        
        private TorveNor.Design.Form.RunFlowWithFormInstruction IntructionField;
        
        private bool RunInNewWindowField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DebuggingId {
            get {
                return this.DebuggingIdField;
            }
            set {
                this.DebuggingIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Form.RunFlowWithFormInstruction Intruction {
            get {
                return this.IntructionField;
            }
            set {
                this.IntructionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunInNewWindow {
            get {
                return this.RunInNewWindowField;
            }
            set {
                this.RunInNewWindowField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormComponentInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormComponentMoveInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormComponentCreationInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResponsiveFormComponentInfo))]
    public partial class FormComponentInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.Form.CreationAnchorPoint AnchorPointField;
        
        private int ColSpanField;
        
        private int ColumnField;
        
        private string ComponentIdField;
        
        private double HeightField;
        
        private bool IsNewRowField;
        
        private double LeftField;
        
        private int PanelIndexField;
        
        private string ParentIdField;
        
        private int RowField;
        
        private int RowSpanField;
        
        private string TabIdField;
        
        private double TopField;
        
        private double WidthField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Form.CreationAnchorPoint AnchorPoint {
            get {
                return this.AnchorPointField;
            }
            set {
                this.AnchorPointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColSpan {
            get {
                return this.ColSpanField;
            }
            set {
                this.ColSpanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Column {
            get {
                return this.ColumnField;
            }
            set {
                this.ColumnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentId {
            get {
                return this.ComponentIdField;
            }
            set {
                this.ComponentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNewRow {
            get {
                return this.IsNewRowField;
            }
            set {
                this.IsNewRowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Left {
            get {
                return this.LeftField;
            }
            set {
                this.LeftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PanelIndex {
            get {
                return this.PanelIndexField;
            }
            set {
                this.PanelIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Row {
            get {
                return this.RowField;
            }
            set {
                this.RowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowSpan {
            get {
                return this.RowSpanField;
            }
            set {
                this.RowSpanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TabId {
            get {
                return this.TabIdField;
            }
            set {
                this.TabIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Top {
            get {
                return this.TopField;
            }
            set {
                this.TopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormComponentCreationInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form" +
        "")]
    public partial class FormComponentCreationInfo : FormComponentInfo {
        
        private FormToolboxInformation ToolboxInformationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormToolboxInformation ToolboxInformation {
            get {
                return this.ToolboxInformationField;
            }
            set {
                this.ToolboxInformationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormToolboxInformation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form" +
        "")]
    public partial class FormToolboxInformation : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool CanBeFavoriteField;
        
        private string ClassNameField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] ConfigurationDataField;
        
        private byte[] DataField;
        
        private TorveNor.Design.Form.FormComponentInstanceInfo InstanceInfoField;
        
        private bool IsFavoriteField;
        
        private string LabelField;
        
        private string PathField;
        
        private string RegistrationIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanBeFavorite {
            get {
                return this.CanBeFavoriteField;
            }
            set {
                this.CanBeFavoriteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                this.ClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] ConfigurationData {
            get {
                return this.ConfigurationDataField;
            }
            set {
                this.ConfigurationDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Form.FormComponentInstanceInfo InstanceInfo {
            get {
                return this.InstanceInfoField;
            }
            set {
                this.InstanceInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFavorite {
            get {
                return this.IsFavoriteField;
            }
            set {
                this.IsFavoriteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationId {
            get {
                return this.RegistrationIdField;
            }
            set {
                this.RegistrationIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormComponentInstanceInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form" +
        "")]
    public partial class FormComponentInstanceInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private double HeightField;
        
        private double WidthField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
    }
}
