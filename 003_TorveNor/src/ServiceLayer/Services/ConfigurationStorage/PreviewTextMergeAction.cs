/*
 * Serializable action that names a registration element through the inherited ElementId. It adds
 * SubElementType, a plain string rather than the ElementType type used elsewhere, and a
 * ViewCellsInMVC flag.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	[DataContract(Name = @"PreviewTextMergeAction", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class PreviewTextMergeAction : global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RegistrationElementAction
	{
		/// <summary>
		/// The value is not checked against any list, and it stays null unless set.
		/// </summary>
		private string SubElementTypeField;
		/// <summary>
		/// Defaults to false when not assigned or not present in the message.
		/// </summary>
		private bool ViewCellsInMVCField;
		[DataMember]
		public string SubElementType
		{
			get
			{
				return this.SubElementTypeField;
			}
			set
			{
				this.SubElementTypeField = value;
			}
		}
		[DataMember]
		public bool ViewCellsInMVC
		{
			get
			{
				return this.ViewCellsInMVCField;
			}
			set
			{
				this.ViewCellsInMVCField = value;
			}
		}
	}
}
