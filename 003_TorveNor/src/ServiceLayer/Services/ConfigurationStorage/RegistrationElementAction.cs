/*
 * Base message for actions that target one registration element, named by the ElementId string. It
 * derives from BaseActionType and is the direct parent of most element actions in this namespace.
 * Several of those actions add their own fields, such as SampleId, PrintFormat or ReportName,
 * while others add nothing. A receiver that declares a RegistrationElementAction member can get
 * any type in the KnownType list below, and DataContractSerializer picks the concrete type from
 * the type information written into the message.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	#region Using Directives
	using System.Runtime.Serialization;
	#endregion
	// Each subtype that may be sent where RegistrationElementAction is declared needs an entry
	// here. If a type is missing, serializing or deserializing such a value fails with a
	// SerializationException unless the type is supplied another way, such as through the
	// serializer's known-types setting. The list also names deeper subtypes, like
	// EditFlowActionWithSession and RunFlowFromInputAction. The last two entries come from the
	// TorveNor.Design.EntityActions namespace.
	[DataContract(Name = @"RegistrationElementAction", Namespace = @"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RegistrationWithSampleElementAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditFlowAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditFlowActionWithSession))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditRuleAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditMatrixRuleAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.OpenDesignerInNewWindowAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditFormAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.PreviewFormAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditEndFormAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.PreviewEndFormAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditFormBackgroundAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.CreateFormWithBackgroundAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditPageAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.PreviewPageAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.ShowPageAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.ExportPageAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditReportAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditReportViaWizardAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.PreviewReportAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.DownloadReportDataAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditAgentFlowAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.DebugFlowAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.DebugFlowFromSampleAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.DirectDebugFlowAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RunFlowAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RunFlowFromInputAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RunFlowWithFolderIdAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RunFlowWithDataAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RunFlowWithFileAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RunFormWithDataAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RunAgentFlowAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditTruthTableAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.DebugRuleAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.DebugMatrixRuleAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.EditTextMergeAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.PreviewTextMergeAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.PreviewCellsMergeAction))]
	[KnownType(typeof(global::TorveNor.ServiceLayer.Services.ConfigurationStorage.RunRuleAction))]
	[KnownType(typeof(global::TorveNor.Design.EntityActions.UserRunFlowWithDataAction))]
	[KnownType(typeof(global::TorveNor.Design.EntityActions.RunUserFlowWithDataAction))]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class RegistrationElementAction : global::TorveNor.ServiceLayer.Actions.BaseActionType
	{
		// Backing field for the single member every subtype inherits. Actions with no members of
		// their own, such as DebugRuleAction or EditFormAction, carry only this and the base data.
		private string ElementIdField;
		// Null until assigned or deserialized, and the setter accepts any string. The receiver
		// uses this value to find the element the action applies to.
		[DataMember]
		public string ElementId
		{
			get
			{
				return this.ElementIdField;
			}
			set
			{
				this.ElementIdField = value;
			}
		}
	}
}
