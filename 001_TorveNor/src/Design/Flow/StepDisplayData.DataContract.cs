/*
 * A serializable record of how one flow step is displayed. It holds the step's id, name, type and
 * description, its X/Y position and width/height as integers, and its shape type, shape settings
 * and custom colour. It also carries the editor class names, help data, output path names and an
 * async flag.
 */
using System.Runtime.Serialization;
using TorveNor.Design.Properties;
using Torsanix.Silverlight.UI.Utilities;

namespace TorveNor.Design.Flow
{
	[DataContract]
	public class StepDisplayData
	{
		[DataMember]
		public DesignerColor CustomColor { get; set; }

		[DataMember]
		public string DefaultEditorClass { get; set; }

		[DataMember]
		public string DefaultHtmlEditorClass { get; set; }

		[DataMember]
		public int Height { get; set; }

		[DataMember]
		public HelpData Help { get; set; }

		[DataMember]
		public bool IsAsync { get; set; }

		/// <summary>
		/// A member that is missing from the serialized data stays null after deserialization, so
		/// check the array before you iterate it.
		/// </summary>
		[DataMember]
		public string[] OutputPaths { get; set; }

		[DataMember]
		public FlowStepShapeSettings ShapeSettings { get; set; }

		[DataMember]
		public string ShapeType { get; set; }

		[DataMember]
		public string StepDescription { get; set; }

		[DataMember]
		public string StepID { get; set; }

		[DataMember]
		public string StepName { get; set; }

		[DataMember]
		public string StepType { get; set; }

		[DataMember]
		public int Width { get; set; }

		[DataMember]
		public int X { get; set; }

		[DataMember]
		public int Y { get; set; }
	}
}
