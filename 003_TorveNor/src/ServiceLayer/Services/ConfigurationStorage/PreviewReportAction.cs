/*
 * Serializable action that names a registration element through the inherited ElementId. It adds a
 * ReportName string and a PassInFolderIdAsParam flag, both read and written directly with no
 * checks.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	[DataContract(Name = @"PreviewReportAction", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class PreviewReportAction : global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RegistrationElementAction
	{
		/// <summary>
		/// False unless set, so a receiver sees false both when the sender chose false and when the
		/// member was missing.
		/// </summary>
		private bool PassInFolderIdAsParamField;
		/// <summary>
		/// Null until assigned; any string, empty included, is kept as given.
		/// </summary>
		private string ReportNameField;
		[DataMember]
		public bool PassInFolderIdAsParam
		{
			get
			{
				return this.PassInFolderIdAsParamField;
			}
			set
			{
				this.PassInFolderIdAsParamField = value;
			}
		}
		[DataMember]
		public string ReportName
		{
			get
			{
				return this.ReportNameField;
			}
			set
			{
				this.ReportNameField = value;
			}
		}
	}
}
