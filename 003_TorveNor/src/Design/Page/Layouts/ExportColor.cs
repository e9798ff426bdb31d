using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.Design.Page.Layouts
{
	[DataContract(Name = "ExportColor", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layouts")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class ExportColor : IExtensibleDataObject
	{
		private ExtensionDataObject extensionDataField;
		private int AField;
		private int BField;
		private int GField;
		private int RField;

		public ExtensionDataObject ExtensionData
		{
			get { return extensionDataField; }
			set { extensionDataField = value; }
		}

		[DataMember]
		public int A
		{
			get { return AField; }
			set { AField = value; }
		}

		[DataMember]
		public int B
		{
			get { return BField; }
			set { BField = value; }
		}

		[DataMember]
		public int G
		{
			get { return GField; }
			set { GField = value; }
		}

		[DataMember]
		public int R
		{
			get { return RField; }
			set { RField = value; }
		}

		public ExportColor()
		{
		}
	}
}
