using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.Design.Page.Layouts
{
	[KnownType(typeof(ExportTemplateData))]
	[KnownType(typeof(ExportReportView))]
	[KnownType(typeof(ExportLayoutStackHorizontal))]
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ExportElement", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layouts")]
	[KnownType(typeof(ExportImage))]
	[KnownType(typeof(ExportLayout))]
	[KnownType(typeof(ExportLayoutStack))]
	[KnownType(typeof(ExportMatrixView))]
	[KnownType(typeof(ExportTemplateContent))]
	[KnownType(typeof(ExportLayoutCanvas))]
	[KnownType(typeof(ExportLayoutGrid))]
	[KnownType(typeof(ExportLayoutStackVertical))]
	[KnownType(typeof(ExportChart))]
	[KnownType(typeof(ExportText))]
	[KnownType(typeof(ExportHtmlText))]
	public class ExportElement : IExtensibleDataObject
	{
		private ExtensionDataObject extensionDataField;
		private ExportDimension HeightField;
		private string IdField;
		private ExportDimension WidthField;

		public ExtensionDataObject ExtensionData
		{
			get { return extensionDataField; }
			set { extensionDataField = value; }
		}

		[DataMember]
		public ExportDimension Height
		{
			get { return HeightField; }
			set { HeightField = value; }
		}

		[DataMember]
		public string Id
		{
			get { return IdField; }
			set { IdField = value; }
		}

		[DataMember]
		public ExportDimension Width
		{
			get { return WidthField; }
			set { WidthField = value; }
		}

		public ExportElement()
		{
		}
	}
}
