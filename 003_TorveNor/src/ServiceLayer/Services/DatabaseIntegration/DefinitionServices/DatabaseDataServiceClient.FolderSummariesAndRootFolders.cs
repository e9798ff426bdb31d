/*
 * Forwards folder queries to the remote DatabaseDataService endpoint, one client method per remote
 * operation. The queries cover single folders for tree display, folder and state summaries,
 * account, root and sub-folder lists, and a sub-folder search. Every method follows the same
 * sequence: register a profiler call, resolve the binding and URL from the instance or from
 * ServiceClientFactory, pack its arguments into a WCFCallInfo, pass that to
 * WCFCallHelper.MakeWCFCall and cast the untyped result to the declared return type. Failures are
 * logged and rethrown unchanged. The finally block logs elapsed seconds and closes the profiler
 * entry, so CreateApiCall, CallingApi and Done stay paired for each call. The methods keep no
 * state of their own between calls; they read the shared Binding and Url members and write only to
 * log and ClientsProfiler.
 */
using System;
using System.Collections.Generic;
using TorveNor;
using TorveNor.Data;
using TorveNor.Data.ORMapper;
using TorveNor.Design;
using TorveNor.Design.Flow;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Net;
using TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    using TorveNor.ServiceLayer.Services.Folder;
    public partial class DatabaseDataServiceClient
    {
        /// <summary>
        /// Fetches one FolderForTree for folderId. The user context and id go to WCFCallHelper
        /// unchanged, with no local checks, so a null or empty id is not caught here; any rejection
        /// surfaces as an exception through the catch block below.
        /// </summary>
        public virtual FolderForTree GetFolderForTreeByIdForMobile(AbstractUserContext userContext, System.String folderId)
        {
            // The profiler entry is keyed by the service interface name plus the operation name.
            // The returned id is later passed to CallingApi and Done, so it is created before the
            // try block, where the finally block can still reach it.
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderForTreeByIdForMobile");
            // Binding and Url are resolved on every call rather than cached, so setting them on
            // the instance between calls takes effect at once. A null instance value falls back to
            // the ServiceClientFactory default.
            var responseBinding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            // Only null triggers the fallback, so an empty Url string is used as the endpoint as
            // it stands. BaseUrl is concatenated directly with no separator added: a base of
            // "svc/" gives "svc/DatabaseDataService", while a base of "svc" gives
            // "svcDatabaseDataService".
            var responseUrl = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            
            // The start time is taken before the try block so the finally block can compute the
            // elapsed time even when the call fails.
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderForTreeByIdForMobile] calling");
                // Marks the profiler entry as in flight just before the request is built and sent.
                // Done in the finally block closes it on both success and failure.
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = responseUrl;
                info.Binding = responseBinding;
                info.MethodName = "GetFolderForTreeByIdForMobile";
                // ReturnType tells the helper what result to produce. It has to agree with the
                // cast on the return line; otherwise that cast throws InvalidCastException, which
                // the catch below logs like any other call failure.
                info.ReturnType = typeof(FolderForTree);
                var parameterInfos = new List<WCFCallParameterInfo>(); 
                // Each parameter carries its name, its declared type and its value. The declared
                // type is given with typeof rather than read from the value, so a null userContext
                // or folderId can still be described.
                var userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameter);
                var folderIdParameter = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(folderIdParameter);
                // Parameters are added in method-signature order and the list is turned into an
                // array for the call info.
                info.ParameterInfos = parameterInfos.ToArray();
    			// The helper returns object. If it returns null, the cast yields null rather than
    			// throwing, so callers can receive null as well as a FolderForTree.
    			return (FolderForTree) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
            {
                // Logs with the exception attached, then uses a bare throw so the original
                // exception and its stack trace reach the caller unchanged. No retry or fallback
                // value is attempted.
                log.Error(e, "[CLIENT] [GetFolderForTreeByIdForMobile] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals: a call taking 1.2345 seconds logs
                // "[END] : 1.23s". This line runs after either the return or the rethrow.
                log.Debug("[CLIENT] [GetFolderForTreeByIdForMobile] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                // Done sits in the finally block so it is reached whichever way the try block
                // exits, pairing it with the CreateApiCall at the top.
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Returns the FolderSummary array for folderID. It uses the same request sequence as
        /// GetFolderForTreeByIdForMobile and differs only in the operation name, the return type
        /// and the parameter name string "folderID", which is the name sent to the helper.
        /// </summary>
        public virtual FolderSummary[] GetFolderSummary(AbstractUserContext userContext, System.String folderID)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderSummary");
            var responseBinding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var responseUrl = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderSummary] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = responseUrl;
                info.Binding = responseBinding;
                info.MethodName = "GetFolderSummary";
                // The cast below succeeds only if the helper produces an object assignable to
                // FolderSummary[], or null.
                info.ReturnType = typeof(FolderSummary[]);
                var parameterInfos = new List<WCFCallParameterInfo>(); 
                var userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameter);
                var folderIDParameter = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterInfos.Add(folderIDParameter);
                info.ParameterInfos = parameterInfos.ToArray();
    			// An empty array and null are both passed straight back; this client does not
    			// normalise one into the other.
    			return (FolderSummary[]) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetFolderSummary] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderSummary] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends the same userContext and folderID parameters as GetFolderSummary but names the
        /// GetFolderStateSummary operation and expects FolderStateSummary[] back. On the client
        /// side, the two methods differ only in the operation named and the result type.
        /// </summary>
        public virtual FolderStateSummary[] GetFolderStateSummary(AbstractUserContext userContext, System.String folderID)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderStateSummary");
            var responseBinding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var responseUrl = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderStateSummary] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = responseUrl;
                info.Binding = responseBinding;
                info.MethodName = "GetFolderStateSummary";
                // Must match the FolderStateSummary[] cast on the return line, or that cast fails
                // inside the try block and is logged as a call error.
                info.ReturnType = typeof(FolderStateSummary[]);
                var parameterInfos = new List<WCFCallParameterInfo>(); 
                var userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameter);
                var folderIDParameter = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterInfos.Add(folderIDParameter);
                info.ParameterInfos = parameterInfos.ToArray();
    			return (FolderStateSummary[]) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetFolderStateSummary] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderStateSummary] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Variant of GetFolderSummary that adds the includeHidden flag as a third parameter. The
        /// flag only changes what is sent; no filtering of the result happens on the client.
        /// </summary>
        public virtual FolderSummary[] GetFolderSummaryByVisibility(AbstractUserContext userContext, System.String folderID, bool includeHidden)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderSummaryByVisibility");
            var responseBinding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var responseUrl = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = responseUrl;
                info.Binding = responseBinding;
                info.MethodName = "GetFolderSummaryByVisibility";
                info.ReturnType = typeof(FolderSummary[]);
                var parameterInfos = new List<WCFCallParameterInfo>(); 
                var userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameter);
                var folderIDParameter = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterInfos.Add(folderIDParameter);
                // The bool is declared as System.Boolean and boxed into the parameter value. It is
                // appended after folderID, so the parameter order follows the method signature.
                var includeHiddenParameter = new WCFCallParameterInfo("includeHidden", typeof(System.Boolean), includeHidden);
                parameterInfos.Add(includeHiddenParameter);
                info.ParameterInfos = parameterInfos.ToArray();
    			return (FolderSummary[]) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetFolderSummaryByVisibility] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Combines the state-summary return type of GetFolderStateSummary with the includeHidden
        /// flag of GetFolderSummaryByVisibility. The three parameters are sent in signature order:
        /// userContext, folderID, includeHidden.
        /// </summary>
        public virtual FolderStateSummary[] GetFolderStateSummaryByVisibility(AbstractUserContext userContext, System.String folderID, bool includeHidden)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderStateSummaryByVisibility");
            var responseBinding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var responseUrl = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = responseUrl;
                info.Binding = responseBinding;
                info.MethodName = "GetFolderStateSummaryByVisibility";
                info.ReturnType = typeof(FolderStateSummary[]);
                var parameterInfos = new List<WCFCallParameterInfo>(); 
                var userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameter);
                var folderIDParameter = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterInfos.Add(folderIDParameter);
                var includeHiddenParameter = new WCFCallParameterInfo("includeHidden", typeof(System.Boolean), includeHidden);
                parameterInfos.Add(includeHiddenParameter);
                info.ParameterInfos = parameterInfos.ToArray();
    			return (FolderStateSummary[]) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends only the user context. The client passes no other filter, so the set of folders
        /// returned depends solely on what the service does with that context. The result is cast
        /// to Folder[].
        /// </summary>
        public virtual Folder[] GetAllMyFolders(AbstractUserContext userContext)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllMyFolders");
            var responseBinding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var responseUrl = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllMyFolders] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = responseUrl;
                info.Binding = responseBinding;
                info.MethodName = "GetAllMyFolders";
                info.ReturnType = typeof(Folder[]);
                var parameterInfos = new List<WCFCallParameterInfo>(); 
                var userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameter);
                info.ParameterInfos = parameterInfos.ToArray();
    			// A null result passes through the cast as null; callers iterating the array need
    			// to allow for that.
    			return (Folder[]) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllMyFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllMyFolders] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Lists folders for accountId. Unlike GetAllMyFolders, it sends an explicit account id
        /// alongside the user context; both values are passed through without local validation.
        /// </summary>
        public virtual Folder[] GetAllFoldersByAccountId(AbstractUserContext userContext, System.String accountId)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllFoldersByAccountId");
            var responseBinding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var responseUrl = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = responseUrl;
                info.Binding = responseBinding;
                info.MethodName = "GetAllFoldersByAccountId";
                info.ReturnType = typeof(Folder[]);
                var parameterInfos = new List<WCFCallParameterInfo>(); 
                var userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameter);
                var accountIdParameter = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                parameterInfos.Add(accountIdParameter);
                info.ParameterInfos = parameterInfos.ToArray();
    			// Same cast rule as the other Folder[] methods: anything other than a
    			// Folder[]-compatible object or null throws inside the try block and is logged
    			// before being rethrown.
    			return (Folder[]) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllFoldersByAccountId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Same shape as GetAllMyFolders: only the user context is sent and a Folder[] is expected,
        /// under the GetRootFolders operation name.
        /// </summary>
        public virtual Folder[] GetRootFolders(AbstractUserContext userContext)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetRootFolders");
            var responseBinding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var responseUrl = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootFolders] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = responseUrl;
                info.Binding = responseBinding;
                info.MethodName = "GetRootFolders";
                info.ReturnType = typeof(Folder[]);
                var parameterInfos = new List<WCFCallParameterInfo>(); 
                var userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameter);
                info.ParameterInfos = parameterInfos.ToArray();
    			return (Folder[]) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetRootFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRootFolders] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Same shape as GetRootFolders but names the GetMyRootFolders operation. The client does
        /// nothing to tell the two apart beyond that name string, which also keys the profiler
        /// entry and the log tags.
        /// </summary>
        public virtual Folder[] GetMyRootFolders(AbstractUserContext userContext)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyRootFolders");
            var responseBinding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var responseUrl = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRootFolders] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = responseUrl;
                info.Binding = responseBinding;
                info.MethodName = "GetMyRootFolders";
                info.ReturnType = typeof(Folder[]);
                var parameterInfos = new List<WCFCallParameterInfo>(); 
                var userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameter);
                info.ParameterInfos = parameterInfos.ToArray();
    			return (Folder[]) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyRootFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRootFolders] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Like GetMyRootFolders, but asks the service for FolderForTree[] instead of Folder[], the
        /// array counterpart of the single result from GetFolderForTreeByIdForMobile.
        /// </summary>
        public virtual FolderForTree[] GetMyRootFoldersForTree(AbstractUserContext userContext)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyRootFoldersForTree");
            var responseBinding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var responseUrl = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = responseUrl;
                info.Binding = responseBinding;
                info.MethodName = "GetMyRootFoldersForTree";
                info.ReturnType = typeof(FolderForTree[]);
                var parameterInfos = new List<WCFCallParameterInfo>(); 
                var userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameter);
                info.ParameterInfos = parameterInfos.ToArray();
    			// If the helper returns an array of another element type, the cast throws
    			// InvalidCastException inside the try block, and it is logged as a
    			// GetMyRootFoldersForTree error.
    			return (FolderForTree[]) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyRootFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Fetches the sub-folders of the folder whose id is given. The parameter is sent under the
        /// plain name "id", unlike the folderId and folderID names used elsewhere in this class.
        /// </summary>
        public virtual Folder[] GetSubFolders(AbstractUserContext userContext, System.String id)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetSubFolders");
            var responseBinding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var responseUrl = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFolders] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = responseUrl;
                info.Binding = responseBinding;
                info.MethodName = "GetSubFolders";
                info.ReturnType = typeof(Folder[]);
                var parameterInfos = new List<WCFCallParameterInfo>(); 
                var userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameter);
                // The string "id" is the parameter name handed to the helper, so renaming the C#
                // parameter alone does not change what is sent.
                var idParameter = new WCFCallParameterInfo("id", typeof(System.String), id);
                parameterInfos.Add(idParameter);
                info.ParameterInfos = parameterInfos.ToArray();
    			return (Folder[]) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFolders] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// The only method here with four parameters: after the user context come the search text,
        /// the root folder to search under and a QueryMatchType, all sent in that order. No
        /// trimming or empty-string check is applied to searchFor.
        /// </summary>
        public virtual Folder[] SearchSubFolders(AbstractUserContext userContext, System.String searchFor, System.String rootfolderId, QueryMatchType matchType)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SearchSubFolders");
            var responseBinding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var responseUrl = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchSubFolders] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = responseUrl;
                info.Binding = responseBinding;
                info.MethodName = "SearchSubFolders";
                info.ReturnType = typeof(Folder[]);
                var parameterInfos = new List<WCFCallParameterInfo>(); 
                var userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameter);
                var searchForParameter = new WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
                parameterInfos.Add(searchForParameter);
                var rootfolderIdParameter = new WCFCallParameterInfo("rootfolderId", typeof(System.String), rootfolderId);
                parameterInfos.Add(rootfolderIdParameter);
                // The enum is declared with its own type, QueryMatchType, rather than an integer,
                // so the helper receives the enum type along with the boxed value.
                var matchTypeParameter = new WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
                parameterInfos.Add(matchTypeParameter);
                info.ParameterInfos = parameterInfos.ToArray();
    			return (Folder[]) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
            {
                // As in every method here, the error log and the end log share the method-name
                // tag. A failing call therefore shows a SearchSubFolders error line followed by
                // its END timing line.
                log.Error(e, "[CLIENT] [SearchSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchSubFolders] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

    }

}
