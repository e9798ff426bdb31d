using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using TorveNor.Design.Report.Service.Comunication;
using TorveNor.Design.Report.SubcalcFields;
using TorveNor.ServiceLayer.Services.ContextData;
namespace TorveNor.Design.Report
{
	[KnownType(typeof(BulletsChartInfo))]
	[KnownType(typeof(GaugeChartInfo))]
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ChartInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
	[KnownType(typeof(CounterInfo))]
	[KnownType(typeof(CountersChartInfo))]
	[KnownType(typeof(CounterChartInfo))]
	[KnownType(typeof(WinLooseChartInfo))]
	public class ChartInfo : RemoteEditableObject
	{
		private bool AllowDataBrowsingField;
		private SubCalcFieldDefinition[] AvailableSeriesField;
		private bool CanUseCustomColorsField;
		private ChartLabelType ChartLabelTypeField;
		private ChartLegendPosition ChartLegendPositionField;
		private ChartType ChartTypeField;
		private bool EditChartSeriesField;
		private Torsanix.Silverlight.UI.Utilities.DesignerColor ElementsBorderColorField;
		private bool ElementsHaveBorderField;
		private SubCalcFieldDefinition[] FieldsDefinitionField;
		private int GroupsOverXCountField;
		private bool HideChartPropertiesField;
		private string LegendNameField;
		private decimal MaximumBarsValueField;
		private decimal MinimumBarsValueField;
		private PieLabelPosition PieLabelPositionField;
		private bool PutAnyGroupOverXIntoOtherCategoryField;
		private bool RotateLabelsField;
		private double RotateLabelsAngleField;
		private bool SetMaximumField;
		private bool SetMinimumField;
		private bool ShowTitleField;
		private bool ShowTooltipField;
		private string TitleField;
		private bool UseMatrixAsSourceField;
		private bool UseTotalsField;
		private bool UseUserDefinedColorsField;
		private DataPair[] UserDefinedColorsField;

		[DataMember]
		public bool AllowDataBrowsing
		{
			get { return AllowDataBrowsingField; }
			set { AllowDataBrowsingField = value; }
		}

		[DataMember]
		public SubCalcFieldDefinition[] AvailableSeries
		{
			get { return AvailableSeriesField; }
			set { AvailableSeriesField = value; }
		}

		[DataMember]
		public bool CanUseCustomColors
		{
			get { return CanUseCustomColorsField; }
			set { CanUseCustomColorsField = value; }
		}

		[DataMember]
		public ChartLabelType ChartLabelType
		{
			get { return ChartLabelTypeField; }
			set { ChartLabelTypeField = value; }
		}

		[DataMember]
		public ChartType ChartType
		{
			get { return ChartTypeField; }
			set { ChartTypeField = value; }
		}

		[DataMember]
		public ChartLegendPosition ChartLegendPosition
		{
			get { return ChartLegendPositionField; }
			set { ChartLegendPositionField = value; }
		}

		[DataMember]
		public bool EditChartSeries
		{
			get { return EditChartSeriesField; }
			set { EditChartSeriesField = value; }
		}

		[DataMember]
		public Torsanix.Silverlight.UI.Utilities.DesignerColor ElementsBorderColor
		{
			get { return ElementsBorderColorField; }
			set { ElementsBorderColorField = value; }
		}

		[DataMember]
		public bool ElementsHaveBorder
		{
			get { return ElementsHaveBorderField; }
			set { ElementsHaveBorderField = value; }
		}

		[DataMember]
		public SubCalcFieldDefinition[] FieldsDefinition
		{
			get { return FieldsDefinitionField; }
			set { FieldsDefinitionField = value; }
		}

		[DataMember]
		public int GroupsOverXCount
		{
			get { return GroupsOverXCountField; }
			set { GroupsOverXCountField = value; }
		}

		[DataMember]
		public bool HideChartProperties
		{
			get { return HideChartPropertiesField; }
			set { HideChartPropertiesField = value; }
		}

		[DataMember]
		public string LegendName
		{
			get { return LegendNameField; }
			set { LegendNameField = value; }
		}

		[DataMember]
		public decimal MaximumBarsValue
		{
			get { return MaximumBarsValueField; }
			set { MaximumBarsValueField = value; }
		}

		[DataMember]
		public decimal MinimumBarsValue
		{
			get { return MinimumBarsValueField; }
			set { MinimumBarsValueField = value; }
		}

		[DataMember]
		public PieLabelPosition PieLabelPosition
		{
			get { return PieLabelPositionField; }
			set { PieLabelPositionField = value; }
		}

		[DataMember]
		public bool PutAnyGroupOverXIntoOtherCategory
		{
			get { return PutAnyGroupOverXIntoOtherCategoryField; }
			set { PutAnyGroupOverXIntoOtherCategoryField = value; }
		}

		[DataMember]
		public bool RotateLabels
		{
			get { return RotateLabelsField; }
			set { RotateLabelsField = value; }
		}

		[DataMember]
		public double RotateLabelsAngle
		{
			get { return RotateLabelsAngleField; }
			set { RotateLabelsAngleField = value; }
		}

		[DataMember]
		public bool SetMaximum
		{
			get { return SetMaximumField; }
			set { SetMaximumField = value; }
		}

		[DataMember]
		public bool SetMinimum
		{
			get { return SetMinimumField; }
			set { SetMinimumField = value; }
		}

		[DataMember]
		public bool ShowTitle
		{
			get { return ShowTitleField; }
			set { ShowTitleField = value; }
		}

		[DataMember]
		public bool ShowTooltip
		{
			get { return ShowTooltipField; }
			set { ShowTooltipField = value; }
		}

		[DataMember]
		public string Title
		{
			get { return TitleField; }
			set { TitleField = value; }
		}

		[DataMember]
		public bool UseMatrixAsSource
		{
			get { return UseMatrixAsSourceField; }
			set { UseMatrixAsSourceField = value; }
		}

		[DataMember]
		public bool UseTotals
		{
			get { return UseTotalsField; }
			set { UseTotalsField = value; }
		}

		[DataMember]
		public bool UseUserDefinedColors
		{
			get { return UseUserDefinedColorsField; }
			set { UseUserDefinedColorsField = value; }
		}

		[DataMember]
		public DataPair[] UserDefinedColors
		{
			get { return UserDefinedColorsField; }
			set { UserDefinedColorsField = value; }
		}

		public ChartInfo()
		{
		}

		/// <summary>
		/// New chart settings for a chart of the given type.
		/// </summary>
		public static ChartInfo BuildChartInfo(ChartType chartType)
		{
			return new ChartInfo { ChartType = chartType };
		}
	}
}
