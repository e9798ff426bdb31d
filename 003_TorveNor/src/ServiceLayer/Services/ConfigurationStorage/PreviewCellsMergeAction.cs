/*
 * Declares a serializable data-contract action that adds nothing beyond its
 * RegistrationElementAction base class.
 */
using System.Runtime.Serialization;
using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	[DataContract]
	public class PreviewCellsMergeAction : RegistrationElementAction
	{
		/// <summary>
		/// Empty parameterless constructor that does no work of its own.
		/// </summary>
		public PreviewCellsMergeAction()
		{
		}
	}
}
