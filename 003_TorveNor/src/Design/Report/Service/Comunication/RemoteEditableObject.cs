using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.Design.Report.Service.Comunication
{
	[KnownType(typeof(WinLooseChartInfo))]
	[KnownType(typeof(GaugeChartInfo))]
	[DebuggerStepThrough]
	[KnownType(typeof(ReportColumnInfo))]
	[DataContract(Name = "RemoteEditableObject", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Comunication")]
	[KnownType(typeof(ChartInfo))]
	[KnownType(typeof(CounterInfo))]
	[KnownType(typeof(CountersChartInfo))]
	[KnownType(typeof(CounterChartInfo))]
	[KnownType(typeof(BulletsChartInfo))]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[KnownType(typeof(TorveNor.Design.Report.Matrix.MatrixDefinition))]
	public class RemoteEditableObject : IExtensibleDataObject
	{
		private ExtensionDataObject extensionDataField;
		private string ObjectContextIDField;

		public ExtensionDataObject ExtensionData
		{
			get { return extensionDataField; }
			set { extensionDataField = value; }
		}

		[DataMember]
		public string ObjectContextID
		{
			get { return ObjectContextIDField; }
			set { ObjectContextIDField = value; }
		}

		public RemoteEditableObject()
		{
		}
	}
}
