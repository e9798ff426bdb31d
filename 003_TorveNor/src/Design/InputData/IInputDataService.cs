/*
 * Declares a WCF service contract for reading, saving, adding and editing input data. Three
 * operations return user contexts in the same way as the form control service, and the rest each
 * take an AbstractUserContext first. Data travels either as DataPair arrays or, for the edit
 * operations, as an editingContext string. Every operation declares FrameworkFault as its typed
 * fault.
 */
using System;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ContextData;
namespace TorveNor.Design.InputData
{
    /// <summary>
    /// The endpoint configuration is matched against this ConfigurationName, so it has to stay in
    /// step with the client and service configuration entries.
    /// </summary>
    [ServiceContract(ConfigurationName = "TorveNor.Design.InputData.IInputDataService")]
    public interface IInputDataService
    {
        /// <summary>
        /// These action strings are the same as those on the form control service's context
        /// operations, and both name IAuthenticatedService, so a message carrying them is routed by
        /// action rather than by this contract's own name.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        SessionUserContext GetSessionUserContext(string userId, string password);

        [OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);

        [OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        GuestUserContext GetGuestUserContext();

        /// <summary>
        /// Reads input data by its id and returns it as DataPair entries.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DataPair[] GetInputData(AbstractUserContext userContext, string inputDataId);

        /// <summary>
        /// Saving is keyed by an element registration id, not by the inputDataId that GetInputData
        /// takes, so the two calls do not share an identifier.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveInputData(AbstractUserContext userContext, string elementRegistrationId, DataPair[] data);

        /// <summary>
        /// The flow and rule variants differ only in the owner id: both take a name and the data
        /// and return a string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddFlowInputData(AbstractUserContext userContext, string flowId, string name, DataPair[] data);

        [OperationContract]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddRuleInputData(AbstractUserContext userContext, string ruleId, string name, DataPair[] data);

        /// <summary>
        /// EditInputData and SaveEditedInputData take the same inputDataId and editingContext pair.
        /// Both return void but remain request-reply, so faults still reach the caller.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void EditInputData(AbstractUserContext userContext, string inputDataId, string editingContext);

        [OperationContract]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveEditedInputData(AbstractUserContext userContext, string inputDataId, string editingContext);

        /// <summary>
        /// These are the counterparts of the add operations that take an editingContext string in
        /// place of a DataPair array.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddEditedFlowInputData(AbstractUserContext userContext, string flowId, string name, string editingContext);

        [OperationContract]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddEditedRuleInputData(AbstractUserContext userContext, string ruleId, string name, string editingContext);
    }
}
