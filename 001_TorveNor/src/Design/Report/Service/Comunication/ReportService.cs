using System;
using System.Runtime.Serialization;
using TorveNor.Design.Report;
using TorveNor.ServiceLayer.Services.Image;
using TorveNor.ServiceLayer.Services.ContextData;

namespace TorveNor.Design.Report.Service.Comunication
{
    /// <summary>
    /// Captures configuration information related to the display of a single report column.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportColumnInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Serv" +
        "ice.Comunication")]
    public class ReportColumnInfo : RemoteEditableObject {
        
        private TextAlignment AlignmentField;
        
        private bool AllowEditField;
        
        private bool AllowFilterField;
        
        private bool AllowGroupField;
        
        private bool AllowSortField;
        
        private int BottomBoundField;
        
        private string CustomReportColumnRendererField;

        private TorveNor.Utilities.Data.DateTimeFormat DateTimeFormatField;
        
        private int DecimalsField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor DefaultBarcolorField;
        
        private string FieldNameField;
        
        private string FilterChangeSourceNameField;
        
        private string FilterTextField;
        
        private TorveNor.Utilities.Data.NumberFormatOptions FormatOptionsField;
        
        private string FullTypeNameField;
        
        private int GroupingOrderField;
        
        private string IdField;
        
        private bool IncludeInPrintField;
        
        private bool IsAdjustedColumnPropertiesField;
        
        private bool IsHiddenField;
        
        private bool IsLinkField;
        
        private bool IsMergeTextInlineFieldField;
        
        private bool IsRichTextField;
        
        private bool IsVisibleField;
        
        private TorveNor.Utilities.Data.NumberFormat NumberFormatField;
    
        private string NumberGroupSeparatorField;
        
        private bool SendDataAsFilterChangeSourceField;
        
        private bool ShowPercentBarField;
        
        private SortOrder SortingOrderField;

        private string StringFormatField;
        
        private string TitleField;
        
        private int TopBoundField;
        
        private bool UseNumberGroupSeparatorField;
        
        private double WidthField;
        
        private TextWrapping WrappingField;
        
        /// <summary>
        ///     How to align the content of the column.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TextAlignment Alignment {
            get {
                return this.AlignmentField;
            }
            set {
                this.AlignmentField = value;
            }
        }
        
        /// <summary>
        ///     True if the column allows editing in place.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowEdit {
            get {
                return this.AllowEditField;
            }
            set {
                this.AllowEditField = value;
            }
        }
        
        /// <summary>
        ///     Allow the column to be filtered.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowFilter {
            get {
                return this.AllowFilterField;
            }
            set {
                this.AllowFilterField = value;
            }
        }
        
        /// <summary>
        ///     Allows the column to be grouped.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowGroup {
            get {
                return this.AllowGroupField;
            }
            set {
                this.AllowGroupField = value;
            }
        }
        
        /// <summary>
        ///     Allows the column to be sorted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowSort {
            get {
                return this.AllowSortField;
            }
            set {
                this.AllowSortField = value;
            }
        }
        
        /// <summary>
        ///     The bottom bound of the column.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BottomBound {
            get {
                return this.BottomBoundField;
            }
            set {
                this.BottomBoundField = value;
            }
        }
        
        /// <summary>
        ///     Name/id of custom renderer for column
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomReportColumnRenderer {
            get {
                return this.CustomReportColumnRendererField;
            }
            set {
                this.CustomReportColumnRendererField = value;
            }
        }
        
        /// <summary>
        ///     The formatting information to use if this is a date/time column type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Utilities.Data.DateTimeFormat DateTimeFormat {
            get {
                return this.DateTimeFormatField;
            }
            set {
                this.DateTimeFormatField = value;
            }
        }
        
        /// <summary>
        ///     The number of decimal digits that should be displayed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Decimals {
            get {
                return this.DecimalsField;
            }
            set {
                this.DecimalsField = value;
            }
        }
        
        /// <summary>
        ///     The default color to use for items in this column if it's a percent bar.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor DefaultBarcolor {
            get {
                return this.DefaultBarcolorField;
            }
            set {
                this.DefaultBarcolorField = value;
            }
        }
        
        /// <summary>
        ///     The field name for the column.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
            }
        }
        
        /// <summary>
        ///     If this column is set to update filter tags in dependency reports (if any), this value controls the 
        ///     name of the filter tag's filter change source that will define this value's place in an IN clause.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterChangeSourceName {
            get {
                return this.FilterChangeSourceNameField;
            }
            set {
                this.FilterChangeSourceNameField = value;
            }
        }
        
        /// <summary>
        ///     The filter text for the filter on this column.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterText {
            get {
                return this.FilterTextField;
            }
            set {
                this.FilterTextField = value;
            }
        }
        
        /// <summary>
        ///     If this is a number column, the formatting options for displaying numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Utilities.Data.NumberFormatOptions FormatOptions {
            get {
                return this.FormatOptionsField;
            }
            set {
                this.FormatOptionsField = value;
            }
        }
        
        /// <summary>
        ///     The full type name of the field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullTypeName {
            get {
                return this.FullTypeNameField;
            }
            set {
                this.FullTypeNameField = value;
            }
        }
        
        /// <summary>
        ///     If the view should group data, the lower order values are in the group, while the higher order 
        ///     values are outside the group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupingOrder {
            get {
                return this.GroupingOrderField;
            }
            set {
                this.GroupingOrderField = value;
            }
        }

        /// <summary>
        ///     Id of the column config to edit
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        ///     True if this column should be included in any reports printed from the page.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeInPrint {
            get {
                return this.IncludeInPrintField;
            }
            set {
                this.IncludeInPrintField = value;
            }
        }
        
        /// <summary>
        ///     True if the column has adjusted its table-level default column handling to match it specifically.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAdjustedColumnProperties {
            get {
                return this.IsAdjustedColumnPropertiesField;
            }
            set {
                this.IsAdjustedColumnPropertiesField = value;
            }
        }
        
        /// <summary>
        ///     True if the column is hidden in the view.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHidden {
            get {
                return this.IsHiddenField;
            }
            set {
                this.IsHiddenField = value;
            }
        }
        
        /// <summary>
        ///     Controls whether the report cell should be displayed like a web link.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLink {
            get {
                return this.IsLinkField;
            }
            set {
                this.IsLinkField = value;
            }
        }
        
        /// <summary>
        ///     Controls whether the result is inline with other elements that are merged into the same place in the printed output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMergeTextInlineField {
            get {
                return this.IsMergeTextInlineFieldField;
            }
            set {
                this.IsMergeTextInlineFieldField = value;
            }
        }
        
        /// <summary>
        ///     True if the column contains rich text data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRichText {
            get {
                return this.IsRichTextField;
            }
            set {
                this.IsRichTextField = value;
            }
        }
        
        /// <summary>
        ///     True if the column should be visible.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVisible {
            get {
                return this.IsVisibleField;
            }
            set {
                this.IsVisibleField = value;
            }
        }
        
        /// <summary>
        ///     The way the utilities should render the number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Utilities.Data.NumberFormat NumberFormat {
            get {
                return this.NumberFormatField;
            }
            set {
                this.NumberFormatField = value;
            }
        }
        
        /// <summary>
        ///     The string character (typically a comma or,in some countries, a period) used to separate groups of 
        ///     digits in numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberGroupSeparator {
            get {
                return this.NumberGroupSeparatorField;
            }
            set {
                this.NumberGroupSeparatorField = value;
            }
        }
        
        /// <summary>
        ///     Controls whether the data in this column should create filter changed events when a filter is chosen.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendDataAsFilterChangeSource {
            get {
                return this.SendDataAsFilterChangeSourceField;
            }
            set {
                this.SendDataAsFilterChangeSourceField = value;
            }
        }
        
        /// <summary>
        ///     True if the view should show a percentage bar for comparative values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowPercentBar {
            get {
                return this.ShowPercentBarField;
            }
            set {
                this.ShowPercentBarField = value;
            }
        }
        
        /// <summary>
        ///     The order in which the report is sorted by this column.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortOrder SortingOrder {
            get {
                return this.SortingOrderField;
            }
            set {
                this.SortingOrderField = value;
            }
        }
        
        /// <summary>
        ///     An optional cell format value to use to describe how the data in the column should be represented in C# string.format().
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringFormat {
            get {
                return this.StringFormatField;
            }
            set {
                this.StringFormatField = value;
            }
        }
        
        /// <summary>
        ///     The title of the column.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
        
        /// <summary>
        ///     The top bound of the column.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TopBound {
            get {
                return this.TopBoundField;
            }
            set {
                this.TopBoundField = value;
            }
        }
        
        /// <summary>
        ///     True if the information to display is integer group separated (i.e. 100,000).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseNumberGroupSeparator {
            get {
                return this.UseNumberGroupSeparatorField;
            }
            set {
                this.UseNumberGroupSeparatorField = value;
            }
        }
        
        /// <summary>
        ///     The width of the column.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
        
        /// <summary>
        ///     The way the text should wrap in cells containing text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TextWrapping Wrapping {
            get {
                return this.WrappingField;
            }
            set {
                this.WrappingField = value;
            }
        }
    }
    
    /// <summary>
    /// Captures data of a single row in a report.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportRow", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Serv" +
        "ice.Comunication")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JsonReportRow))]
    public class ReportRow {
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] CellColorsField;

        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] DataField;
        
        private EntityReportAction[] EntityActionsField;
        
        private string PreviewTextField;

        private ReportColors RowColorsField;
        
        private int RowIdField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] SelectionParametersField;
        
        /// <summary>
        ///     A set of colors that can be customized by the cell.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] CellColors {
            get {
                return this.CellColorsField;
            }
            set {
                this.CellColorsField = value;
            }
        }
        
        /// <summary>
        ///     The cell content for the row.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        /// <summary>
        ///     Any entity actions that can be traversed from this row.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReportAction[] EntityActions {
            get {
                return this.EntityActionsField;
            }
            set {
                this.EntityActionsField = value;
            }
        }
        
        /// <summary>
        ///     The preview text for the row.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreviewText {
            get {
                return this.PreviewTextField;
            }
            set {
                this.PreviewTextField = value;
            }
        }
        
        /// <summary>
        ///     The row color information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportColors RowColors {
            get {
                return this.RowColorsField;
            }
            set {
                this.RowColorsField = value;
            }
        }

        /// <summary>
        ///     The unique row id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowId {
            get {
                return this.RowIdField;
            }
            set {
                this.RowIdField = value;
            }
        }
        
        /// <summary>
        ///     The parameters to use to select this row.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] SelectionParameters {
            get {
                return this.SelectionParametersField;
            }
            set {
                this.SelectionParametersField = value;
            }
        }
    }
    
    /// <summary>
    /// Captures color information on a report row.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportColors", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Serv" +
        "ice.Comunication")]
    public class ReportColors {
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor BackgroundField;

        private Torsanix.Silverlight.UI.Utilities.DesignerColor ForegroundField;
        
        private ImageInfo ImageInfoField;

        private Torsanix.Silverlight.UI.Utilities.DesignerColor SelectedBackgroundField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor SelectedForegroundField;
        
        /// <summary>
        ///     The background color of the cell.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Background {
            get {
                return this.BackgroundField;
            }
            set {
                this.BackgroundField = value;
            }
        }
        
        /// <summary>
        ///     The foreground color of the cell.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Foreground {
            get {
                return this.ForegroundField;
            }
            set {
                this.ForegroundField = value;
            }
        }
        
        /// <summary>
        ///     The optional background image to display in the cell.  Null if not used.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImageInfo ImageInfo {
            get {
                return this.ImageInfoField;
            }
            set {
                this.ImageInfoField = value;
            }
        }
        
        /// <summary>
        ///     The background color of the cell when it's selected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor SelectedBackground {
            get {
                return this.SelectedBackgroundField;
            }
            set {
                this.SelectedBackgroundField = value;
            }
        }
        
        /// <summary>
        ///     The foreground color of the cell when it's selected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor SelectedForeground {
            get {
                return this.SelectedForegroundField;
            }
            set {
                this.SelectedForegroundField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes the changes in the grouped columns.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupedColumnChanged", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.S" +
        "ervice.Comunication")]
    public class GroupedColumnChanged {
        
        private string[] NewGroupedColumnsField;
        
        private string[] OldGroupedColumnsField;
        
        private string ReportContextIdField;
        
        /// <summary>
        ///     The list of columns being grouped at the time this change event was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] NewGroupedColumns {
            get {
                return this.NewGroupedColumnsField;
            }
            set {
                this.NewGroupedColumnsField = value;
            }
        }
        
        /// <summary>
        ///     The list of columns being grouped before this change event was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] OldGroupedColumns {
            get {
                return this.OldGroupedColumnsField;
            }
            set {
                this.OldGroupedColumnsField = value;
            }
        }

        /// <summary>
        ///     The id of the context the client sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportContextId {
            get {
                return this.ReportContextIdField;
            }
            set {
                this.ReportContextIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Defines extra data items sent from the client to the back end for view operations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportClientData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.S" +
        "ervice.Comunication")]
    public class ReportClientData {
        
        private string BlurbMergeDataField;
        
        private string CalendarMergeDataField;
        
        private string[] GroupedColsField;
        
        private bool ShowBlurbSummaryViewField;
        
        private bool ShowCalendarSummaryViewField;
        
        private bool ShowCellSummaryViewField;
        
        private bool ShowDataViewField;
        
        private bool ShowMatrixViewField;
        
        private bool ShowRowSummaryViewField;
        
        private bool ShowTextSummaryViewField;
        
        private bool ShowTileViewField;
        
        private string SummaryMergeDataField;
        
        private string TextMergeDataField;

        /// <summary>
        ///     The data for the blurb merge fields, if any are specified, for the client to display.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BlurbMergeData {
            get {
                return this.BlurbMergeDataField;
            }
            set {
                this.BlurbMergeDataField = value;
            }
        }
        
        /// <summary>
        ///     The data for the calendar merge fields, if any are specified, for the client to display.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalendarMergeData {
            get {
                return this.CalendarMergeDataField;
            }
            set {
                this.CalendarMergeDataField = value;
            }
        }
        
        /// <summary>
        ///     The names of columns being grouped.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] GroupedCols {
            get {
                return this.GroupedColsField;
            }
            set {
                this.GroupedColsField = value;
            }
        }
        
        /// <summary>
        ///     True if the blurb should be shown.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowBlurbSummaryView {
            get {
                return this.ShowBlurbSummaryViewField;
            }
            set {
                this.ShowBlurbSummaryViewField = value;
            }
        }
        
        /// <summary>
        ///     True if the calendar should be shown.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCalendarSummaryView {
            get {
                return this.ShowCalendarSummaryViewField;
            }
            set {
                this.ShowCalendarSummaryViewField = value;
            }
        }
        
        /// <summary>
        ///     True if the cells view should be shown.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCellSummaryView {
            get {
                return this.ShowCellSummaryViewField;
            }
            set {
                this.ShowCellSummaryViewField = value;
            }
        }
        
        /// <summary>
        ///     True if the data view should be shown.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDataView {
            get {
                return this.ShowDataViewField;
            }
            set {
                this.ShowDataViewField = value;
            }
        }
        

        /// <summary>
        ///     True if the matrix view should be shown.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowMatrixView {
            get {
                return this.ShowMatrixViewField;
            }
            set {
                this.ShowMatrixViewField = value;
            }
        }
        
        /// <summary>
        ///     True if the row summary should be shown.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRowSummaryView {
            get {
                return this.ShowRowSummaryViewField;
            }
            set {
                this.ShowRowSummaryViewField = value;
            }
        }
        
        /// <summary>
        ///     True if the text summary should be shown.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowTextSummaryView {
            get {
                return this.ShowTextSummaryViewField;
            }
            set {
                this.ShowTextSummaryViewField = value;
            }
        }
        
        /// <summary>
        ///     True if the tile view should be shown.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowTileView {
            get {
                return this.ShowTileViewField;
            }
            set {
                this.ShowTileViewField = value;
            }
        }
        
        /// <summary>
        ///     The data for the label/column merge fields, if any are specified, for the client to display.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SummaryMergeData {
            get {
                return this.SummaryMergeDataField;
            }
            set {
                this.SummaryMergeDataField = value;
            }
        }
        
        /// <summary>
        ///     The data for the text merge fields, if any are specified, for the client to display.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextMergeData {
            get {
                return this.TextMergeDataField;
            }
            set {
                this.TextMergeDataField = value;
            }
        }
    }
    
    /// <summary>
    /// Class containing a paged result of report data.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PagedResultData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.S" +
        "ervice.Comunication")]
    public class PagedResultData {
        
        private int PageCountField;
        
        private int PageIndexField;
        
        private ReportRow[] RowsField;
        
        private int RowsPerPageField;
        
        private int TotalRowsField;
        
        /// <summary>
        ///     The number of pages in the paged result.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageCount {
            get {
                return this.PageCountField;
            }
            set {
                this.PageCountField = value;
            }
        }
        
        /// <summary>
        ///     The index of the current page.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageIndex {
            get {
                return this.PageIndexField;
            }
            set {
                this.PageIndexField = value;
            }
        }
        
        /// <summary>
        ///     The rows that represent of the page.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportRow[] Rows {
            get {
                return this.RowsField;
            }
            set {
                this.RowsField = value;
            }
        }
        
        /// <summary>
        ///     The rows per page in this paged result.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowsPerPage {
            get {
                return this.RowsPerPageField;
            }
            set {
                this.RowsPerPageField = value;
            }
        }
        
        /// <summary>
        ///     The total number of rows that can be paged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalRows {
            get {
                return this.TotalRowsField;
            }
            set {
                this.TotalRowsField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes the configurations for a report configurations and calls to the back end.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportViewConfiguration", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.S" +
        "ervice.Comunication")]
    public class ReportViewConfiguration {
        
        private System.Nullable<double> ActionHeightField;
        
        private System.Nullable<bool> AddColumnsOptionField;
        
        private System.Nullable<bool> CanAddColumnsField;
        
        private ReportColumnInfo[] ColumnsField;
        
        private string ComponentIdField;
        
        private string CultureNameField;
        
        private FilterMode FilterModeField;

        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] FilterValuesField;

        private string[] GroupsField;
        
        private System.Nullable<bool> LimitMatrixRowsAndColumnsField;
        
        private System.Nullable<int> MatrixMaxColumnsField;
        
        private System.Nullable<int> MatrixMaxRowsField;
        
        private System.Nullable<int> MaxReportRowsField;
        
        private string PageContextIdField;
        
        private string PageIdField;
        
        private System.Nullable<double> PreviewHeightField;
        
        private System.Nullable<double> PreviewWidthField;
        
        private System.Nullable<int> RowsPerPageField;
        
        private bool SaveGridSettingsField;
        
        private bool SaveGridSettingsForAnyFolderField;

        private string[] SortsField;

        private string TextFilterField;
        
        private long TimestampField;
        
        private System.Nullable<bool> UsePagingField;
        
        private ChartInfo[] UserChartsField;
        
        /// <summary>
        ///     The height of the action bar.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ActionHeight {
            get {
                return this.ActionHeightField;
            }
            set {
                this.ActionHeightField = value;
            }
        }
        
        /// <summary>
        ///     Allows the add remove columns configuration to be customized per page and user.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AddColumnsOption {
            get {
                return this.AddColumnsOptionField;
            }
            set {
                this.AddColumnsOptionField = value;
            }
        }
        
        /// <summary>
        ///     Lets the user add/remove columns.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CanAddColumns {
            get {
                return this.CanAddColumnsField;
            }
            set {
                this.CanAddColumnsField = value;
            }
        }
        
        /// <summary>
        ///     Defines the columns to render in the report.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportColumnInfo[] Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }
        
        /// <summary>
        ///     Unique ID of CreateView or ConfigureView Methods to find the report user configuration
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentId {
            get {
                return this.ComponentIdField;
            }
            set {
                this.ComponentIdField = value;
            }
        }
        
        /// <summary>
        ///     The current user's culture name, for displaying cultured number format, dates, and time.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CultureName {
            get {
                return this.CultureNameField;
            }
            set {
                this.CultureNameField = value;
            }
        }
        
        /// <summary>
        ///     Specifies how filters are accepted by the report.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterMode FilterMode {
            get {
                return this.FilterModeField;
            }
            set {
                this.FilterModeField = value;
            }
        }
        
        /// <summary>
        ///     The values in the report filter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] FilterValues {
            get {
                return this.FilterValuesField;
            }
            set {
                this.FilterValuesField = value;
            }
        }
        
        /// <summary>
        ///     The names of the grouped columns.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }
        
        /// <summary>
        ///     If true, the rows and columns in the matrix will be limited.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> LimitMatrixRowsAndColumns {
            get {
                return this.LimitMatrixRowsAndColumnsField;
            }
            set {
                this.LimitMatrixRowsAndColumnsField = value;
            }
        }
        
        /// <summary>
        ///     Maximum number of columns the matrix will build before coulumns disappear.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MatrixMaxColumns {
            get {
                return this.MatrixMaxColumnsField;
            }
            set {
                this.MatrixMaxColumnsField = value;
            }
        }
        
        /// <summary>
        ///     Maximum number of rows the matrix will build before rows disappear.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MatrixMaxRows {
            get {
                return this.MatrixMaxRowsField;
            }
            set {
                this.MatrixMaxRowsField = value;
            }
        }
        
        /// <summary>
        ///     The maximum number of report rows to get back from the back end, or null for no limit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxReportRows {
            get {
                return this.MaxReportRowsField;
            }
            set {
                this.MaxReportRowsField = value;
            }
        }
        
        /// <summary>
        ///     The id of the context on the client.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageContextId {
            get {
                return this.PageContextIdField;
            }
            set {
                this.PageContextIdField = value;
            }
        }
        
        /// <summary>
        ///     The root id of the page the view is being displayed on.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageId {
            get {
                return this.PageIdField;
            }
            set {
                this.PageIdField = value;
            }
        }
        
        /// <summary>
        ///     The vertical height of the preview.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PreviewHeight {
            get {
                return this.PreviewHeightField;
            }
            set {
                this.PreviewHeightField = value;
            }
        }
        
        /// <summary>
        ///     The horizontal width of the preview.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PreviewWidth {
            get {
                return this.PreviewWidthField;
            }
            set {
                this.PreviewWidthField = value;
            }
        }
        
        /// <summary>
        ///     The number of rows to display per page if paging is on.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RowsPerPage {
            get {
                return this.RowsPerPageField;
            }
            set {
                this.RowsPerPageField = value;
            }
        }
        
        /// <summary>
        ///     True if grid settings should be saved back to the server.  False otherwise.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveGridSettings {
            get {
                return this.SaveGridSettingsField;
            }
            set {
                this.SaveGridSettingsField = value;
            }
        }
        
        /// <summary>
        ///     True if the grid settings should be saved for any folder view (useful for test forms).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveGridSettingsForAnyFolder {
            get {
                return this.SaveGridSettingsForAnyFolderField;
            }
            set {
                this.SaveGridSettingsForAnyFolderField = value;
            }
        }
        
        /// <summary>
        ///     The names of the sorted columns in the order in which they should be sorted.  If the descending 
        ///     indicator is prefixed to each column, then sort that column descending instead of ascending.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Sorts {
            get {
                return this.SortsField;
            }
            set {
                this.SortsField = value;
            }
        }
        
        /// <summary>
        ///     The filter text to pass to the report source.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextFilter {
            get {
                return this.TextFilterField;
            }
            set {
                this.TextFilterField = value;
            }
        }
        
        /// <summary>
        ///     A time stamp that can be used to ensure that the column data has not shifted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
        
        /// <summary>
        ///     True if paging is turned on.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UsePaging {
            get {
                return this.UsePagingField;
            }
            set {
                this.UsePagingField = value;
            }
        }

        /// <summary>
        ///     The chart configurations of the user.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChartInfo[] UserCharts {
            get {
                return this.UserChartsField;
            }
            set {
                this.UserChartsField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns data that can be used to render a report without artifically creating rows.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportViewResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.S" +
        "ervice.Comunication")]
    public class ReportViewResult {
        
        private ReportTextOutput[] BlurbOutputField;
        
        private DeltaReportRow[] ChangedRowsField;

        private JsonReportRow[] JsonRowsField;

        private ReportCells ReportCellsField;
        
        private int RowCountField;
        
        private bool RowDeltasComputedField;
        
        private ReportRow[] RowsField;
        
        private DeltaReportTextOutput[] TextChangesField;
        
        private bool TextDeltasComputedField;
        
        private ReportTextOutput[] TextOutputField;
        
        /// <summary>
        ///     The blurb output text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportTextOutput[] BlurbOutput {
            get {
                return this.BlurbOutputField;
            }
            set {
                this.BlurbOutputField = value;
            }
        }
        
        /// <summary>
        ///     The changes to the rows.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeltaReportRow[] ChangedRows {
            get {
                return this.ChangedRowsField;
            }
            set {
                this.ChangedRowsField = value;
            }
        }
        
        /// <summary>
        ///     An optimized serialization of the report rows.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JsonReportRow[] JsonRows {
            get {
                return this.JsonRowsField;
            }
            set {
                this.JsonRowsField = value;
            }
        }
        
        /// <summary>
        ///     The pivoted matrix report output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportCells ReportCells {
            get {
                return this.ReportCellsField;
            }
            set {
                this.ReportCellsField = value;
            }
        }
        
        /// <summary>
        ///     The total number of rows that are present that fit the filters.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowCount {
            get {
                return this.RowCountField;
            }
            set {
                this.RowCountField = value;
            }
        }
        
        /// <summary>
        ///     True if the row deltas could be computed, false otherwise.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RowDeltasComputed {
            get {
                return this.RowDeltasComputedField;
            }
            set {
                this.RowDeltasComputedField = value;
            }
        }
        
        /// <summary>
        ///     Data rows.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportRow[] Rows {
            get {
                return this.RowsField;
            }
            set {
                this.RowsField = value;
            }
        }
        
        /// <summary>
        ///     The text changes that occurred.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeltaReportTextOutput[] TextChanges {
            get {
                return this.TextChangesField;
            }
            set {
                this.TextChangesField = value;
            }
        }
        
        /// <summary>
        ///     True if the text view deltas were successfully computed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TextDeltasComputed {
            get {
                return this.TextDeltasComputedField;
            }
            set {
                this.TextDeltasComputedField = value;
            }
        }
        
        /// <summary>
        ///     The text output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportTextOutput[] TextOutput {
            get {
                return this.TextOutputField;
            }
            set {
                this.TextOutputField = value;
            }
        }
    }
}
