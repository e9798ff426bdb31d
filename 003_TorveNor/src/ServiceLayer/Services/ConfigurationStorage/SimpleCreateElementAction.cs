/*
 * Defines SimpleCreateElementAction, a contract type that adds no members to EditObjectAction, so
 * its serialized form holds only the inherited members. Its KnownType list tells
 * DataContractSerializer which concrete types it may meet where this type is declared. An instance
 * of an unlisted derived type arriving in that position makes deserialization fail. The list spans
 * classes from the ConfigurationStorage, Notifications and Design.EntityActions namespaces,
 * including SimpleCreateFlowAction, which itself derives from this class.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    
    
    // The order of the KnownType attributes below has no effect on serialization. A new derived
    // action that must be read where SimpleCreateElementAction is declared needs its own entry
    // here, unless the serializer is given that type some other way.
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SimpleCreateElementAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.ConfigurationStorage")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.CreateTreeRuleAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateTextMergeAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateRuleAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateGenerateDescriptionTextMergeAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.CreateMatrixRuleAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateFlowExecutionActionFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.CreateFolderFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Notifications.CreateNotificationFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateFolderBehaviorActionFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityActionFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateFolderTransitionFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateFlowExectionTransitionAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateValidationEntityActionFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityGroupActionFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityBeforeSaveFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityAfterSaveFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityBeforeDeleteFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityAfterDeleteFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateGenerateDescriptionFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.CreateAgentFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityValidationSimpleRuleAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityValidationAdvanceRuleAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateActionRuleAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreatePageVisibiltyRuleAction))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SimpleCreateElementAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
}
