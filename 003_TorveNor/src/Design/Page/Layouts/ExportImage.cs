using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.Design.Page.Layouts
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ExportImage", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layouts")]
	public class ExportImage : ExportElement
	{
		private byte[] DataField;
		private int PixelHeightField;
		private int PixelWidthField;

		[DataMember]
		public byte[] Data
		{
			get { return DataField; }
			set { DataField = value; }
		}

		[DataMember]
		public int PixelHeight
		{
			get { return PixelHeightField; }
			set { PixelHeightField = value; }
		}

		[DataMember]
		public int PixelWidth
		{
			get { return PixelWidthField; }
			set { PixelWidthField = value; }
		}

		public ExportImage()
		{
		}
	}
}
