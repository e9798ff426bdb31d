using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using TorveNor.Design.Properties;
namespace TorveNor.Design.Report
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ReplaceDateColumnEditorInformation", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
	public class ReplaceDateColumnEditorInformation : EditorInformation
	{
		private string CalculatedColumnTypeNameField;
		private string SourceColumnIdField;

		[DataMember]
		public string CalculatedColumnTypeName
		{
			get { return CalculatedColumnTypeNameField; }
			set { CalculatedColumnTypeNameField = value; }
		}

		[DataMember]
		public string SourceColumnId
		{
			get { return SourceColumnIdField; }
			set { SourceColumnIdField = value; }
		}

		public ReplaceDateColumnEditorInformation()
		{
		}
	}
}
