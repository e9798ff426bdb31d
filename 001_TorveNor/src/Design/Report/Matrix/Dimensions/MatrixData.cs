using System.Runtime.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace TorveNor.Design.Report.Matrix.Dimensions {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AllDimension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Matrix.Dimensions")]
    public partial class AllDimension : TorveNor.Design.Report.Matrix.AbstractDimension {
        private string DimensionNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DimensionName {
            get {
                return this.DimensionNameField;
            }
            set {
                this.DimensionNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LabelDimension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Matrix.Dimensions")]
    public partial class LabelDimension : TorveNor.Design.Report.Matrix.AbstractDimension {
        private string DimensionNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DimensionName {
            get {
                return this.DimensionNameField;
            }
            set {
                this.DimensionNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ByDateValueDimension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Matrix.Dimensions")]
    public partial class ByDateValueDimension : TorveNor.Design.Report.Matrix.AbstractDimension {
        
        private string AverageCountPerDayField;
        
        private DateCalculationType CalculationTypeField;
        
        private string DateFormatStringField;
        
        private string FieldTitleField;
        
        private bool IncludeAverageCountPerDayField;
        
        private string NullFieldNameField;
        
        private UnspecifiedValueBehavior NullValueBehaviorField;
        
        private bool ShowAdvancedOptionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AverageCountPerDay {
            get {
                return this.AverageCountPerDayField;
            }
            set {
                this.AverageCountPerDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateCalculationType CalculationType {
            get {
                return this.CalculationTypeField;
            }
            set {
                this.CalculationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateFormatString {
            get {
                return this.DateFormatStringField;
            }
            set {
                this.DateFormatStringField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldTitle {
            get {
                return this.FieldTitleField;
            }
            set {
                this.FieldTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeAverageCountPerDay {
            get {
                return this.IncludeAverageCountPerDayField;
            }
            set {
                this.IncludeAverageCountPerDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NullFieldName {
            get {
                return this.NullFieldNameField;
            }
            set {
                this.NullFieldNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnspecifiedValueBehavior NullValueBehavior {
            get {
                return this.NullValueBehaviorField;
            }
            set {
                this.NullValueBehaviorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowAdvancedOptions {
            get {
                return this.ShowAdvancedOptionsField;
            }
            set {
                this.ShowAdvancedOptionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgingDimension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Matrix.Dimensions")]
    public partial class AgingDimension : TorveNor.Design.Report.Matrix.AbstractDimension {
        
        private SummaryOverflowType AfterSummariesActionField;
        
        private string AfterSummariesLabelField;
        
        private AgingSummary[] AgingSummariesField;
        
        private SummaryOverflowType BeforeSummariesActionField;
        
        private string BeforeSummariesLabelField;
        
        private string FieldTitleField;
        
        private AgingDimensionReferencePointType ReferencePointTypeField;
        
        private AgingSummarySortOrder SortOrderField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SummaryOverflowType AfterSummariesAction {
            get {
                return this.AfterSummariesActionField;
            }
            set {
                this.AfterSummariesActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AfterSummariesLabel {
            get {
                return this.AfterSummariesLabelField;
            }
            set {
                this.AfterSummariesLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AgingSummary[] AgingSummaries {
            get {
                return this.AgingSummariesField;
            }
            set {
                this.AgingSummariesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SummaryOverflowType BeforeSummariesAction {
            get {
                return this.BeforeSummariesActionField;
            }
            set {
                this.BeforeSummariesActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BeforeSummariesLabel {
            get {
                return this.BeforeSummariesLabelField;
            }
            set {
                this.BeforeSummariesLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldTitle {
            get {
                return this.FieldTitleField;
            }
            set {
                this.FieldTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AgingDimensionReferencePointType ReferencePointType {
            get {
                return this.ReferencePointTypeField;
            }
            set {
                this.ReferencePointTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AgingSummarySortOrder SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgingSummary", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Matrix.Dimensions")]
    public partial class AgingSummary {
        
        private AgingSummaryDirection DirectionField;
        
        private string LabelField;
        
        private System.TimeSpan TimeOffsetField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AgingSummaryDirection Direction {
            get {
                return this.DirectionField;
            }
            set {
                this.DirectionField = value;
            }
        }
        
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
        public System.TimeSpan TimeOffset {
            get {
                return this.TimeOffsetField;
            }
            set {
                this.TimeOffsetField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumericRangeDimension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Matrix.Dimensions")]
    public partial class NumericRangeDimension : TorveNor.Design.Report.Matrix.AbstractDimension {
        
        private SummaryOverflowType AfterSummariesActionField;
        
        private string AfterSummariesLabelField;
        
        private SummaryOverflowType BeforeSummariesActionField;
        
        private string BeforeSummariesLabelField;
        
        private string FieldTitleField;
        
        private NumericRangeSummary[] NumericRangeSummariesField;
        
        private decimal StartField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SummaryOverflowType AfterSummariesAction {
            get {
                return this.AfterSummariesActionField;
            }
            set {
                this.AfterSummariesActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AfterSummariesLabel {
            get {
                return this.AfterSummariesLabelField;
            }
            set {
                this.AfterSummariesLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SummaryOverflowType BeforeSummariesAction {
            get {
                return this.BeforeSummariesActionField;
            }
            set {
                this.BeforeSummariesActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BeforeSummariesLabel {
            get {
                return this.BeforeSummariesLabelField;
            }
            set {
                this.BeforeSummariesLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldTitle {
            get {
                return this.FieldTitleField;
            }
            set {
                this.FieldTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NumericRangeSummary[] NumericRangeSummaries {
            get {
                return this.NumericRangeSummariesField;
            }
            set {
                this.NumericRangeSummariesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumericRangeSummary", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Matrix.Dimensions")]
    public partial class NumericRangeSummary {
        
        private decimal EndField;
        
        private string LabelField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal End {
            get {
                return this.EndField;
            }
            set {
                this.EndField = value;
            }
        }
        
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ByValueDimension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Matrix.Dimensions")]
    public partial class ByValueDimension : TorveNor.Design.Report.Matrix.AbstractDimension {
        private string ByValueSortingField;
        
        private string[] CustomSortingField;
        
        private string DimensionFormatField;
        
        private string FieldTitleField;
        
        private string NullFieldNameField;
        
        private UnspecifiedValueBehavior NullValueBehaviorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ByValueSorting {
            get {
                return this.ByValueSortingField;
            }
            set {
                this.ByValueSortingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CustomSorting {
            get {
                return this.CustomSortingField;
            }
            set {
                this.CustomSortingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DimensionFormat {
            get {
                return this.DimensionFormatField;
            }
            set {
                this.DimensionFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldTitle {
            get {
                return this.FieldTitleField;
            }
            set {
                this.FieldTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NullFieldName {
            get {
                return this.NullFieldNameField;
            }
            set {
                this.NullFieldNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnspecifiedValueBehavior NullValueBehavior {
            get {
                return this.NullValueBehaviorField;
            }
            set {
                this.NullValueBehaviorField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculatedDimension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Matrix.Dimensions")]
    public partial class CalculatedDimension : TorveNor.Design.Report.Matrix.AbstractDimension {
        private CalculatedFieldDefinition[] FieldsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalculatedFieldDefinition[] Fields {
            get {
                return this.FieldsField;
            }
            set {
                this.FieldsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculatedFieldDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Matrix.Dimensions")]
    public partial class CalculatedFieldDefinition : TorveNor.Design.Report.Matrix.AbstractDimension {
        
        private string FieldTitleField;
        
        private TorveNor.Design.Report.CalculationType TypeOfFieldField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldTitle {
            get {
                return this.FieldTitleField;
            }
            set {
                this.FieldTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.CalculationType TypeOfField {
            get {
                return this.TypeOfFieldField;
            }
            set {
                this.TypeOfFieldField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SummarizedValueDimension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Matrix.Dimensions")]
    public partial class SummarizedValueDimension : TorveNor.Design.Report.Matrix.AbstractDimension {
        
        private bool AlwaysShowSummariesField;
        
        private SummarizedDataOtherHandling OtherHandlingField;
        
        private string OtherLabelField;
        
        private SummarizedValueData[] ValuesToSummarizeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysShowSummaries {
            get {
                return this.AlwaysShowSummariesField;
            }
            set {
                this.AlwaysShowSummariesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SummarizedDataOtherHandling OtherHandling {
            get {
                return this.OtherHandlingField;
            }
            set {
                this.OtherHandlingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherLabel {
            get {
                return this.OtherLabelField;
            }
            set {
                this.OtherLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SummarizedValueData[] ValuesToSummarize {
            get {
                return this.ValuesToSummarizeField;
            }
            set {
                this.ValuesToSummarizeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SummarizedValueData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Matrix.Dimensions")]
    public partial class SummarizedValueData {
        
        private string IdField;
        
        private bool IncludeNullsField;
        
        private string SummaryNameField;
        
        private string[] ValuesField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeNulls {
            get {
                return this.IncludeNullsField;
            }
            set {
                this.IncludeNullsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SummaryName {
            get {
                return this.SummaryNameField;
            }
            set {
                this.SummaryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValueTranslation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Matrix.Dimensions")]
    public partial class ValueTranslation {
        
        private string FromValueField;
        
        private string StringToValueField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromValue {
            get {
                return this.FromValueField;
            }
            set {
                this.FromValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringToValue {
            get {
                return this.StringToValueField;
            }
            set {
                this.StringToValueField = value;
            }
        }
    }
}
