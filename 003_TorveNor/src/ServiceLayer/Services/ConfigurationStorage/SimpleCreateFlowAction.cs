/*
 * Declares SimpleCreateFlowAction, which derives from SimpleCreateElementAction without adding
 * members. Its KnownType list names a set of create-action classes from the ConfigurationStorage,
 * Notifications and Design.EntityActions namespaces, so instances of those classes can be read
 * where this type is declared.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    
    
    // The KnownType lines are interleaved with DebuggerStepThrough and GeneratedCode, but
    // attribute order has no effect. Every type listed here also appears in the
    // SimpleCreateElementAction list, so a type that must be readable in both positions needs an
    // entry in each.
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SimpleCreateFlowAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ConfigurationStorage")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.CreateFolderFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Notifications.CreateNotificationFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateFlowExecutionActionFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateFolderBehaviorActionFlowAction))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateFolderTransitionFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateFlowExectionTransitionAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateValidationEntityActionFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityGroupActionFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityBeforeSaveFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityAfterSaveFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityBeforeDeleteFlowAction))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityAfterDeleteFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateGenerateDescriptionFlowAction))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityActionFlowAction))]
    public class SimpleCreateFlowAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateElementAction {
    }
}
