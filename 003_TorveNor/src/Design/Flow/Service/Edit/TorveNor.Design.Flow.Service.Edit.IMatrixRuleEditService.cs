/*
 * Defines the WCF service contract for editing matrix rules. StartEditSession takes a matrix rule
 * id and returns a MatrixRuleEditSessionCreated. Every other operation takes a session id string
 * along with a user context object. The operations cover saving and disposing, fetching edit
 * contexts and intersection data, setting intersection values, moving between rollback and
 * roll-forward points, and sampling. Each one is request-reply with its own SOAP action pair and
 * declares FrameworkFault as its only typed fault, so both sides of the wire must agree on those
 * action strings and on the parameter names.
 */
namespace TorveNor.Design.Flow.Service.Edit {
    using System.ServiceModel;

    /// <summary>
    /// ConfigurationName is the name that endpoint configuration uses to find this contract. It is
    /// pinned to the full type name, so renaming or moving the interface does not change the name
    /// configuration entries must use.
    /// </summary>
    [ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IMatrixRuleEditService {
        /// <summary>
        /// This is the only operation keyed by a rule id instead of a session id, and its result
        /// type is used by no other operation here.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/StartEditSession", ReplyAction="http://tempuri.org/IMatrixRuleEditService/StartEditSessionResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.Design.Flow.Service.Edit.MatrixRuleEditSessionCreated StartEditSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string matrixRuleId);
        
        /// <summary>
        /// Along with the session id it carries a comment, a dispose flag and a byte array, and it
        /// returns EventsReturn, as DisposeEditSession and SetIntersectionValueAsString do. With
        /// WCF's default wrapped messages, parameter names become element names in the request
        /// body, so renaming any parameter changes the wire format.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/SaveEditSession", ReplyAction="http://tempuri.org/IMatrixRuleEditService/SaveEditSessionResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.Design.Form.EventsReturn SaveEditSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string comment, bool dispose, byte[] preview);
        
        /// <summary>
        /// Declaring FrameworkFault lets the service send failures as a typed fault that clients
        /// can catch as FaultException of FrameworkFault. An exception not turned into that fault
        /// reaches the client only as a general fault.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/DisposeEditSession", ReplyAction="http://tempuri.org/IMatrixRuleEditService/DisposeEditSessionResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.Design.Form.EventsReturn DisposeEditSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId);
        
        /// <summary>
        /// Returns a plain string rather than a data contract, as do GetEditContextForIntersection
        /// and GetEditContextForRuleInputData. Callers receive whatever text the service produces,
        /// and this contract gives that text no schema.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/GetRootEditContext", ReplyAction="http://tempuri.org/IMatrixRuleEditService/GetRootEditContextResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        string GetRootEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId);
        
        /// <summary>
        /// This operation and EnsureTopFlowEditingSession share one signature and are the only
        /// operations returning EventsAndDataReturn. The dispatcher tells them apart solely by
        /// their distinct action strings.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/EnsureLeftFlowEditingSession", ReplyAction="http://tempuri.org/IMatrixRuleEditService/EnsureLeftFlowEditingSessionResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.Design.Form.EventsAndDataReturn EnsureLeftFlowEditingSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId);
        
        /// <summary>
        /// Differs from the left variant only in name and action strings, so a client calling the
        /// wrong one gets no type error.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/EnsureTopFlowEditingSession", ReplyAction="http://tempuri.org/IMatrixRuleEditService/EnsureTopFlowEditingSessionResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.Design.Form.EventsAndDataReturn EnsureTopFlowEditingSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId);
        
        /// <summary>
        /// Addresses an intersection by a rowId and columnId pair. SetIntersectionValueAsString
        /// takes the same pair plus the new value.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/GetEditContextForIntersection", ReplyAction="http://tempuri.org/IMatrixRuleEditService/GetEditContextForIntersectionResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        string GetEditContextForIntersection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string rowId, string columnId);
        
        /// <summary>
        /// Its parameters are named userContext and ruleSessionId, not context and sessionId.
        /// Because parameter names appear on the wire, clients must send those exact names.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/GetEditContextForRuleInputData", ReplyAction="http://tempuri.org/IMatrixRuleEditService/GetEditContextForRuleInputDataResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        string GetEditContextForRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId);
        
        /// <summary>
        /// Looks up data by a path string rather than by row and column ids, and returns an array
        /// of DataDescription. An empty result serializes as an empty collection element.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/GetDataForIntersection", ReplyAction="http://tempuri.org/IMatrixRuleEditService/GetDataForIntersectionResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetDataForIntersection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string path);
        
        /// <summary>
        /// The new value always travels as a string, whatever the intersection holds. Any
        /// conversion or validation happens on the service side, and failures can come back as
        /// FrameworkFault.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/SetIntersectionValueAsString", ReplyAction="http://tempuri.org/IMatrixRuleEditService/SetIntersectionValueAsStringResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.Design.Form.EventsReturn SetIntersectionValueAsString(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string rowId, string columnId, string newValue);
        
        /// <summary>
        /// Returns the session's contents as one MatrixRuleSessionData contract, unlike the
        /// per-intersection lookups above.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/GetAllEntities", ReplyAction="http://tempuri.org/IMatrixRuleEditService/GetAllEntitiesResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.Design.Flow.Service.Edit.MatrixRuleSessionData GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        /// <summary>
        /// Returns names as a string array. RollBack takes a snapshotName string, but nothing in
        /// this contract requires that value to come from this list.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/GetRollBackPointsForSession", ReplyAction="http://tempuri.org/IMatrixRuleEditService/GetRollBackPointsForSessionResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        string[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        /// <summary>
        /// Although it returns void, IsOneWay is not set and a ReplyAction is given. The caller
        /// therefore blocks until the service replies, and it can receive a FrameworkFault.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/RollBack", ReplyAction="http://tempuri.org/IMatrixRuleEditService/RollBackResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        void RollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshotName);
        
        /// <summary>
        /// Mirrors GetRollBackPointsForSession for the forward direction, with the same string
        /// array shape.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/GetRollForwardPointsForSession", ReplyAction="http://tempuri.org/IMatrixRuleEditService/GetRollForwardPointsForSessionResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        string[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        /// <summary>
        /// A request-reply void call like RollBack, taking the snapshot name as a free string.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/RollForward", ReplyAction="http://tempuri.org/IMatrixRuleEditService/RollForwardResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        void RollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshotName);
        
        /// <summary>
        /// Takes a samplingId in addition to the session id and returns an array of
        /// FlowProgressData from the debugging contracts.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/StartSampling", ReplyAction="http://tempuri.org/IMatrixRuleEditService/StartSamplingResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.Design.Flow.Service.Debugging.DebugData.FlowProgressData[] StartSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string samplingId);
        
        /// <summary>
        /// Takes only the session id and no samplingId, so the service must resolve which sampling
        /// to stop from the session alone.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleEditService/StopSampling", ReplyAction="http://tempuri.org/IMatrixRuleEditService/StopSamplingResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        void StopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
    }
}
