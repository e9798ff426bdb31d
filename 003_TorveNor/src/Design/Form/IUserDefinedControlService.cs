/*
 * Declares a WCF service contract through which a client works with form controls at runtime.
 * Three operations return user contexts: two from a user id and password, and one for a guest with
 * no arguments. The remaining six each take an AbstractUserContext and a form session id, and act
 * on child controls or on the rows of a data repeater. Every operation declares FrameworkFault as
 * its typed fault.
 */
using System;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Design.Form.ComponentData.CompositeControls;

namespace TorveNor.Design.Form
{
    /// <summary>
    /// ConfigurationName is the key that client and service endpoint settings use to find this
    /// contract, so renaming the interface alone does not change which configuration applies.
    /// </summary>
    [ServiceContract(ConfigurationName = "TorveNor.Design.Form.IUserDefinedControlService")]
    public interface IUserDefinedControlService
    {
        /// <summary>
        /// The explicit Action and ReplyAction reuse the message names of the IAuthenticatedService
        /// operations, and both sides dispatch on those strings, so altering either stops requests
        /// or replies from matching.
        /// </summary>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        SessionUserContext GetSessionUserContext(string userId, string password);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        GuestUserContext GetGuestUserContext();

        /// <summary>
        /// Without an Action, WCF derives the action from the contract namespace, the contract name
        /// and the operation name, so renaming this method changes the message the other side
        /// expects.
        /// </summary>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract]
        RuntimeChildrenProviderChildInfoWrapper GetChildInfos(AbstractUserContext userContext, string formSessionInfoId, string controlId);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract]
        RuntimeChildrenProviderChildInfoWrapper GetDataRepeaterRowInfo(AbstractUserContext userContext, string formSessionInfoId, string dataRepeaterControlId, string rowid);

        /// <summary>
        /// Returns the rows of one data repeater as a DataPair array, found by form session id and
        /// control id.
        /// </summary>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract]
        DataPair[] GetDataRepeaterRowsData(AbstractUserContext userContext, string formSessionInfoId, string dataRepeaterControlId);

        [OperationContract]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        EventsAndDataReturn AddDataToDataRepeater(AbstractUserContext userContext, string formSessionInfoId, string componentId);

        /// <summary>
        /// Although it returns void, it is not one-way, so the caller still waits for a reply and
        /// still receives a FrameworkFault if one is raised.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveDataForDataRepeater(AbstractUserContext userContext, string formSessionInfoId, string componentId, string rowId);
    }

}
