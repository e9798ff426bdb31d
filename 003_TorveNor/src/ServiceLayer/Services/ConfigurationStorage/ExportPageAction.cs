/*
 * Serializable action that names a registration element through the inherited ElementId and adds
 * OverridenFolderId, a folder identifier string sent with the export request.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	[DataContract(Name = @"ExportPageAction", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class ExportPageAction : global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RegistrationElementAction
	{
		/// <summary>
		/// Null until assigned. The property stores any string without checks, so an empty value
		/// travels as sent.
		/// </summary>
		private string OverridenFolderIdField;
		[DataMember]
		public string OverridenFolderId
		{
			get
			{
				return this.OverridenFolderIdField;
			}
			set
			{
				this.OverridenFolderIdField = value;
			}
		}
	}
}
