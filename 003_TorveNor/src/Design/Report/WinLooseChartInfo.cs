using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.Design.Report
{
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "WinLooseChartInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
	[DebuggerStepThrough]
	public class WinLooseChartInfo : ChartInfo
	{
		private double ThresholdValueField;

		[DataMember]
		public double ThresholdValue
		{
			get { return ThresholdValueField; }
			set { ThresholdValueField = value; }
		}

		public WinLooseChartInfo()
		{
		}
	}
}
