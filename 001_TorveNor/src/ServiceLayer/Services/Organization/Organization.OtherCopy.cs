/*
 * Declares a WCF client-side contract for `OtherContactType` entities using the Begin/End
 * asynchronous pattern. Each operation is a pair: the Begin method sends the request and returns
 * an `IAsyncResult`, and the matching End method takes that result to obtain the reply. The first
 * three pairs exchange a user id and password, or nothing, for a user context. The remaining pairs
 * take an `AbstractUserContext` first and then look up, save, delete or search entities.
 */
using System;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services;

using TorveNor.ServiceLayer.Services.Organization;
using TorveNor.ServiceLayer.Utilities;
namespace TorveNor.ServiceLayer.Services.Organization {
    /// <summary>
    /// WCF looks up client endpoint configuration by this `ConfigurationName`, so changing it
    /// requires the same change in the config file.
    /// </summary>
    [ServiceContract(ConfigurationName="Organization.IOtherContactTypeService")]
    public interface IOtherContactTypeService {
        
        /// <summary>
        /// With `AsyncPattern=true`, WCF treats each Begin/End pair as one operation named after
        /// the Begin method minus its prefix. The `Action` and `ReplyAction` values must match the
        /// service's, or the messages will not be dispatched.
        /// </summary>
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/IOtherContactTypeService/GetSessionUserContext", ReplyAction="http://tempuri.org/IOtherContactTypeService/GetSessionUserContextResponse")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no attribute because WCF pairs them with their Begin method by name.
        /// Pass the exact `IAsyncResult` returned by the matching Begin call, typically from inside
        /// the callback.
        /// </summary>
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/IOtherContactTypeService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IOtherContactTypeService/GetPasswordUserContextResponse")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        /// <summary>
        /// Only the callback and state are sent here; no credentials are passed.
        /// </summary>
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/IOtherContactTypeService/GetGuestUserContext", ReplyAction="http://tempuri.org/IOtherContactTypeService/GetGuestUserContextResponse")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        /// <summary>
        /// From here on, each operation takes an `AbstractUserContext` as its first argument, ahead
        /// of its own parameters.
        /// </summary>
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/IOtherContactTypeService/Exists", ReplyAction="http://tempuri.org/IOtherContactTypeService/ExistsResponse")]
        System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        bool EndExists(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/IOtherContactTypeService/GetByFolderID", ReplyAction="http://tempuri.org/IOtherContactTypeService/GetByFolderIDResponse")]
        System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The reply arrives as an array of `OtherContactType` entities.
        /// </summary>
        OtherContactType[] EndGetByFolderID(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/IOtherContactTypeService/GetByID", ReplyAction="http://tempuri.org/IOtherContactTypeService/GetByIDResponse")]
        System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        OtherContactType EndGetByID(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/IOtherContactTypeService/GetAll", ReplyAction="http://tempuri.org/IOtherContactTypeService/GetAllResponse")]
        System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        OtherContactType[] EndGetAll(System.IAsyncResult result);
        
        /// <summary>
        /// The whole `OtherContactType` entity is sent in the request.
        /// </summary>
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/IOtherContactTypeService/Save", ReplyAction="http://tempuri.org/IOtherContactTypeService/SaveResponse")]
        System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContactType entity, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Although `EndSave` returns nothing, it must still be called, because it is where any
        /// fault raised by the call is thrown.
        /// </summary>
        void EndSave(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/IOtherContactTypeService/Delete", ReplyAction="http://tempuri.org/IOtherContactTypeService/DeleteResponse")]
        System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// `EndDelete` is void, but it still completes the call and surfaces any fault from the
        /// delete.
        /// </summary>
        void EndDelete(System.IAsyncResult result);
        
        /// <summary>
        /// `matchType` tells the service how to compare `searchFor`; its values come from the
        /// `ORMapper` `QueryMatchType` enum.
        /// </summary>
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/IOtherContactTypeService/Search", ReplyAction="http://tempuri.org/IOtherContactTypeService/SearchResponse")]
        System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState);
        
        OtherContactType[] EndSearch(System.IAsyncResult result);
    }
}
