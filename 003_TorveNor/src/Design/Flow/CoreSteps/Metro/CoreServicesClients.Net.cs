namespace TorveNor.Design.Flow.CoreSteps.Metro {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractTitledTile", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.AbstractTitleAndContentTile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileCounter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileDoubleList))]
    public partial class AbstractTitledTile : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn {
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor TitleFontColorField;
        
        private string TitleFontFamilyField;
        
        private int TitleFontSizeField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileHorizontalAlign TitleHorizontalAlignField;
        
        private string TitleTextField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor TitleFontColor {
            get {
                return this.TitleFontColorField;
            }
            set {
                this.TitleFontColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitleFontFamily {
            get {
                return this.TitleFontFamilyField;
            }
            set {
                this.TitleFontFamilyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TitleFontSize {
            get {
                return this.TitleFontSizeField;
            }
            set {
                this.TitleFontSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileHorizontalAlign TitleHorizontalAlign {
            get {
                return this.TitleHorizontalAlignField;
            }
            set {
                this.TitleHorizontalAlignField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitleText {
            get {
                return this.TitleTextField;
            }
            set {
                this.TitleTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractTitleAndContentTile", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileCounter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileList))]
    public partial class AbstractTitleAndContentTile : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTitledTile {
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ContentFontColorField;
        
        private string ContentFontFamilyField;
        
        private int ContentFontSizeField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileHorizontalAlign ContentHorizontalAlignField;
        
        private string ContentTextField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor ContentFontColor {
            get {
                return this.ContentFontColorField;
            }
            set {
                this.ContentFontColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentFontFamily {
            get {
                return this.ContentFontFamilyField;
            }
            set {
                this.ContentFontFamilyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContentFontSize {
            get {
                return this.ContentFontSizeField;
            }
            set {
                this.ContentFontSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileHorizontalAlign ContentHorizontalAlign {
            get {
                return this.ContentHorizontalAlignField;
            }
            set {
                this.ContentHorizontalAlignField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentText {
            get {
                return this.ContentTextField;
            }
            set {
                this.ContentTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileCounter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TileCounter : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTitleAndContentTile {
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor CounterFontColorField;
        
        private string CounterFontFamilyField;
        
        private int CounterFontSizeField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileHorizontalAlign CounterHorizontalAlignField;
        
        private string CounterTextField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor CounterFontColor {
            get {
                return this.CounterFontColorField;
            }
            set {
                this.CounterFontColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CounterFontFamily {
            get {
                return this.CounterFontFamilyField;
            }
            set {
                this.CounterFontFamilyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CounterFontSize {
            get {
                return this.CounterFontSizeField;
            }
            set {
                this.CounterFontSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileHorizontalAlign CounterHorizontalAlign {
            get {
                return this.CounterHorizontalAlignField;
            }
            set {
                this.CounterHorizontalAlignField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CounterText {
            get {
                return this.CounterTextField;
            }
            set {
                this.CounterTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileHTMLText", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TileHTMLText : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn {
        
        private string HtmlTextField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HtmlText {
            get {
                return this.HtmlTextField;
            }
            set {
                this.HtmlTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NormalTile", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class NormalTile : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn {
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileLineHolder Line1Field;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileLineHolder Line2Field;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileLineHolder Line3Field;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileLineHolder Line4Field;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileLineHolder Line1 {
            get {
                return this.Line1Field;
            }
            set {
                this.Line1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileLineHolder Line2 {
            get {
                return this.Line2Field;
            }
            set {
                this.Line2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileLineHolder Line3 {
            get {
                return this.Line3Field;
            }
            set {
                this.Line3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileLineHolder Line4 {
            get {
                return this.Line4Field;
            }
            set {
                this.Line4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileLineHolder", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TileLineHolder : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.BaseTileLine LineField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileLineType TypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.BaseTileLine Line {
            get {
                return this.LineField;
            }
            set {
                this.LineField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileLineType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseTileLine", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.ProgressBarTileLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TextWithIconLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TextTileLine))]
    public partial class BaseTileLine : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TextSettings TextSettingsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TextSettings TextSettings {
            get {
                return this.TextSettingsField;
            }
            set {
                this.TextSettingsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TextSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor FontColorField;
        
        private string FontFamilyField;
        
        private int FontSizeField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileHorizontalAlign HorizontalAlignField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileVerticalAlign VerticalAlignField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor FontColor {
            get {
                return this.FontColorField;
            }
            set {
                this.FontColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FontFamily {
            get {
                return this.FontFamilyField;
            }
            set {
                this.FontFamilyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FontSize {
            get {
                return this.FontSizeField;
            }
            set {
                this.FontSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileHorizontalAlign HorizontalAlign {
            get {
                return this.HorizontalAlignField;
            }
            set {
                this.HorizontalAlignField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileVerticalAlign VerticalAlign {
            get {
                return this.VerticalAlignField;
            }
            set {
                this.VerticalAlignField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextTileLine", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TextTileLine : TorveNor.Design.Flow.CoreSteps.Metro.BaseTileLine {
        
        private string TextField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextWithIconLine", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TextWithIconLine : TorveNor.Design.Flow.CoreSteps.Metro.BaseTileLine {
        
        private TorveNor.ServiceLayer.Services.Image.ImageInfo IconField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.IconSettings IconSettingsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Image.ImageInfo Icon {
            get {
                return this.IconField;
            }
            set {
                this.IconField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.IconSettings IconSettings {
            get {
                return this.IconSettingsField;
            }
            set {
                this.IconSettingsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IconSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class IconSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int HeightField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileHorizontalAlign HorizontalAlignField;
        
        private string TextField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileVerticalAlign VerticalAlignField;
        
        private int WidthField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileHorizontalAlign HorizontalAlign {
            get {
                return this.HorizontalAlignField;
            }
            set {
                this.HorizontalAlignField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileVerticalAlign VerticalAlign {
            get {
                return this.VerticalAlignField;
            }
            set {
                this.VerticalAlignField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProgressBarTileLine", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class ProgressBarTileLine : TorveNor.Design.Flow.CoreSteps.Metro.BaseTileLine {
        
        private string LabelField;
        
        private int PercentField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ProgressBackgroundColorField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ProgressColorField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Percent {
            get {
                return this.PercentField;
            }
            set {
                this.PercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor ProgressBackgroundColor {
            get {
                return this.ProgressBackgroundColorField;
            }
            set {
                this.ProgressBackgroundColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor ProgressColor {
            get {
                return this.ProgressColorField;
            }
            set {
                this.ProgressColorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileMetricRange", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TileMetricRange : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn {
        
        private int[] ComparisonRangeField;
        
        private System.Nullable<int> DifferenceField;
        
        private System.Nullable<int> DifferencePercentageField;
        
        private bool IncreaseIsGoodField;
        
        private int[] PrimaryRangeField;
        
        private string RangeFromDateField;
        
        private string RangeLabelField;
        
        private string RangeToDateField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] ComparisonRange {
            get {
                return this.ComparisonRangeField;
            }
            set {
                this.ComparisonRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Difference {
            get {
                return this.DifferenceField;
            }
            set {
                this.DifferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DifferencePercentage {
            get {
                return this.DifferencePercentageField;
            }
            set {
                this.DifferencePercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncreaseIsGood {
            get {
                return this.IncreaseIsGoodField;
            }
            set {
                this.IncreaseIsGoodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] PrimaryRange {
            get {
                return this.PrimaryRangeField;
            }
            set {
                this.PrimaryRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RangeFromDate {
            get {
                return this.RangeFromDateField;
            }
            set {
                this.RangeFromDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RangeLabel {
            get {
                return this.RangeLabelField;
            }
            set {
                this.RangeLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RangeToDate {
            get {
                return this.RangeToDateField;
            }
            set {
                this.RangeToDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileMetricSLA", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TileMetricSLA : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn {
        
        private System.Nullable<int> DifferenceField;
        
        private System.Nullable<int> DifferencePercentageField;
        
        private System.Nullable<int> ExpectedValueField;
        
        private bool IncreaseIsGoodField;
        
        private string RangeFromDateField;
        
        private string RangeToDateField;
        
        private string SlaLabelField;
        
        private int ValueField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Difference {
            get {
                return this.DifferenceField;
            }
            set {
                this.DifferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DifferencePercentage {
            get {
                return this.DifferencePercentageField;
            }
            set {
                this.DifferencePercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ExpectedValue {
            get {
                return this.ExpectedValueField;
            }
            set {
                this.ExpectedValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncreaseIsGood {
            get {
                return this.IncreaseIsGoodField;
            }
            set {
                this.IncreaseIsGoodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RangeFromDate {
            get {
                return this.RangeFromDateField;
            }
            set {
                this.RangeFromDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RangeToDate {
            get {
                return this.RangeToDateField;
            }
            set {
                this.RangeToDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SlaLabel {
            get {
                return this.SlaLabelField;
            }
            set {
                this.SlaLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileLabel", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TileLabel : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn {
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor FontColorField;
        
        private string FontFamilyField;
        
        private int FontSizeField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileHorizontalAlign HorizontalAlignField;
        
        private string TextField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileVerticalAlign VerticalAlignField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor FontColor {
            get {
                return this.FontColorField;
            }
            set {
                this.FontColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FontFamily {
            get {
                return this.FontFamilyField;
            }
            set {
                this.FontFamilyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FontSize {
            get {
                return this.FontSizeField;
            }
            set {
                this.FontSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileHorizontalAlign HorizontalAlign {
            get {
                return this.HorizontalAlignField;
            }
            set {
                this.HorizontalAlignField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileVerticalAlign VerticalAlign {
            get {
                return this.VerticalAlignField;
            }
            set {
                this.VerticalAlignField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileList", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TileList : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTitleAndContentTile {
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileBulletStyle BulletStyleField;
        
        private string[] ListField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ListFontColorField;
        
        private string ListFontFamilyField;
        
        private int ListFontSizeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileBulletStyle BulletStyle {
            get {
                return this.BulletStyleField;
            }
            set {
                this.BulletStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] List {
            get {
                return this.ListField;
            }
            set {
                this.ListField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor ListFontColor {
            get {
                return this.ListFontColorField;
            }
            set {
                this.ListFontColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ListFontFamily {
            get {
                return this.ListFontFamilyField;
            }
            set {
                this.ListFontFamilyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ListFontSize {
            get {
                return this.ListFontSizeField;
            }
            set {
                this.ListFontSizeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileDoubleList", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TileDoubleList : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTitledTile {
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileBulletStyle BulletStyleField;
        
        private string[] LeftListField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ListFontColorField;
        
        private string ListFontFamilyField;
        
        private int ListFontSizeField;
        
        private string[] RightListField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileBulletStyle BulletStyle {
            get {
                return this.BulletStyleField;
            }
            set {
                this.BulletStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] LeftList {
            get {
                return this.LeftListField;
            }
            set {
                this.LeftListField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor ListFontColor {
            get {
                return this.ListFontColorField;
            }
            set {
                this.ListFontColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ListFontFamily {
            get {
                return this.ListFontFamilyField;
            }
            set {
                this.ListFontFamilyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ListFontSize {
            get {
                return this.ListFontSizeField;
            }
            set {
                this.ListFontSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] RightList {
            get {
                return this.RightListField;
            }
            set {
                this.RightListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileSimpleText", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TileSimpleText : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn {
        
        private string TextField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileSimpleHTMLText", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TileSimpleHTMLText : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn {
        
        private string TextField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileShapeReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TileShapeReturn : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn {
        
        private bool HighlightedField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.IndicatorType IndicatorField;
        
        private string MetricIdField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.TileMetricReturn[] MetricsField;
        
        private string TileNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Highlighted {
            get {
                return this.HighlightedField;
            }
            set {
                this.HighlightedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.IndicatorType Indicator {
            get {
                return this.IndicatorField;
            }
            set {
                this.IndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MetricId {
            get {
                return this.MetricIdField;
            }
            set {
                this.MetricIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileMetricReturn[] Metrics {
            get {
                return this.MetricsField;
            }
            set {
                this.MetricsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TileName {
            get {
                return this.TileNameField;
            }
            set {
                this.TileNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileMetricReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.Metro")]
    public partial class TileMetricReturn : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.ServiceLayer.Services.Statistics.MetricDisplayType MetricNameField;
        
        private string MetricValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Statistics.MetricDisplayType MetricName {
            get {
                return this.MetricNameField;
            }
            set {
                this.MetricNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MetricValue {
            get {
                return this.MetricValueField;
            }
            set {
                this.MetricValueField = value;
            }
        }
    }
}
