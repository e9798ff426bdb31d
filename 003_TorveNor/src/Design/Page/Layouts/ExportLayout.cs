using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.Design.Page.Layouts
{
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[KnownType(typeof(ExportLayoutCanvas))]
	[KnownType(typeof(ExportLayoutGrid))]
	[KnownType(typeof(ExportLayoutStackHorizontal))]
	[KnownType(typeof(ExportLayoutStack))]
	[KnownType(typeof(ExportLayoutStackVertical))]
	[DataContract(Name = "ExportLayout", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layouts")]
	[DebuggerStepThrough]
	public class ExportLayout : ExportElement
	{
		private ExportColor BackgroundColorField;
		private ExportColor BorderColorField;
		private int BorderThicknessField;

		[DataMember]
		public ExportColor BackgroundColor
		{
			get { return BackgroundColorField; }
			set { BackgroundColorField = value; }
		}

		[DataMember]
		public ExportColor BorderColor
		{
			get { return BorderColorField; }
			set { BorderColorField = value; }
		}

		[DataMember]
		public int BorderThickness
		{
			get { return BorderThicknessField; }
			set { BorderThicknessField = value; }
		}

		public ExportLayout()
		{
		}
	}
}
