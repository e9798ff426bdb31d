namespace TorveNor.Design.Report.Matrix {
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using TorveNor.Design.Report;
    
    
    /// <summary>
    /// There are no comments for TorveNor.Design.Report.Matrix.AbstractDimension complex type in the schema.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.LabelDimension))]
    [KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.CalculatedDimension))]
    [KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.ByDateValueDimension))]
    [KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.AgingDimension))]
    [KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.AllDimension))]
    [KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.SummarizedValueDimension))]
    [KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.NumericRangeDimension))]
    [KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.ByValueDimension))]
    [KnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Dimensions.CalculatedFieldDefinition))]
    [DataContractAttribute(Name="AbstractDimension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matr" +
        "ix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AbstractDimension {
        
        private int BackgroundColorAboveValueField;
        
        private int BackgroundColorBelowValueField;
        
        private bool BoldAboveValueField;
        
        private bool BoldBelowValueField;
        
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
        
        private PercentCalculationType PercentCalculationTypeField;
        
        private string PercentFieldNameField;
        
        private string PercentFormatStringField;
        
        private TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption PercentNamingOptionField;
        
        private TorveNor.Design.Report.SortOrder SortMethodField;
        
        private bool TotalDimensionField;
        
        private string TotalFieldNameField;
        
        private TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption TotalNamingOptionField;

        /// <summary>
        /// There are no comments for BackgroundColorAboveValue in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int BackgroundColorAboveValue {
            get {
                return this.BackgroundColorAboveValueField;
            }
            set {
                this.BackgroundColorAboveValueField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BackgroundColorBelowValue in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int BackgroundColorBelowValue {
            get {
                return this.BackgroundColorBelowValueField;
            }
            set {
                this.BackgroundColorBelowValueField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BoldAboveValue in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool BoldAboveValue {
            get {
                return this.BoldAboveValueField;
            }
            set {
                this.BoldAboveValueField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BoldBelowValue in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool BoldBelowValue {
            get {
                return this.BoldBelowValueField;
            }
            set {
                this.BoldBelowValueField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ColorAboveValue in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int ColorAboveValue {
            get {
                return this.ColorAboveValueField;
            }
            set {
                this.ColorAboveValueField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ColorBelowValue in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int ColorBelowValue {
            get {
                return this.ColorBelowValueField;
            }
            set {
                this.ColorBelowValueField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ComputePercentageDimension in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool ComputePercentageDimension {
            get {
                return this.ComputePercentageDimensionField;
            }
            set {
                this.ComputePercentageDimensionField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DimensionTitle in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public string DimensionTitle {
            get {
                return this.DimensionTitleField;
            }
            set {
                this.DimensionTitleField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DimensionTypeName in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public string DimensionTypeName {
            get {
                return this.DimensionTypeNameField;
            }
            set {
                this.DimensionTypeNameField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for FieldName in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for FormatAboveValue in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool FormatAboveValue {
            get {
                return this.FormatAboveValueField;
            }
            set {
                this.FormatAboveValueField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for FormatBelowValue in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool FormatBelowValue {
            get {
                return this.FormatBelowValueField;
            }
            set {
                this.FormatBelowValueField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ItalicsAboveValue in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool ItalicsAboveValue {
            get {
                return this.ItalicsAboveValueField;
            }
            set {
                this.ItalicsAboveValueField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ItalicsBelowValue in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool ItalicsBelowValue {
            get {
                return this.ItalicsBelowValueField;
            }
            set {
                this.ItalicsBelowValueField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for NumberFormatString in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public string NumberFormatString {
            get {
                return this.NumberFormatStringField;
            }
            set {
                this.NumberFormatStringField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PercentCalculationType in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public PercentCalculationType PercentCalculationType {
            get {
                return this.PercentCalculationTypeField;
            }
            set {
                this.PercentCalculationTypeField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PercentFieldName in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public string PercentFieldName {
            get {
                return this.PercentFieldNameField;
            }
            set {
                this.PercentFieldNameField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PercentFormatString in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public string PercentFormatString {
            get {
                return this.PercentFormatStringField;
            }
            set {
                this.PercentFormatStringField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PercentNamingOption in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption PercentNamingOption {
            get {
                return this.PercentNamingOptionField;
            }
            set {
                this.PercentNamingOptionField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SortMethod in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public TorveNor.Design.Report.SortOrder SortMethod {
            get {
                return this.SortMethodField;
            }
            set {
                this.SortMethodField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TotalDimension in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool TotalDimension {
            get {
                return this.TotalDimensionField;
            }
            set {
                this.TotalDimensionField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TotalFieldName in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public string TotalFieldName {
            get {
                return this.TotalFieldNameField;
            }
            set {
                this.TotalFieldNameField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TotalNamingOption in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption TotalNamingOption {
            get {
                return this.TotalNamingOptionField;
            }
            set {
                this.TotalNamingOptionField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for TorveNor.Design.Report.Matrix.PercentConfig complex type in the schema.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PercentConfig", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matr" +
        "ix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PercentConfig {
        
        private PercentCalculationType PercentCalculationTypeField;
        
        private string PercentFieldNameField;
        
        private string PercentFormatStringField;
        
        private TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption PercentNamingOptionField;

        /// <summary>
        /// There are no comments for PercentCalculationType in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public PercentCalculationType PercentCalculationType {
            get {
                return this.PercentCalculationTypeField;
            }
            set {
                this.PercentCalculationTypeField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PercentFieldName in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public string PercentFieldName {
            get {
                return this.PercentFieldNameField;
            }
            set {
                this.PercentFieldNameField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PercentFormatString in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public string PercentFormatString {
            get {
                return this.PercentFormatStringField;
            }
            set {
                this.PercentFormatStringField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PercentNamingOption in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption PercentNamingOption {
            get {
                return this.PercentNamingOptionField;
            }
            set {
                this.PercentNamingOptionField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for TorveNor.Design.Report.Matrix.TotalConfig complex type in the schema.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="TotalConfig", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matr" +
        "ix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TotalConfig {
        
        private string TotalFieldNameField;
        
        private TorveNor.Design.Report.Matrix.Dimensions.SummaryDimensionNameOption TotalNamingOptionField;

        /// <summary>
        /// There are no comments for TotalFieldName in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public string TotalFieldName {
            get {
                return this.TotalFieldNameField;
            }
            set {
                this.TotalFieldNameField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TotalNamingOption in the schema.
        /// </summary>
        [DataMemberAttribute()]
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
