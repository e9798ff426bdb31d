using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.Design.Report
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "GaugeChartInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
	public class GaugeChartInfo : ChartInfo
	{
		private double MaximumValueField;
		private bool ReverseLowAndHighStylesField;

		[DataMember]
		public double MaximumValue
		{
			get { return MaximumValueField; }
			set { MaximumValueField = value; }
		}

		[DataMember]
		public bool ReverseLowAndHighStyles
		{
			get { return ReverseLowAndHighStylesField; }
			set { ReverseLowAndHighStylesField = value; }
		}

		public GaugeChartInfo()
		{
		}
	}
}
