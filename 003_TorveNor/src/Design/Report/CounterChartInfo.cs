using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.Design.Report
{
	[DebuggerStepThrough]
	[DataContract(Name = "CounterChartInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CounterChartInfo : CounterInfo
	{
		private double HistoricalValueField;
		private HistoricalValueMode HistoricalValueModeField;
		private string HistoricalValueSourceField;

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
		public string HistoricalValueSource
		{
			get { return HistoricalValueSourceField; }
			set { HistoricalValueSourceField = value; }
		}

		public CounterChartInfo()
		{
		}
	}
}
