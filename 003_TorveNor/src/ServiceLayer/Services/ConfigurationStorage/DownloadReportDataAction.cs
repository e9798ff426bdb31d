/*
 * Serializable action that names a registration element through the inherited ElementId and adds a
 * PrintFormat string for the receiver to act on.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	[DataContract(Name = @"DownloadReportDataAction", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class DownloadReportDataAction : global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RegistrationElementAction
	{
		/// <summary>
		/// Free-form text. Nothing here checks it against a set of formats, and it stays null
		/// unless assigned.
		/// </summary>
		private string PrintFormatField;
		[DataMember]
		public string PrintFormat
		{
			get
			{
				return this.PrintFormatField;
			}
			set
			{
				this.PrintFormatField = value;
			}
		}
	}
}
