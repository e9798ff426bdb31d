namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [
    System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [
    System.Runtime.Serialization.DataContractAttribute(Name="SortedColumnChanged", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.C" +
        "omunication")]
    public class SortedColumnChanged : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string[] NewSortedColumnsField;
        
        private string[] OldSortedColumnsField;
        
        private string ReportContextIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] NewSortedColumns {
            get {
                return this.NewSortedColumnsField;
            }
            set {
                this.NewSortedColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] OldSortedColumns {
            get {
                return this.OldSortedColumnsField;
            }
            set {
                this.OldSortedColumnsField = value;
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
    }
}


namespace TorveNor.Design.Report.Matrix {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [
    System.Runtime.Serialization.DataContractAttribute(Name="Output", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Mat" +
        "rix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Output : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.Report.Matrix.DataDimension[] ColumnsField;

        private bool DataLimitExceedField;
        
        private string ErrorField;
        
        private TorveNor.Design.Report.Matrix.DataDimension[] HiddenColumnsField;
        
        private TorveNor.Design.Report.Matrix.DataDimension[] HiddenRowsField;
        
        private IntersectionData[] IntersectionDataField;
        
        private TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate IntersectionTemplateField;
        
        private TorveNor.Design.Report.Matrix.DataDimension[] RowsField;
        
        private bool ShowIntersectionDataField;

        private TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate SummaryTemplateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.DataDimension[] Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataLimitExceed {
            get {
                return this.DataLimitExceedField;
            }
            set {
                this.DataLimitExceedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.DataDimension[] HiddenColumns {
            get {
                return this.HiddenColumnsField;
            }
            set {
                this.HiddenColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.DataDimension[] HiddenRows {
            get {
                return this.HiddenRowsField;
            }
            set {
                this.HiddenRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IntersectionData[] IntersectionData {
            get {
                return this.IntersectionDataField;
            }
            set {
                this.IntersectionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate IntersectionTemplate {
            get {
                return this.IntersectionTemplateField;
            }
            set {
                this.IntersectionTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.DataDimension[] Rows {
            get {
                return this.RowsField;
            }
            set {
                this.RowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowIntersectionData {
            get {
                return this.ShowIntersectionDataField;
            }
            set {
                this.ShowIntersectionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate SummaryTemplate {
            get {
                return this.SummaryTemplateField;
            }
            set {
                this.SummaryTemplateField = value;
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [
    System.Runtime.Serialization.DataContractAttribute(Name="IntersectionData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Mat" +
        "rix")]
    [
    System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class IntersectionData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.Report.Matrix.DataDimension ColumnField;
        
        private System.Nullable<decimal> ComputedValueField;
        
        private long DataRowCountField;
        
        private IntersectionDisplayData[] DisplayDataField;
        
        private TorveNor.Design.Report.Matrix.DataDimension RowField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.DataDimension Column {
            get {
                return this.ColumnField;
            }
            set {
                this.ColumnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ComputedValue {
            get {
                return this.ComputedValueField;
            }
            set {
                this.ComputedValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DataRowCount {
            get {
                return this.DataRowCountField;
            }
            set {
                this.DataRowCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IntersectionDisplayData[] DisplayData {
            get {
                return this.DisplayDataField;
            }
            set {
                this.DisplayDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.DataDimension Row {
            get {
                return this.RowField;
            }
            set {
                this.RowField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [
    System.Runtime.Serialization.DataContractAttribute(Name="IntersectionDisplayData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Mat" +
        "rix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IntersectionDisplayData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.Report.EntityReportAction[] ActionsField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] DataField;
        
        private string FolderIdField;
        
        private string SummaryTextField;
        
        private string TextField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.EntityReportAction[] Actions {
            get {
                return this.ActionsField;
            }
            set {
                this.ActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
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
        public string SummaryText {
            get {
                return this.SummaryTextField;
            }
            set {
                this.SummaryTextField = value;
            }
        }
        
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
    [
    System.Runtime.Serialization.DataContractAttribute(Name="MatrixDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Mat" +
        "rix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MatrixDefinition : TorveNor.Design.Report.Service.Comunication.RemoteEditableObject {
        
        private bool AllowEditIntersectionDataField;

        private TorveNor.Design.Report.Matrix.AbstractDimension[] ColDefinitionsField;
        
        private bool GrandTotalColumnsField;
        
        private bool GrandTotalRowsField;

        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] HiddenColumnsField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] HiddenRowsField;
        
        private string IntersectionSummaryTextField;
        
        private TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate IntersectionTemplateField;
        
        private string IntersectionTextField;
        
        private bool LimitItemsPerIntersectionField;
        
        private bool LimitRowsAndColumnsField;
        
        private int MaxColumnsField;
        
        private int MaxIntersectionDataField;
        
        private int MaxRowsField;
        
        private int MaxTotalIntersectionDataField;

        private bool OutputBlankAsNullField;
        
        private bool PrioritizeRowFormattingField;
        
        private TorveNor.Design.Report.Matrix.AbstractDimension[] RowDefinitionsField;
        
        private bool ShowIntersectionDataField;

        private TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate SummaryTemplateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowEditIntersectionData {
            get {
                return this.AllowEditIntersectionDataField;
            }
            set {
                this.AllowEditIntersectionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.AbstractDimension[] ColDefinitions {
            get {
                return this.ColDefinitionsField;
            }
            set {
                this.ColDefinitionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GrandTotalColumns {
            get {
                return this.GrandTotalColumnsField;
            }
            set {
                this.GrandTotalColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GrandTotalRows {
            get {
                return this.GrandTotalRowsField;
            }
            set {
                this.GrandTotalRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] HiddenColumns {
            get {
                return this.HiddenColumnsField;
            }
            set {
                this.HiddenColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] HiddenRows {
            get {
                return this.HiddenRowsField;
            }
            set {
                this.HiddenRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntersectionSummaryText {
            get {
                return this.IntersectionSummaryTextField;
            }
            set {
                this.IntersectionSummaryTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate IntersectionTemplate {
            get {
                return this.IntersectionTemplateField;
            }
            set {
                this.IntersectionTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntersectionText {
            get {
                return this.IntersectionTextField;
            }
            set {
                this.IntersectionTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LimitItemsPerIntersection {
            get {
                return this.LimitItemsPerIntersectionField;
            }
            set {
                this.LimitItemsPerIntersectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LimitRowsAndColumns {
            get {
                return this.LimitRowsAndColumnsField;
            }
            set {
                this.LimitRowsAndColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxColumns {
            get {
                return this.MaxColumnsField;
            }
            set {
                this.MaxColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxIntersectionData {
            get {
                return this.MaxIntersectionDataField;
            }
            set {
                this.MaxIntersectionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxRows {
            get {
                return this.MaxRowsField;
            }
            set {
                this.MaxRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxTotalIntersectionData {
            get {
                return this.MaxTotalIntersectionDataField;
            }
            set {
                this.MaxTotalIntersectionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OutputBlankAsNull {
            get {
                return this.OutputBlankAsNullField;
            }
            set {
                this.OutputBlankAsNullField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrioritizeRowFormatting {
            get {
                return this.PrioritizeRowFormattingField;
            }
            set {
                this.PrioritizeRowFormattingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.AbstractDimension[] RowDefinitions {
            get {
                return this.RowDefinitionsField;
            }
            set {
                this.RowDefinitionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowIntersectionData {
            get {
                return this.ShowIntersectionDataField;
            }
            set {
                this.ShowIntersectionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate SummaryTemplate {
            get {
                return this.SummaryTemplateField;
            }
            set {
                this.SummaryTemplateField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [
    System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.CalculatedDimension))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.CalculatedFieldDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.LabelDimension))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.ByDateValueDimension))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.SummarizedValueDimension))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.ByValueDimension))]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractDimension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matr" +
        "ix")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.AllDimension))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.NumericRangeDimension))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.AgingDimension))]
    public class AbstractDimension : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int BackgroundColorAboveValueField;
        
        private int BackgroundColorBelowValueField;
        
        private bool BoldAboveValueField;
        
        private bool BoldBelowValueField;

        private TorveNor.Design.Report.Matrix.AbstractDimension ChildField;
        
        private int ColorAboveValueField;
        
        private int ColorBelowValueField;
        
        private bool ComputePercentageDimensionField;
        
        private string DimensionTitleField;
        
        private string DimensionTypeNameField;
        
        private string FieldNameField;
        
        private bool FormatAboveValueField;
        
        private bool FormatBelowValueField;
        
        private string IdField;
        
        private bool ItalicsAboveValueField;
        
        private bool ItalicsBelowValueField;
        
        private string NumberFormatStringField;
        
        private TorveNor.Design.Report.Matrix.PercentCalculationType PercentCalculationTypeField;
        
        private string PercentFieldNameField;
        
        private string PercentFormatStringField;
        
        private TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption PercentNamingOptionField;
        
        private TorveNor.Design.Report.SortOrder SortMethodField;
        
        private bool TotalDimensionField;
        
        private string TotalFieldNameField;
        
        private TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption TotalNamingOptionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackgroundColorAboveValue {
            get {
                return this.BackgroundColorAboveValueField;
            }
            set {
                this.BackgroundColorAboveValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackgroundColorBelowValue {
            get {
                return this.BackgroundColorBelowValueField;
            }
            set {
                this.BackgroundColorBelowValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BoldAboveValue {
            get {
                return this.BoldAboveValueField;
            }
            set {
                this.BoldAboveValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BoldBelowValue {
            get {
                return this.BoldBelowValueField;
            }
            set {
                this.BoldBelowValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.AbstractDimension Child {
            get {
                return this.ChildField;
            }
            set {
                this.ChildField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColorAboveValue {
            get {
                return this.ColorAboveValueField;
            }
            set {
                this.ColorAboveValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColorBelowValue {
            get {
                return this.ColorBelowValueField;
            }
            set {
                this.ColorBelowValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ComputePercentageDimension {
            get {
                return this.ComputePercentageDimensionField;
            }
            set {
                this.ComputePercentageDimensionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DimensionTitle {
            get {
                return this.DimensionTitleField;
            }
            set {
                this.DimensionTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DimensionTypeName {
            get {
                return this.DimensionTypeNameField;
            }
            set {
                this.DimensionTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FormatAboveValue {
            get {
                return this.FormatAboveValueField;
            }
            set {
                this.FormatAboveValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FormatBelowValue {
            get {
                return this.FormatBelowValueField;
            }
            set {
                this.FormatBelowValueField = value;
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
        public bool ItalicsAboveValue {
            get {
                return this.ItalicsAboveValueField;
            }
            set {
                this.ItalicsAboveValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ItalicsBelowValue {
            get {
                return this.ItalicsBelowValueField;
            }
            set {
                this.ItalicsBelowValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberFormatString {
            get {
                return this.NumberFormatStringField;
            }
            set {
                this.NumberFormatStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.PercentCalculationType PercentCalculationType {
            get {
                return this.PercentCalculationTypeField;
            }
            set {
                this.PercentCalculationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PercentFieldName {
            get {
                return this.PercentFieldNameField;
            }
            set {
                this.PercentFieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PercentFormatString {
            get {
                return this.PercentFormatStringField;
            }
            set {
                this.PercentFormatStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption PercentNamingOption {
            get {
                return this.PercentNamingOptionField;
            }
            set {
                this.PercentNamingOptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.SortOrder SortMethod {
            get {
                return this.SortMethodField;
            }
            set {
                this.SortMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDimension {
            get {
                return this.TotalDimensionField;
            }
            set {
                this.TotalDimensionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalFieldName {
            get {
                return this.TotalFieldNameField;
            }
            set {
                this.TotalFieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption TotalNamingOption {
            get {
                return this.TotalNamingOptionField;
            }
            set {
                this.TotalNamingOptionField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [
    System.Runtime.Serialization.DataContractAttribute(Name="PercentConfig", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Mat" +
        "rix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PercentConfig : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.Report.Matrix.PercentCalculationType PercentCalculationTypeField;
        
        private string PercentFieldNameField;
        
        private string PercentFormatStringField;
        
        private TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption PercentNamingOptionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.PercentCalculationType PercentCalculationType {
            get {
                return this.PercentCalculationTypeField;
            }
            set {
                this.PercentCalculationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PercentFieldName {
            get {
                return this.PercentFieldNameField;
            }
            set {
                this.PercentFieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PercentFormatString {
            get {
                return this.PercentFormatStringField;
            }
            set {
                this.PercentFormatStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption PercentNamingOption {
            get {
                return this.PercentNamingOptionField;
            }
            set {
                this.PercentNamingOptionField = value;
            }
        }
    }
}

namespace TorveNor.Design.Report.Matrix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [
    System.Runtime.Serialization.DataContractAttribute(Name="TotalConfig", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Mat" +
        "rix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TotalConfig : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string TotalFieldNameField;
        
        private TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption TotalNamingOptionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalFieldName {
            get {
                return this.TotalFieldNameField;
            }
            set {
                this.TotalFieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption TotalNamingOption {
            get {
                return this.TotalNamingOptionField;
            }
            set {
                this.TotalNamingOptionField = value;
            }
        }
    }
}

namespace TorveNor.Design.Report.Matrix.IntersectionTemplate {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [
    System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [
    System.Runtime.Serialization.DataContractAttribute(Name="TableTemplate", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Mat" +
        "rix.IntersectionTemplate")]
    public class TableTemplate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CellTemplateStyle CellDefaultStyle {
            get {
                return this.CellDefaultStyleField;
            }
            set {
                this.CellDefaultStyleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CellTemplate[] Cells {
            get {
                return this.CellsField;
            }
            set {
                this.CellsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TableSlotInfo[] ConfiguredColumns {
            get {
                return this.ConfiguredColumnsField;
            }
            set {
                this.ConfiguredColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TableSlotInfo[] ConfiguredRows {
            get {
                return this.ConfiguredRowsField;
            }
            set {
                this.ConfiguredRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CellTemplateStyle FieldDefaultStyle {
            get {
                return this.FieldDefaultStyleField;
            }
            set {
                this.FieldDefaultStyleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CellTemplateStyle ImageDefaultStyle {
            get {
                return this.ImageDefaultStyleField;
            }
            set {
                this.ImageDefaultStyleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaddingBottom {
            get {
                return this.PaddingBottomField;
            }
            set {
                this.PaddingBottomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaddingLeft {
            get {
                return this.PaddingLeftField;
            }
            set {
                this.PaddingLeftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaddingRight {
            get {
                return this.PaddingRightField;
            }
            set {
                this.PaddingRightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaddingTop {
            get {
                return this.PaddingTopField;
            }
            set {
                this.PaddingTopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TableTemplateStyle Style {
            get {
                return this.StyleField;
            }
            set {
                this.StyleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CellTemplateStyle TextDefaultStyle {
            get {
                return this.TextDefaultStyleField;
            }
            set {
                this.TextDefaultStyleField = value;
            }
        }
    }
}
