namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportColumnInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.C" +
        "omunication")]
    [System.SerializableAttribute()]
    public partial class ReportColumnInfo : TorveNor.Design.Report.Service.Comunication.RemoteEditableObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Design.Report.TextAlignment AlignmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowEditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowLineBreaksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowSortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BottomBoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomReportColumnRendererField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Utilities.Data.DateTimeFormat DateTimeFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DecimalsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Torsanix.Silverlight.UI.Utilities.DesignerColor DefaultBarcolorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterChangeSourceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Utilities.Data.NumberFormatOptions FormatOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GroupingOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeInPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAdjustedColumnPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsHiddenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMergeTextInlineFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRichTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRuntimeFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsVisibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Design.Report.Service.Comunication.LiveUpdateColumnInfo LiveUpdateColumnInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Utilities.Data.NumberFormat NumberFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberGroupSeparatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Design.Report.Service.Comunication.RuntimeFilterInfo[] RuntimeFiltersValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SendDataAsFilterChangeSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowPercentBarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Design.Report.SortOrder SortingOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StringFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TopBoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseNumberGroupSeparatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double WidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Design.Report.TextWrapping WrappingField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.TextAlignment Alignment {
            get {
                return this.AlignmentField;
            }
            set {
                this.AlignmentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowEdit {
            get {
                return this.AllowEditField;
            }
            set {
                this.AllowEditField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowFilter {
            get {
                return this.AllowFilterField;
            }
            set {
                this.AllowFilterField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowGroup {
            get {
                return this.AllowGroupField;
            }
            set {
                this.AllowGroupField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowLineBreaks {
            get {
                return this.AllowLineBreaksField;
            }
            set {
                this.AllowLineBreaksField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowSort {
            get {
                return this.AllowSortField;
            }
            set {
                this.AllowSortField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BottomBound {
            get {
                return this.BottomBoundField;
            }
            set {
                this.BottomBoundField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomReportColumnRenderer {
            get {
                return this.CustomReportColumnRendererField;
            }
            set {
                this.CustomReportColumnRendererField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Utilities.Data.DateTimeFormat DateTimeFormat {
            get {
                return this.DateTimeFormatField;
            }
            set {
                this.DateTimeFormatField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Decimals {
            get {
                return this.DecimalsField;
            }
            set {
                this.DecimalsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor DefaultBarcolor {
            get {
                return this.DefaultBarcolorField;
            }
            set {
                this.DefaultBarcolorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterChangeSourceName {
            get {
                return this.FilterChangeSourceNameField;
            }
            set {
                this.FilterChangeSourceNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterText {
            get {
                return this.FilterTextField;
            }
            set {
                this.FilterTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Utilities.Data.NumberFormatOptions FormatOptions {
            get {
                return this.FormatOptionsField;
            }
            set {
                this.FormatOptionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FullTypeName {
            get {
                return this.FullTypeNameField;
            }
            set {
                this.FullTypeNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupingOrder {
            get {
                return this.GroupingOrderField;
            }
            set {
                this.GroupingOrderField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeInPrint {
            get {
                return this.IncludeInPrintField;
            }
            set {
                this.IncludeInPrintField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAdjustedColumnProperties {
            get {
                return this.IsAdjustedColumnPropertiesField;
            }
            set {
                this.IsAdjustedColumnPropertiesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHidden {
            get {
                return this.IsHiddenField;
            }
            set {
                this.IsHiddenField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLink {
            get {
                return this.IsLinkField;
            }
            set {
                this.IsLinkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMergeTextInlineField {
            get {
                return this.IsMergeTextInlineFieldField;
            }
            set {
                this.IsMergeTextInlineFieldField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRichText {
            get {
                return this.IsRichTextField;
            }
            set {
                this.IsRichTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRuntimeFilter {
            get {
                return this.IsRuntimeFilterField;
            }
            set {
                this.IsRuntimeFilterField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVisible {
            get {
                return this.IsVisibleField;
            }
            set {
                this.IsVisibleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.LiveUpdateColumnInfo LiveUpdateColumnInfo {
            get {
                return this.LiveUpdateColumnInfoField;
            }
            set {
                this.LiveUpdateColumnInfoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Utilities.Data.NumberFormat NumberFormat {
            get {
                return this.NumberFormatField;
            }
            set {
                this.NumberFormatField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberGroupSeparator {
            get {
                return this.NumberGroupSeparatorField;
            }
            set {
                this.NumberGroupSeparatorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.RuntimeFilterInfo[] RuntimeFiltersValues {
            get {
                return this.RuntimeFiltersValuesField;
            }
            set {
                this.RuntimeFiltersValuesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendDataAsFilterChangeSource {
            get {
                return this.SendDataAsFilterChangeSourceField;
            }
            set {
                this.SendDataAsFilterChangeSourceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowPercentBar {
            get {
                return this.ShowPercentBarField;
            }
            set {
                this.ShowPercentBarField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.SortOrder SortingOrder {
            get {
                return this.SortingOrderField;
            }
            set {
                this.SortingOrderField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StringFormat {
            get {
                return this.StringFormatField;
            }
            set {
                this.StringFormatField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TopBound {
            get {
                return this.TopBoundField;
            }
            set {
                this.TopBoundField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseNumberGroupSeparator {
            get {
                return this.UseNumberGroupSeparatorField;
            }
            set {
                this.UseNumberGroupSeparatorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.TextWrapping Wrapping {
            get {
                return this.WrappingField;
            }
            set {
                this.WrappingField = value;
            }
        }
    }
}
