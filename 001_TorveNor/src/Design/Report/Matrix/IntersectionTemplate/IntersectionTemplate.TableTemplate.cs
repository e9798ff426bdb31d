namespace TorveNor.Design.Report.Matrix.IntersectionTemplate {
    using System.Runtime.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using TorveNor.Design.Report;
    
    
    /// <summary>
    /// There are no comments for TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate complex
    /// type in the schema.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="TableTemplate", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matr" +
        "ix.IntersectionTemplate")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TableTemplate {
        
        private CellTemplateStyle CellDefaultStyleField;
        
        private CellTemplate[] CellsField;
        
        private TableSlotInfo[] ConfiguredColumnsField;
        
        private TableSlotInfo[] ConfiguredRowsField;
        
        private CellTemplateStyle FieldDefaultStyleField;
        
        private CellTemplateStyle ImageDefaultStyleField;
        
        private int PaddingBottomField;
        
        private int PaddingLeftField;
        
        private int PaddingRightField;
        
        private int PaddingTopField;
        
        private TableTemplateStyle StyleField;
        
        private CellTemplateStyle TextDefaultStyleField;

        /// <summary>
        /// There are no comments for CellDefaultStyle in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public CellTemplateStyle CellDefaultStyle {
            get {
                return this.CellDefaultStyleField;
            }
            set {
                this.CellDefaultStyleField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Cells in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public CellTemplate[] Cells {
            get {
                return this.CellsField;
            }
            set {
                this.CellsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ConfiguredColumns in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public TableSlotInfo[] ConfiguredColumns {
            get {
                return this.ConfiguredColumnsField;
            }
            set {
                this.ConfiguredColumnsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ConfiguredRows in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public TableSlotInfo[] ConfiguredRows {
            get {
                return this.ConfiguredRowsField;
            }
            set {
                this.ConfiguredRowsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for FieldDefaultStyle in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public CellTemplateStyle FieldDefaultStyle {
            get {
                return this.FieldDefaultStyleField;
            }
            set {
                this.FieldDefaultStyleField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ImageDefaultStyle in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public CellTemplateStyle ImageDefaultStyle {
            get {
                return this.ImageDefaultStyleField;
            }
            set {
                this.ImageDefaultStyleField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PaddingBottom in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int PaddingBottom {
            get {
                return this.PaddingBottomField;
            }
            set {
                this.PaddingBottomField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PaddingLeft in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int PaddingLeft {
            get {
                return this.PaddingLeftField;
            }
            set {
                this.PaddingLeftField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PaddingRight in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int PaddingRight {
            get {
                return this.PaddingRightField;
            }
            set {
                this.PaddingRightField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PaddingTop in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int PaddingTop {
            get {
                return this.PaddingTopField;
            }
            set {
                this.PaddingTopField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Style in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public TableTemplateStyle Style {
            get {
                return this.StyleField;
            }
            set {
                this.StyleField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextDefaultStyle in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public CellTemplateStyle TextDefaultStyle {
            get {
                return this.TextDefaultStyleField;
            }
            set {
                this.TextDefaultStyleField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for TorveNor.Design.Report.Matrix.IntersectionTemplate.TemplateStyle complex
    /// type in the schema.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [KnownTypeAttribute(typeof(TableTemplateStyle))]
    [KnownTypeAttribute(typeof(CellTemplateStyle))]
    [DataContractAttribute(Name="TemplateStyle", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matr" +
        "ix.IntersectionTemplate")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TemplateStyle {
        
        private int MarginBottomField;
        
        private int MarginLeftField;
        
        private int MarginRightField;
        
        private int MarginTopField;

        /// <summary>
        /// There are no comments for MarginBottom in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int MarginBottom {
            get {
                return this.MarginBottomField;
            }
            set {
                this.MarginBottomField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for MarginLeft in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int MarginLeft {
            get {
                return this.MarginLeftField;
            }
            set {
                this.MarginLeftField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for MarginRight in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int MarginRight {
            get {
                return this.MarginRightField;
            }
            set {
                this.MarginRightField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for MarginTop in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int MarginTop {
            get {
                return this.MarginTopField;
            }
            set {
                this.MarginTopField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplateStyle
    /// complex type in the schema.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [KnownTypeAttribute(typeof(CellTemplateStyle))]
    [DataContractAttribute(Name="TableTemplateStyle", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matr" +
        "ix.IntersectionTemplate")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TableTemplateStyle : TemplateStyle {
        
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

        /// <summary>
        /// There are no comments for Background in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Background {
            get {
                return this.BackgroundField;
            }
            set {
                this.BackgroundField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Border in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Border {
            get {
                return this.BorderField;
            }
            set {
                this.BorderField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BorderThickness in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int BorderThickness {
            get {
                return this.BorderThicknessField;
            }
            set {
                this.BorderThicknessField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CellsAlternateBackground in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor CellsAlternateBackground {
            get {
                return this.CellsAlternateBackgroundField;
            }
            set {
                this.CellsAlternateBackgroundField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CellsNormalBackground in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor CellsNormalBackground {
            get {
                return this.CellsNormalBackgroundField;
            }
            set {
                this.CellsNormalBackgroundField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Columns in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for HasBackground in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool HasBackground {
            get {
                return this.HasBackgroundField;
            }
            set {
                this.HasBackgroundField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for HasBorder in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool HasBorder {
            get {
                return this.HasBorderField;
            }
            set {
                this.HasBorderField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for HasBottomBorder in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool HasBottomBorder {
            get {
                return this.HasBottomBorderField;
            }
            set {
                this.HasBottomBorderField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for HasLeftBorder in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool HasLeftBorder {
            get {
                return this.HasLeftBorderField;
            }
            set {
                this.HasLeftBorderField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for HasRightBorder in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool HasRightBorder {
            get {
                return this.HasRightBorderField;
            }
            set {
                this.HasRightBorderField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for HasTopBorder in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool HasTopBorder {
            get {
                return this.HasTopBorderField;
            }
            set {
                this.HasTopBorderField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for UseCellsAlternatedBackground in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool UseCellsAlternatedBackground {
            get {
                return this.UseCellsAlternatedBackgroundField;
            }
            set {
                this.UseCellsAlternatedBackgroundField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for TorveNor.Design.Report.Matrix.IntersectionTemplate.CellTemplateStyle
    /// complex type in the schema.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CellTemplateStyle", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matr" +
        "ix.IntersectionTemplate")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CellTemplateStyle : TableTemplateStyle {
        
        private System.Nullable<double> HeightField;
        
        private TemplateHorizontalAlignment HorizontalAlignmentField;
        
        private System.Nullable<double> MinWidthField;
        
        private Torsanix.Silverlight.UI.Utilities.LabelAttributes TextAttributesField;
        
        private System.Nullable<int> TextMaxCharsField;
        
        private TorveNor.Design.Report.TextWrapping TextWrappingField;
        
        private TemplateVerticalAlignment VerticalAlignmentField;
        
        private System.Nullable<double> WidthField;
        
        private LengthType WidthLengthTypeField;

        /// <summary>
        /// There are no comments for Height in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<double> Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for HorizontalAlignment in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public TemplateHorizontalAlignment HorizontalAlignment {
            get {
                return this.HorizontalAlignmentField;
            }
            set {
                this.HorizontalAlignmentField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for MinWidth in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<double> MinWidth {
            get {
                return this.MinWidthField;
            }
            set {
                this.MinWidthField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextAttributes in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.LabelAttributes TextAttributes {
            get {
                return this.TextAttributesField;
            }
            set {
                this.TextAttributesField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextMaxChars in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<int> TextMaxChars {
            get {
                return this.TextMaxCharsField;
            }
            set {
                this.TextMaxCharsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextWrapping in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public TorveNor.Design.Report.TextWrapping TextWrapping {
            get {
                return this.TextWrappingField;
            }
            set {
                this.TextWrappingField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for VerticalAlignment in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public TemplateVerticalAlignment VerticalAlignment {
            get {
                return this.VerticalAlignmentField;
            }
            set {
                this.VerticalAlignmentField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Width in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<double> Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for WidthLengthType in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public LengthType WidthLengthType {
            get {
                return this.WidthLengthTypeField;
            }
            set {
                this.WidthLengthTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for TorveNor.Design.Report.Matrix.IntersectionTemplate.CellTemplate complex
    /// type in the schema.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CellTemplate", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matr" +
        "ix.IntersectionTemplate")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CellTemplate {
        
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

        /// <summary>
        /// There are no comments for Column in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int Column {
            get {
                return this.ColumnField;
            }
            set {
                this.ColumnField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ColumnSpan in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int ColumnSpan {
            get {
                return this.ColumnSpanField;
            }
            set {
                this.ColumnSpanField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ColumnSpanBehavior in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public SpanBehavior ColumnSpanBehavior {
            get {
                return this.ColumnSpanBehaviorField;
            }
            set {
                this.ColumnSpanBehaviorField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Items in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public CellDataTemplate[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for NullValueBehavior in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public CellBehavior NullValueBehavior {
            get {
                return this.NullValueBehaviorField;
            }
            set {
                this.NullValueBehaviorField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Orientation in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public CellOrientation Orientation {
            get {
                return this.OrientationField;
            }
            set {
                this.OrientationField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Row in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int Row {
            get {
                return this.RowField;
            }
            set {
                this.RowField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for RowSpan in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int RowSpan {
            get {
                return this.RowSpanField;
            }
            set {
                this.RowSpanField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for RowSpanBehavior in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public SpanBehavior RowSpanBehavior {
            get {
                return this.RowSpanBehaviorField;
            }
            set {
                this.RowSpanBehaviorField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SpanDirection in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public SpanDirection SpanDirection {
            get {
                return this.SpanDirectionField;
            }
            set {
                this.SpanDirectionField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Style in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public CellTemplateStyle Style {
            get {
                return this.StyleField;
            }
            set {
                this.StyleField = value;
            }
        }
    }
}
