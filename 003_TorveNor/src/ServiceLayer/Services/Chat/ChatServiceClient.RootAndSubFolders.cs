/*
 * Wraps twelve folder operations of the chat service as client methods. Each turns its arguments
 * into a WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall, which performs the remote call.
 * Every method runs the same sequence: register a profiler call id, resolve the binding and
 * endpoint address, start a timer, build the call description inside try, log and rethrow any
 * failure, and in finally log the elapsed time and close the profiler entry. The methods share the
 * instance Binding, Url and log members and the static ServiceClientFactory and ClientsProfiler,
 * all of which are read afresh on every call rather than cached. The helper's result comes back as
 * object and is cast to the array type named in ReturnType.
 */
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Chat;
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.Collections.Generic;

namespace TorveNor.ServiceLayer.Services.Chat {
    public partial class ChatServiceClient {
        
        /// <summary>
        /// Sends userContext, folderID and includeHidden to the operation of the same name and
        /// returns its FolderSummary array. The parameter infos carry the operation's parameter
        /// names as literal strings. Renaming a C# parameter leaves the request unchanged, while
        /// editing one of those strings changes it. A null result from MakeWCFCall passes through
        /// the array cast and reaches the caller as null, not as an empty array. Being virtual,
        /// this method and every other one here can be overridden by a subclass.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            // The profiler id is created before the try. If CreateApiCall itself throws, neither
            // the error log nor the finally block runs. Once the try is entered, every exit path
            // reaches Done(apiCallId) in finally.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderSummaryByVisibility");
            Binding combinedBinding;
            // An instance Binding takes precedence, and the shared factory binding applies only
            // when it is null. The check runs on every call, so a later change to
            // ServiceClientFactory.Binding still reaches clients that never set their own.
            if (Binding == null){combinedBinding = TorveNor.ServiceClientFactory.Binding;}else{combinedBinding = this.Binding;}
            string combinedUrl;
            // Without an instance Url, the address is BaseUrl with the service name appended by
            // plain concatenation, so a BaseUrl of B gives BChatService. Any separator between the
            // two must already be part of BaseUrl. Only null triggers this fallback.
            if (Url == null){combinedUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";}else{combinedUrl = this.Url;}
            // The start time is taken before the try so that the finally block can always compute
            // a duration. Both ends of the measurement use DateUtilities.Now, so the difference
            // comes from one clock source.
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling");
                // CallingApi sits inside the try, so an exception from it is logged and rethrown
                // like a failed call, and Done still follows.
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = combinedUrl;
                callInfo.Binding = combinedBinding;
                callInfo.MethodName = "GetFolderSummaryByVisibility";
                // ReturnType names the same array type as the cast in the return statement. If the
                // helper produced an object of another type, that cast would throw
                // InvalidCastException, which the catch below logs as a call error before
                // rethrowing.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type is supplied with typeof rather than read from the value. A
                // null userContext therefore still goes out described as an AbstractUserContext,
                // since a null reference has no runtime type to inspect.
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo folderIDParam = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfosList.Add(folderIDParam);
                TorveNor.Net.WCFCallParameterInfo includeHiddenParam = new TorveNor.Net.WCFCallParameterInfo("includeHidden", typeof(bool), includeHidden);
                parameterInfosList.Add(includeHiddenParam);
                // The list is copied to an array only after all parameters are added. The order of
                // the Add calls is the order in which the helper receives the parameters:
                // userContext, folderID, includeHidden.
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderSummary[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                // The exception is logged under this method's tag and rethrown with a bare throw,
                // which keeps the original exception object and its stack trace for the caller.
                // Nothing is wrapped or swallowed here.
                log.Error(ex, "[CLIENT] [GetFolderSummaryByVisibility] error calling");
                throw;
            }
            finally{
                // Elapsed seconds are rounded to two decimal places before logging, so a call
                // lasting 1.2345 seconds is written as 1.23s. This line runs on success and on
                // failure alike, so failed calls also report how long they took.
                log.Debug("[CLIENT] [GetFolderSummaryByVisibility] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        
        /// <summary>
        /// Takes the same three arguments as GetFolderSummaryByVisibility but names a different
        /// operation, whose result is read as FolderStateSummary elements. The operation name
        /// string, ReturnType and cast have to change together for a new result type to be read
        /// correctly.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderStateSummaryByVisibility");
            Binding combinedBinding;
            if (Binding == null){combinedBinding = TorveNor.ServiceClientFactory.Binding;}else{combinedBinding = this.Binding;}
            string combinedUrl;
            if (Url == null){combinedUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";}else{combinedUrl = this.Url;}
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = combinedUrl;
                callInfo.Binding = combinedBinding;
                callInfo.MethodName = "GetFolderStateSummaryByVisibility";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo folderIDParam = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfosList.Add(folderIDParam);
                // includeHidden is passed through exactly as given. This client applies no
                // filtering of its own to the summaries that come back.
                TorveNor.Net.WCFCallParameterInfo includeHiddenParam = new TorveNor.Net.WCFCallParameterInfo("includeHidden", typeof(bool), includeHidden);
                parameterInfosList.Add(includeHiddenParam);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
                throw;
            }
            finally{
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        
        /// <summary>
        /// Takes only the user context. No folder or account id is sent, so userContext is the only
        /// value in the request that can tell one caller's folders from another's.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllMyFolders");
            Binding combinedBinding;
            if (Binding == null){combinedBinding = TorveNor.ServiceClientFactory.Binding;}else{combinedBinding = this.Binding;}
            string combinedUrl;
            if (Url == null){combinedUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";}else{combinedUrl = this.Url;}
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetAllMyFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = combinedUrl;
                callInfo.Binding = combinedBinding;
                callInfo.MethodName = "GetAllMyFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
                // With a single parameter, the array passed to the helper has length one.
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParam);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                // The result is read as Folder elements. GetAllFoldersByAccountId, GetRootFolders,
                // GetMyRootFolders, GetSubFolders and the two search methods here use the same
                // element type.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetAllMyFolders] error calling");
                throw;
            }
            finally{
                log.Debug("[CLIENT] [GetAllMyFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        
        /// <summary>
        /// Works like GetAllMyFolders but also names an account through accountId, sent as a string
        /// after userContext. Neither argument is checked here, so null values are forwarded as
        /// null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllFoldersByAccountId");
            Binding combinedBinding;
            if (Binding == null){combinedBinding = TorveNor.ServiceClientFactory.Binding;}else{combinedBinding = this.Binding;}
            string combinedUrl;
            // The endpoint is resolved per call, like the binding above. Assigning Url on this
            // instance redirects every method of this client, not just this one.
            if (Url == null){combinedUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";}else{combinedUrl = this.Url;}
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = combinedUrl;
                callInfo.Binding = combinedBinding;
                callInfo.MethodName = "GetAllFoldersByAccountId";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParam);
                // The helper receives this value under the exact name accountId, spelled with a
                // lower-case first letter and a capital I.
                TorveNor.Net.WCFCallParameterInfo accountIdParam = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfosList.Add(accountIdParam);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetAllFoldersByAccountId] error calling");
                throw;
            }
            finally{
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        
        /// <summary>
        /// Sends only userContext and reads Folder elements. It differs from GetMyRootFolders only
        /// in the operation name passed to the profiler, the log tags and MethodName.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetRootFolders");
            Binding combinedBinding;
            if (Binding == null){combinedBinding = TorveNor.ServiceClientFactory.Binding;}else{combinedBinding = this.Binding;}
            string combinedUrl;
            if (Url == null){combinedUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";}else{combinedUrl = this.Url;}
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetRootFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = combinedUrl;
                callInfo.Binding = combinedBinding;
                // The operation name appears in five string literals in this method: the
                // CreateApiCall name, three log tags and MethodName. Renaming the operation means
                // updating all five for logs, profiler entries and the remote call to stay
                // aligned.
                callInfo.MethodName = "GetRootFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParam);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetRootFolders] error calling");
                throw;
            }
            finally{
                log.Debug("[CLIENT] [GetRootFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        
        /// <summary>
        /// Has the same request shape as GetRootFolders, a single userContext parameter. Both reach
        /// the same endpoint and are told apart only by the MethodName string.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyRootFolders");
            Binding combinedBinding;
            if (Binding == null){combinedBinding = TorveNor.ServiceClientFactory.Binding;}else{combinedBinding = this.Binding;}
            string combinedUrl;
            if (Url == null){combinedUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";}else{combinedUrl = this.Url;}
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetMyRootFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = combinedUrl;
                callInfo.Binding = combinedBinding;
                // This literal is what distinguishes the request from GetRootFolders. Every other
                // value placed in callInfo is built the same way in both methods.
                callInfo.MethodName = "GetMyRootFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParam);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetMyRootFolders] error calling");
                throw;
            }
            finally{
                log.Debug("[CLIENT] [GetMyRootFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        
        /// <summary>
        /// Sends the same single-argument request as GetMyRootFolders but reads FolderForTree
        /// elements. ReturnType and the cast both name FolderForTree[], and they must stay in step
        /// with each other.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyRootFoldersForTree");
            Binding combinedBinding;
            if (Binding == null){combinedBinding = TorveNor.ServiceClientFactory.Binding;}else{combinedBinding = this.Binding;}
            string combinedUrl;
            if (Url == null){combinedUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";}else{combinedUrl = this.Url;}
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = combinedUrl;
                callInfo.Binding = combinedBinding;
                callInfo.MethodName = "GetMyRootFoldersForTree";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParam);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                // If the service returns nothing, the caller receives null. Callers walking the
                // tree should check for null before indexing.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetMyRootFoldersForTree] error calling");
                throw;
            }
            finally{
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        
        /// <summary>
        /// Sends the folder's id as the string parameter named id. GetSubFoldersForTree and
        /// GetParentFolders send the same pair of values under the same names, so the three differ
        /// only in operation name and result type.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetSubFolders");
            Binding combinedBinding;
            if (Binding == null){combinedBinding = TorveNor.ServiceClientFactory.Binding;}else{combinedBinding = this.Binding;}
            string combinedUrl;
            if (Url == null){combinedUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";}else{combinedUrl = this.Url;}
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetSubFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = combinedUrl;
                callInfo.Binding = combinedBinding;
                callInfo.MethodName = "GetSubFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParam);
                // id is forwarded as given, with no check for null before the call. The first
                // check of any kind happens wherever MakeWCFCall or the service inspects it.
                TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfosList.Add(idParam);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetSubFolders] error calling");
                throw;
            }
            finally{
                log.Debug("[CLIENT] [GetSubFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        
        /// <summary>
        /// Sends four values in this order: userContext, searchFor, rootfolderId, matchType. The
        /// search text and root id are plain strings, and matchType is declared with
        /// typeof(QueryMatchType), an enum from the ORMapper namespace, so the helper receives its
        /// enum type rather than an integer type.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SearchSubFolders");
            Binding combinedBinding;
            if (Binding == null){combinedBinding = TorveNor.ServiceClientFactory.Binding;}else{combinedBinding = this.Binding;}
            string combinedUrl;
            if (Url == null){combinedUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";}else{combinedUrl = this.Url;}
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [SearchSubFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = combinedUrl;
                callInfo.Binding = combinedBinding;
                callInfo.MethodName = "SearchSubFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo searchForParam = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                parameterInfosList.Add(searchForParam);
                // The parameter name is rootfolderId, with a lower-case f, unlike folderID in the
                // visibility methods. Each name string has to be kept exactly as written.
                TorveNor.Net.WCFCallParameterInfo rootfolderIdParam = new TorveNor.Net.WCFCallParameterInfo("rootfolderId", typeof(string), rootfolderId);
                parameterInfosList.Add(rootfolderIdParam);
                // The enum value is forwarded unchanged. Any integer cast to QueryMatchType,
                // including one with no named member, is sent as is.
                TorveNor.Net.WCFCallParameterInfo matchTypeParam = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                parameterInfosList.Add(matchTypeParam);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [SearchSubFolders] error calling");
                throw;
            }
            finally{
                log.Debug("[CLIENT] [SearchSubFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        
        /// <summary>
        /// Has the same shape as SearchSubFolders, except that the third value is
        /// folderBehaviorType, a string, in place of a root folder id. The other three parameters
        /// keep the same names and positions.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SearchForSameFolderBehaviorType");
            Binding combinedBinding;
            if (Binding == null){combinedBinding = TorveNor.ServiceClientFactory.Binding;}else{combinedBinding = this.Binding;}
            string combinedUrl;
            if (Url == null){combinedUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";}else{combinedUrl = this.Url;}
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = combinedUrl;
                callInfo.Binding = combinedBinding;
                callInfo.MethodName = "SearchForSameFolderBehaviorType";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo searchForParam = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                parameterInfosList.Add(searchForParam);
                // folderBehaviorType travels as a plain string, so its spelling must match
                // whatever values the service compares it against. No enum constrains it on this
                // side.
                TorveNor.Net.WCFCallParameterInfo folderBehaviorTypeParam = new TorveNor.Net.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                parameterInfosList.Add(folderBehaviorTypeParam);
                TorveNor.Net.WCFCallParameterInfo matchTypeParam = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                parameterInfosList.Add(matchTypeParam);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
                throw;
            }
            finally{
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        
        /// <summary>
        /// Sends the same userContext and id pair as GetSubFolders but reads FolderForTree
        /// elements, the same element type that GetMyRootFoldersForTree returns.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetSubFoldersForTree");
            Binding combinedBinding;
            if (Binding == null){combinedBinding = TorveNor.ServiceClientFactory.Binding;}else{combinedBinding = this.Binding;}
            string combinedUrl;
            if (Url == null){combinedUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";}else{combinedUrl = this.Url;}
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetSubFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = combinedUrl;
                callInfo.Binding = combinedBinding;
                callInfo.MethodName = "GetSubFoldersForTree";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfosList.Add(idParam);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                // A FolderForTree array is returned directly, without conversion. Elements
                // returned here and by GetMyRootFoldersForTree share one type and can be handled
                // by the same tree code.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetSubFoldersForTree] error calling");
                throw;
            }
            finally{
                log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        
        /// <summary>
        /// Sends userContext and id and reads ParentFolderData elements. It is the only method here
        /// whose result is neither a summary type, Folder nor FolderForTree.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetParentFolders");
            Binding combinedBinding;
            if (Binding == null){combinedBinding = TorveNor.ServiceClientFactory.Binding;}else{combinedBinding = this.Binding;}
            string combinedUrl;
            if (Url == null){combinedUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";}else{combinedUrl = this.Url;}
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetParentFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = combinedUrl;
                callInfo.Binding = combinedBinding;
                callInfo.MethodName = "GetParentFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfosList.Add(idParam);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                // As in every method here, a successful cast returns straight from the try, and
                // the finally block still runs its duration log and Done before control reaches
                // the caller.
                return (TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                // A failure is logged under the GetParentFolders tag before being rethrown. The
                // log therefore shows which of the twelve operations failed even when callers
                // catch the exception higher up.
                log.Error(ex, "[CLIENT] [GetParentFolders] error calling");
                throw;
            }
            finally{
                log.Debug("[CLIENT] [GetParentFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall at the top of this method,
                // whether the return succeeded or an exception is propagating.
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
    }
}
