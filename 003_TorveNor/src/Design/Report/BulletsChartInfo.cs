using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.Design.Report
{
	[DataContract(Name = "BulletsChartInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class BulletsChartInfo : ChartInfo
	{
		private BulletLabelFormat BulletsLabelFormatField;
		private BulletType BulletsTypeField;
		private int GoodValueField;
		private int MaximumField;
		private int MinimumField;
		private int OkValueField;
		private int TargetValueField;

		[DataMember]
		public BulletLabelFormat BulletsLabelFormat
		{
			get { return BulletsLabelFormatField; }
			set { BulletsLabelFormatField = value; }
		}

		[DataMember]
		public BulletType BulletsType
		{
			get { return BulletsTypeField; }
			set { BulletsTypeField = value; }
		}

		[DataMember]
		public int GoodValue
		{
			get { return GoodValueField; }
			set { GoodValueField = value; }
		}

		[DataMember]
		public int Maximum
		{
			get { return MaximumField; }
			set { MaximumField = value; }
		}

		[DataMember]
		public int Minimum
		{
			get { return MinimumField; }
			set { MinimumField = value; }
		}

		[DataMember]
		public int OkValue
		{
			get { return OkValueField; }
			set { OkValueField = value; }
		}

		[DataMember]
		public int TargetValue
		{
			get { return TargetValueField; }
			set { TargetValueField = value; }
		}

		public BulletsChartInfo()
		{
		}
	}
}
