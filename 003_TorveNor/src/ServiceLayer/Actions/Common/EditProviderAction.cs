/*
 * Carries the settings for an editor action as a serializable message. The settings are which
 * editor type to open, its minimum height and width, and the names of the actions to run on OK and
 * on Cancel. It derives from BaseActionType and adds five data members, each a property that reads
 * and writes a private field with no checks. No Order is set on the members, so
 * DataContractSerializer writes them in alphabetical order, starting with CancelActionName.
 */
namespace TorveNor.ServiceLayer.Actions.Common
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	/// <summary>
	/// The KnownType entries let a value declared as EditProviderAction be sent as one of the
	/// listed types, such as AddFlowUnitTest. Any new subtype sent this way needs an entry here.
	/// </summary>
	[DataContract(Name = @"EditProviderAction", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.AddFlowUnitTest))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.AddRuleUnitTest))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.AddMatrixRuleUnitTest))]
	[KnownType(typeof(global::TorveNor.Design.EntityActions.EditUserProviderAction))]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class EditProviderAction : global::TorveNor.ServiceLayer.Actions.BaseActionType
	{
		private string CancelActionNameField;
		private global::TorveNor.ServiceLayer.Actions.Common.PropertyEditorType EditorTypeField;
		/// <summary>
		/// Both minimum sizes are 0 until assigned, and the setters accept any int, including
		/// negative values.
		/// </summary>
		private int MinEditorHeightField;
		private int MinEditorWidthField;
		private string OkActionNameField;
		[DataMember]
		public string CancelActionName
		{
			get
			{
				return this.CancelActionNameField;
			}
			set
			{
				this.CancelActionNameField = value;
			}
		}
		[DataMember]
		public global::TorveNor.ServiceLayer.Actions.Common.PropertyEditorType EditorType
		{
			get
			{
				return this.EditorTypeField;
			}
			set
			{
				this.EditorTypeField = value;
			}
		}
		[DataMember]
		public int MinEditorHeight
		{
			get
			{
				return this.MinEditorHeightField;
			}
			set
			{
				this.MinEditorHeightField = value;
			}
		}
		[DataMember]
		public int MinEditorWidth
		{
			get
			{
				return this.MinEditorWidthField;
			}
			set
			{
				this.MinEditorWidthField = value;
			}
		}
		[DataMember]
		public string OkActionName
		{
			get
			{
				return this.OkActionNameField;
			}
			set
			{
				this.OkActionNameField = value;
			}
		}
	}
}
