using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.Design.Page.Layouts
{
	[DebuggerStepThrough]
	[DataContract(Name = "ExportDimension", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layouts")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class ExportDimension : IExtensibleDataObject
	{
		private ExtensionDataObject extensionDataField;
		private ExportDimensionType DimensionTypeField;
		private double SizeField;

		public ExtensionDataObject ExtensionData
		{
			get { return extensionDataField; }
			set { extensionDataField = value; }
		}

		[DataMember]
		public ExportDimensionType DimensionType
		{
			get { return DimensionTypeField; }
			set { DimensionTypeField = value; }
		}

		[DataMember]
		public double Size
		{
			get { return SizeField; }
			set { SizeField = value; }
		}

		public ExportDimension()
		{
		}
	}
}
