using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using TorveNor.Design.Page.Layouts;
namespace TorveNor.Design.Page
{
	[DebuggerStepThrough]
	[DataContract(Name = "PDFSettings", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Page")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class PDFSettings : IExtensibleDataObject
	{
		private ExtensionDataObject extensionDataField;
		private PDFPageOrientation PageOrientationField;
		private ExportElement PrintTemplateField;

		public ExtensionDataObject ExtensionData
		{
			get { return extensionDataField; }
			set { extensionDataField = value; }
		}

		[DataMember]
		public PDFPageOrientation PageOrientation
		{
			get { return PageOrientationField; }
			set { PageOrientationField = value; }
		}

		[DataMember]
		public ExportElement PrintTemplate
		{
			get { return PrintTemplateField; }
			set { PrintTemplateField = value; }
		}

		public PDFSettings()
		{
		}
	}
}
