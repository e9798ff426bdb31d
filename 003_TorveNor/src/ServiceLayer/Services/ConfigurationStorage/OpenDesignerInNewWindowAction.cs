/*
 * Serializable action that names a registration element through the inherited ElementId. It also
 * carries the element's ElementType and an IsKnownEditedType flag. Both members are plain
 * properties over private fields, so whatever the sender sets reaches the receiver unchanged.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	[DataContract(Name = @"OpenDesignerInNewWindowAction", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class OpenDesignerInNewWindowAction : global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RegistrationElementAction
	{
		private global::TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType ElementTypeField;
		/// <summary>
		/// False for a new object and also when an incoming message leaves the member out, because
		/// the serializer does not run a constructor and the field keeps its default.
		/// </summary>
		private bool IsKnownEditedTypeField;
		[DataMember]
		public global::TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType ElementType
		{
			get
			{
				return this.ElementTypeField;
			}
			set
			{
				this.ElementTypeField = value;
			}
		}
		[DataMember]
		public bool IsKnownEditedType
		{
			get
			{
				return this.IsKnownEditedTypeField;
			}
			set
			{
				this.IsKnownEditedTypeField = value;
			}
		}
	}
}
