using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.Design.Report
{
	[DebuggerStepThrough]
	[KnownType(typeof(CountersChartInfo))]
	[KnownType(typeof(CounterChartInfo))]
	[DataContract(Name = "CounterInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CounterInfo : ChartInfo
	{
		private double HighValueField;
		private double LowValueField;
		private double NormalValueField;
		private bool ReverseLowAndHighStylesField;

		[DataMember]
		public double HighValue
		{
			get { return HighValueField; }
			set { HighValueField = value; }
		}

		[DataMember]
		public double LowValue
		{
			get { return LowValueField; }
			set { LowValueField = value; }
		}

		[DataMember]
		public double NormalValue
		{
			get { return NormalValueField; }
			set { NormalValueField = value; }
		}

		[DataMember]
		public bool ReverseLowAndHighStyles
		{
			get { return ReverseLowAndHighStylesField; }
			set { ReverseLowAndHighStylesField = value; }
		}

		public CounterInfo()
		{
		}
	}
}
