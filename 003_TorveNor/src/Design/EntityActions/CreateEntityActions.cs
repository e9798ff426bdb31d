/*
 * Declares empty data-contract types, each subclassing one of four base actions from the
 * ConfigurationStorage service namespace, which gives each action its own contract name. None adds
 * members of its own. Because [DataContract] here sets no Name or Namespace, the serializer uses
 * the class name and a namespace URI built from TorveNor.Design.EntityActions, so renaming a class
 * or moving the namespace changes how it is identified when serialized.
 */
namespace TorveNor.Design.EntityActions
{
    using System.Runtime.Serialization;


    /// <summary>
    /// The four rule-creation actions below differ only in type and contract name; they inherit all
    /// state and behavior from SimpleCreateRuleAction.
    /// </summary>
    [DataContract]
    public class CreateActionRuleAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateRuleAction
    {
    }

    [DataContract]
    public class CreateEntityValidationAdvanceRuleAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateRuleAction
    {
    }

    [DataContract]
    public class CreateEntityValidationSimpleRuleAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateRuleAction
    {
    }

    [DataContract]
    public class CreatePageVisibiltyRuleAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateRuleAction
    {
    }

    /// <summary>
    /// The only text-merge creation action here; it adds nothing to SimpleCreateTextMergeAction.
    /// </summary>
    [DataContract]
    public class CreateGenerateDescriptionTextMergeAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateTextMergeAction
    {
    }

    /// <summary>
    /// The ten flow-creation actions from here down to CreateGenerateDescriptionFlowAction each
    /// derive from SimpleCreateFlowAction with no members of their own.
    /// </summary>
    [DataContract]
    public class CreateFolderBehaviorActionFlowAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateFlowAction
    {
    }

    [DataContract]
    public class CreateEntityActionFlowAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateFlowAction
    {
    }

    [DataContract]
    public class CreateFolderTransitionFlowAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateFlowAction
    {
    }

    [DataContract]
    public class CreateFlowExectionTransitionAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateFlowAction
    {
    }

    [DataContract]
    public class CreateEntityGroupActionFlowAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateFlowAction
    {
    }

    [DataContract]
    public class CreateEntityBeforeSaveFlowAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateFlowAction
    {
    }

    [DataContract]
    public class CreateEntityAfterSaveFlowAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateFlowAction
    {
    }

    [DataContract]
    public class CreateEntityBeforeDeleteFlowAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateFlowAction
    {
    }

    [DataContract]
    public class CreateEntityAfterDeleteFlowAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateFlowAction
    {
    }

    [DataContract]
    public class CreateGenerateDescriptionFlowAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateFlowAction
    {
    }

    /// <summary>
    /// RunUserFlowWithDataAction and UserRunFlowWithDataAction are both bare RunFlowWithDataAction
    /// subclasses, told apart only by their contract names.
    /// </summary>
    [DataContract]
    public class RunUserFlowWithDataAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.RunFlowWithDataAction
    {
    }

    [DataContract]
    public class UserRunFlowWithDataAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.RunFlowWithDataAction
    {
    }
}
