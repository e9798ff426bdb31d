using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.Design.Report
{
	[DataContract(Name = "CountersChartInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CountersChartInfo : CounterInfo
	{
		private double HistoricalValueField;
		private HistoricalValueMode HistoricalValueModeField;
		private bool UseHistoricalValueField;

		[DataMember]
		public double HistoricalValue
		{
			get { return HistoricalValueField; }
			set { HistoricalValueField = value; }
		}

		[DataMember]
		public HistoricalValueMode HistoricalValueMode
		{
			get { return HistoricalValueModeField; }
			set { HistoricalValueModeField = value; }
		}

		[DataMember]
		public bool UseHistoricalValue
		{
			get { return UseHistoricalValueField; }
			set { UseHistoricalValueField = value; }
		}

		public CountersChartInfo()
		{
		}
	}
}
