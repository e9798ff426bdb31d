/*
 * Forwards folder operations to a remote chat service. The operations read the default and home
 * folder IDs for the caller or an account, set or clear a default folder for the caller, an
 * account, a group or the portal, and set a folder's name and description. No typed proxy method
 * is called. Each operation is described by its name, a return type for the getters, and an
 * ordered list of named, typed arguments, and WCFCallHelper carries out the call. The getters cast
 * the helper's result to string. The void operations discard it and report failure only by
 * exception.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor;
using TorveNor.SL;
using TorveNor.Utilities;
 namespace TorveNor.ServiceLayer.Services.Chat{public partial class ChatServiceClient{
/// <summary>
/// Each remote call follows the same sequence: register a profiler entry, resolve binding and
/// address, log and time the call, send it through WCFCallHelper, and close the entry in the
/// finally block. The profiler key is the service contract name plus the operation name, so
/// renaming an operation means changing both strings.
/// </summary>
public virtual System.String GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId) { String callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetDefaultFolderIDForAccount"); 
     // An instance-level Binding takes priority. The factory-wide binding is used only when this
     // instance's Binding is null.
     Binding theBinding = Binding != null ? Binding : ServiceClientFactory.Binding; 
     // A Url set on this instance is used exactly as given. Otherwise "ChatService" is appended to
     // BaseUrl with no separator, so a BaseUrl of "api/" gives "api/ChatService", while "api"
     // gives "apiChatService".
     string theUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "ChatService";
     var client = new ServiceLayer.Services.Chat.ChatServiceWCFClient(theBinding, new EndpointAddress(theUrl)); 
     // The start time is taken before the try block so the finally block can always measure the
     // elapsed time, even when the call throws.
     DateTime now = DateUtilities.Now(); 
     // Everything from the first log call to the remote call sits inside this try. A failure while
     // packing arguments is therefore logged and timed just like a failure on the wire.
     try
     {
        // The bracketed tag is typed out separately here, in the error message and in the END
        // message. Renaming the operation means editing all three, along with the profiler name
        // and the MethodName string.
        log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");  
        // CallingApi runs inside the try block, so Done in the finally block closes the entry
        // however the call ends.
        TorveNor.ClientsProfiler.CallingApi(callId);
        // A fresh WCFCallInfo is built on every call, so nothing set on it carries over from an
        // earlier call on the same instance.
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        // ServiceUrl repeats the address resolved above, so the helper is pointed at the same
        // endpoint the instance or factory settings select.
        callInfo.ServiceUrl = theUrl;
        // This is the binding object chosen above, taken either from the instance or from the
        // factory.
        callInfo.Binding = theBinding;
        // MethodName must match the operation name on the service exactly, because the call is
        // described by this string and not by a typed proxy method.
        callInfo.MethodName = "GetDefaultFolderIDForAccount";
// ReturnType tells the helper what type to expect back, and the result is cast to string below. If
// the helper returns another type, the cast throws InvalidCastException, which the catch block
// logs before rethrowing.
callInfo.ReturnType = typeof(System.String);var parameterInfosList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>(); var parameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
// userContext goes first in the list, as it does in every operation in this class.
parameterInfosList.Add(parameterInfo_userContext);
// Parameters are added in the same order as the method signature. The list is turned into an
// array, so keep this order in line with the operation on the service.
var parameterInfo_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
// accountId is sent as given. A null or empty ID is not rejected here and reaches the service
// unchanged.
parameterInfosList.Add(parameterInfo_accountId);
// ToArray copies the list, so ParameterInfos is fixed at this point and a later Add would not
// reach the helper.
callInfo.ParameterInfos = parameterInfosList.ToArray();
// The call's result is cast and returned directly. If the service returns null, the cast yields a
// null string rather than throwing, so callers must handle a missing folder ID themselves.
return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch(Exception ex)
    {
        // The exception is logged here and then rethrown.
        log.Error(ex, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
        // A bare throw keeps the original stack trace, and callers see the service exception
        // unchanged.
        throw;
    }
    finally 
    { 
        // Elapsed time is rounded to two decimals in seconds. For example, a call of 1.23456 s is
        // logged as "1.23s" and one of 0.004 s as "0s". This runs on success and on failure alike.
        log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round((double)(DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        // Done is called on every path, so each CreateApiCall is matched by exactly one Done.
        TorveNor.ClientsProfiler.Done(callId);
    }
}public virtual System.String GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) { String callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyDefaultFolderID"); 
     // Binding and Url are read again on each call rather than cached. Changing either on the
     // instance therefore affects the next call made through it.
     Binding theBinding = Binding != null ? Binding : ServiceClientFactory.Binding; 
     string theUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "ChatService";
     var client = new ServiceLayer.Services.Chat.ChatServiceWCFClient(theBinding, new EndpointAddress(theUrl)); 
     // The start time is a local variable. Overlapping calls on the same instance each measure
     // their own duration without sharing state.
     DateTime now = DateUtilities.Now(); 
     try
     {
        // Apart from the operation name and log tags, this method repeats the steps of
        // GetDefaultFolderIDForAccount, with the user context as its only argument.
        log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");  
        TorveNor.ClientsProfiler.CallingApi(callId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = theUrl;
        callInfo.Binding = theBinding;
        // The service operation is chosen by this string alone. The name must belong to an
        // operation that takes just the user context, because that is all the list below carries.
        callInfo.MethodName = "GetMyDefaultFolderID";
// Only userContext is sent, so the result depends entirely on who the context identifies.
callInfo.ReturnType = typeof(System.String);var parameterInfosList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>(); var parameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterInfosList.Add(parameterInfo_userContext);
// The array holds exactly one entry, the user context.
callInfo.ParameterInfos = parameterInfosList.ToArray();
// A null reply is returned as a null string. A reply of another type makes this cast throw
// InvalidCastException, which the catch block logs and rethrows.
return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch(Exception ex)
    {
        // The log entry carries the exception object and this operation's tag, so failures of the
        // different folder operations can be told apart in the log.
        log.Error(ex, "[CLIENT] [GetMyDefaultFolderID] error calling");
        // The bare throw passes the caller the original exception with its stack trace intact, not
        // a wrapped one.
        throw;
    }
    finally 
    { 
        // This runs on return and on throw alike. Elapsed seconds are rounded to two decimals, so
        // a call of 0.456 s is logged as "0.46s".
        log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round((double)(DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        // This closes the profiler entry that CreateApiCall opened at the top of this method,
        // whichever path the call took.
        TorveNor.ClientsProfiler.Done(callId);
    }
}public virtual System.String GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId) { String callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetHomeFolderIDForAccount"); 
     // The fallback rule for the binding and the address is written out again in each method. A
     // change to it has to be repeated in every one of them.
     Binding theBinding = Binding != null ? Binding : ServiceClientFactory.Binding; 
     string theUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "ChatService";
     var client = new ServiceLayer.Services.Chat.ChatServiceWCFClient(theBinding, new EndpointAddress(theUrl)); 
     // As in the other methods, the clock is read before the try, so the finally block always has
     // a start time to subtract.
     DateTime now = DateUtilities.Now(); 
     try
     {
        // This method has the same shape and argument names as GetDefaultFolderIDForAccount. Only
        // the operation name and log tags differ.
        log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");  
        TorveNor.ClientsProfiler.CallingApi(callId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = theUrl;
        callInfo.Binding = theBinding;
        // Because the operation is chosen by this string, putting another operation's name here
        // would still compile and would silently call that other operation.
        callInfo.MethodName = "GetHomeFolderIDForAccount";
callInfo.ReturnType = typeof(System.String);var parameterInfosList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>(); var parameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterInfosList.Add(parameterInfo_userContext);
// The wire name "accountId" must match the service's parameter name. Arguments are described by a
// name and a type here, not bound by the compiler.
var parameterInfo_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
parameterInfosList.Add(parameterInfo_accountId);
callInfo.ParameterInfos = parameterInfosList.ToArray();
// As with the other getters, a null reply comes back to the caller as null.
return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch(Exception ex)
    {
        log.Error(ex, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
        throw;
    }
    finally 
    { 
        // Both the success and the failure paths write this END line, so the number of END lines
        // matches the number of calls made.
        log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round((double)(DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(callId);
    }
}public virtual System.String GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) { String callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyHomeFolderID"); 
     Binding theBinding = Binding != null ? Binding : ServiceClientFactory.Binding; 
     string theUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "ChatService";
     var client = new ServiceLayer.Services.Chat.ChatServiceWCFClient(theBinding, new EndpointAddress(theUrl)); 
     DateTime now = DateUtilities.Now(); 
     try
     {
        // This is the home-folder counterpart of GetMyDefaultFolderID and differs from it only in
        // the operation name and log tags.
        log.Debug("[CLIENT] [GetMyHomeFolderID] calling");  
        TorveNor.ClientsProfiler.CallingApi(callId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = theUrl;
        callInfo.Binding = theBinding;
        callInfo.MethodName = "GetMyHomeFolderID";
callInfo.ReturnType = typeof(System.String);var parameterInfosList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>(); var parameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
// The list gets the user context and nothing else before it is turned into an array.
parameterInfosList.Add(parameterInfo_userContext);
callInfo.ParameterInfos = parameterInfosList.ToArray();
return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch(Exception ex)
    {
        log.Error(ex, "[CLIENT] [GetMyHomeFolderID] error calling");
        throw;
    }
    finally 
    { 
        log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round((double)(DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(callId);
    }
}public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) { String callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetMyDefaultFolder"); 
     // The void operations resolve the binding and address exactly as the getters do.
     Binding theBinding = Binding != null ? Binding : ServiceClientFactory.Binding; 
     string theUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "ChatService";
     var client = new ServiceLayer.Services.Chat.ChatServiceWCFClient(theBinding, new EndpointAddress(theUrl)); 
     DateTime now = DateUtilities.Now(); 
     try
     {
        // The setters follow the same sequence as the getters but give no value back to the
        // caller.
        log.Debug("[CLIENT] [SetMyDefaultFolder] calling");  
        TorveNor.ClientsProfiler.CallingApi(callId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = theUrl;
        callInfo.Binding = theBinding;
        callInfo.MethodName = "SetMyDefaultFolder";
// ReturnType is left unset in this and the other void operations. Only the getters assign one.
var parameterInfosList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>(); var parameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterInfosList.Add(parameterInfo_userContext);
// folderId is sent without a null or format check, so whatever the caller passes reaches the
// service.
var parameterInfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
parameterInfosList.Add(parameterInfo_folderId);
callInfo.ParameterInfos = parameterInfosList.ToArray();
// Any return value is ignored. Failures surface only as exceptions, which the catch block logs and
// rethrows.
TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        // The explicit return still runs the finally block, so timing and profiler cleanup happen
        // here too.
        return;
    }
    catch(Exception ex)
    {
        log.Error(ex, "[CLIENT] [SetMyDefaultFolder] error calling");
        throw;
    }
    finally 
    { 
        // The END line is logged even when the set fails, so a failed call shows both an error
        // entry and its duration.
        log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round((double)(DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(callId);
    }
}public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId, System.String folderId) { String callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetAccountDefaultFolder"); 
     Binding theBinding = Binding != null ? Binding : ServiceClientFactory.Binding; 
     string theUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "ChatService";
     var client = new ServiceLayer.Services.Chat.ChatServiceWCFClient(theBinding, new EndpointAddress(theUrl)); 
     DateTime now = DateUtilities.Now(); 
     try
     {
        // This method differs from SetMyDefaultFolder by the extra accountId, which is placed
        // between the context and the folder ID.
        log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");  
        TorveNor.ClientsProfiler.CallingApi(callId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = theUrl;
        callInfo.Binding = theBinding;
        callInfo.MethodName = "SetAccountDefaultFolder";
// The arguments go in the order userContext, accountId, folderId. Swapping the two string IDs
// would still compile, because both are declared as string.
var parameterInfosList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>(); var parameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterInfosList.Add(parameterInfo_userContext);
var parameterInfo_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
parameterInfosList.Add(parameterInfo_accountId);
var parameterInfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
parameterInfosList.Add(parameterInfo_folderId);
callInfo.ParameterInfos = parameterInfosList.ToArray();
// The helper's return value is discarded here, as in the other setters.
TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        return;
    }
    catch(Exception ex)
    {
        log.Error(ex, "[CLIENT] [SetAccountDefaultFolder] error calling");
        throw;
    }
    finally 
    { 
        log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round((double)(DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(callId);
    }
}public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String groupId, System.String folderId) { String callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetGroupDefaultFolder"); 
     Binding theBinding = Binding != null ? Binding : ServiceClientFactory.Binding; 
     string theUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "ChatService";
     var client = new ServiceLayer.Services.Chat.ChatServiceWCFClient(theBinding, new EndpointAddress(theUrl)); 
     DateTime now = DateUtilities.Now(); 
     try
     {
        // This method mirrors SetAccountDefaultFolder, with a group ID in place of the account ID.
        log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");  
        TorveNor.ClientsProfiler.CallingApi(callId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = theUrl;
        callInfo.Binding = theBinding;
        callInfo.MethodName = "SetGroupDefaultFolder";
var parameterInfosList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>(); var parameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterInfosList.Add(parameterInfo_userContext);
// groupId comes before folderId, in the same position that accountId takes in
// SetAccountDefaultFolder.
var parameterInfo_groupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
parameterInfosList.Add(parameterInfo_groupId);
var parameterInfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
parameterInfosList.Add(parameterInfo_folderId);
callInfo.ParameterInfos = parameterInfosList.ToArray();
// Failures show up only as exceptions from this call, which the catch block logs and rethrows.
TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        return;
    }
    catch(Exception ex)
    {
        log.Error(ex, "[CLIENT] [SetGroupDefaultFolder] error calling");
        throw;
    }
    finally 
    { 
        log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round((double)(DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(callId);
    }
}public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) { String callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetPortalDefaultFolder"); 
     Binding theBinding = Binding != null ? Binding : ServiceClientFactory.Binding; 
     string theUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "ChatService";
     var client = new ServiceLayer.Services.Chat.ChatServiceWCFClient(theBinding, new EndpointAddress(theUrl)); 
     DateTime now = DateUtilities.Now(); 
     try
     {
        // Of the setters, only this one sends no owner ID: the arguments are the context and a
        // folder ID.
        log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");  
        TorveNor.ClientsProfiler.CallingApi(callId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = theUrl;
        callInfo.Binding = theBinding;
        callInfo.MethodName = "SetPortalDefaultFolder";
var parameterInfosList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>(); var parameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterInfosList.Add(parameterInfo_userContext);
// Beyond the user context, only folderId is sent, so nothing here names which portal is meant.
var parameterInfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
parameterInfosList.Add(parameterInfo_folderId);
callInfo.ParameterInfos = parameterInfosList.ToArray();
TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        return;
    }
    catch(Exception ex)
    {
        log.Error(ex, "[CLIENT] [SetPortalDefaultFolder] error calling");
        throw;
    }
    finally 
    { 
        log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((double)(DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(callId);
    }
}public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) { String callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "ClearMyDefaultFolder"); 
     Binding theBinding = Binding != null ? Binding : ServiceClientFactory.Binding; 
     string theUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "ChatService";
     var client = new ServiceLayer.Services.Chat.ChatServiceWCFClient(theBinding, new EndpointAddress(theUrl)); 
     DateTime now = DateUtilities.Now(); 
     try
     {
        // The clear operations carry no folder ID. They name only the owner whose default is
        // removed.
        log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");  
        TorveNor.ClientsProfiler.CallingApi(callId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = theUrl;
        callInfo.Binding = theBinding;
        callInfo.MethodName = "ClearMyDefaultFolder";
// The user context is the only argument, so the caller's own default is the one being cleared.
var parameterInfosList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>(); var parameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterInfosList.Add(parameterInfo_userContext);
callInfo.ParameterInfos = parameterInfosList.ToArray();
TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        return;
    }
    catch(Exception ex)
    {
        log.Error(ex, "[CLIENT] [ClearMyDefaultFolder] error calling");
        throw;
    }
    finally 
    { 
        log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((double)(DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(callId);
    }
}public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String groupId) { String callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "ClearGroupDefaultFolder"); 
     Binding theBinding = Binding != null ? Binding : ServiceClientFactory.Binding; 
     string theUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "ChatService";
     var client = new ServiceLayer.Services.Chat.ChatServiceWCFClient(theBinding, new EndpointAddress(theUrl)); 
     DateTime now = DateUtilities.Now(); 
     try
     {
        log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");  
        // This is the clearing counterpart of SetGroupDefaultFolder and sends the group ID without
        // a folder ID.
        TorveNor.ClientsProfiler.CallingApi(callId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = theUrl;
        callInfo.Binding = theBinding;
        callInfo.MethodName = "ClearGroupDefaultFolder";
var parameterInfosList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>(); var parameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterInfosList.Add(parameterInfo_userContext);
// groupId is passed without a check, so a null ID reaches the service unchanged.
var parameterInfo_groupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
parameterInfosList.Add(parameterInfo_groupId);
callInfo.ParameterInfos = parameterInfosList.ToArray();
TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        return;
    }
    catch(Exception ex)
    {
        log.Error(ex, "[CLIENT] [ClearGroupDefaultFolder] error calling");
        throw;
    }
    finally 
    { 
        log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((double)(DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(callId);
    }
}public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId) { String callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "ClearAccountDefaultFolder"); 
     Binding theBinding = Binding != null ? Binding : ServiceClientFactory.Binding; 
     string theUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "ChatService";
     var client = new ServiceLayer.Services.Chat.ChatServiceWCFClient(theBinding, new EndpointAddress(theUrl)); 
     DateTime now = DateUtilities.Now(); 
     try
     {
        log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");  
        // This is the clearing counterpart of SetAccountDefaultFolder and sends the account ID
        // without a folder ID.
        TorveNor.ClientsProfiler.CallingApi(callId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = theUrl;
        callInfo.Binding = theBinding;
        callInfo.MethodName = "ClearAccountDefaultFolder";
var parameterInfosList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>(); var parameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterInfosList.Add(parameterInfo_userContext);
// accountId is sent under the same wire name used by the other account operations in this class.
var parameterInfo_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
parameterInfosList.Add(parameterInfo_accountId);
callInfo.ParameterInfos = parameterInfosList.ToArray();
TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        return;
    }
    catch(Exception ex)
    {
        log.Error(ex, "[CLIENT] [ClearAccountDefaultFolder] error calling");
        throw;
    }
    finally 
    { 
        log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((double)(DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(callId);
    }
}public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String description) { String callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetNameAndDescription"); 
     Binding theBinding = Binding != null ? Binding : ServiceClientFactory.Binding; 
     string theUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "ChatService";
     var client = new ServiceLayer.Services.Chat.ChatServiceWCFClient(theBinding, new EndpointAddress(theUrl)); 
     DateTime now = DateUtilities.Now(); 
     try
     {
        // Unlike the default-folder operations, this one changes a folder's name and description,
        // but it follows the same call sequence.
        log.Debug("[CLIENT] [SetNameAndDescription] calling");  
        TorveNor.ClientsProfiler.CallingApi(callId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = theUrl;
        callInfo.Binding = theBinding;
        callInfo.MethodName = "SetNameAndDescription";
var parameterInfosList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>(); var parameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterInfosList.Add(parameterInfo_userContext);
// folderId is placed right after the context and names the folder whose name and description are
// sent.
var parameterInfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
parameterInfosList.Add(parameterInfo_folderId);
// Name and description are passed through as given, null included. Any length or content rules are
// left to the service.
var parameterInfo_name = new TorveNor.SL.WCFCallParameterInfo("name", typeof(System.String), name);
parameterInfosList.Add(parameterInfo_name);
var parameterInfo_description = new TorveNor.SL.WCFCallParameterInfo("description", typeof(System.String), description);
parameterInfosList.Add(parameterInfo_description);
// The array holds four entries in the order userContext, folderId, name, description, which
// matches the method signature.
callInfo.ParameterInfos = parameterInfosList.ToArray();
// The result is discarded, so a successful rename gives the caller nothing back to confirm the
// stored values.
TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        return;
    }
    catch(Exception ex)
    {
        // A failure to rename is logged under this operation's own tag and then rethrown to the
        // caller.
        log.Error(ex, "[CLIENT] [SetNameAndDescription] error calling");
        throw;
    }
    finally 
    { 
        log.Debug("[CLIENT] [SetNameAndDescription] [END] : " + Math.Round((double)(DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        // Done runs for this operation's profiler ID even when CallingApi or the argument packing
        // threw.
        TorveNor.ClientsProfiler.Done(callId);
    }
}}}
