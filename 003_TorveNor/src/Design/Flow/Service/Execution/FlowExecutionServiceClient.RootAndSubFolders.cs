/*
 * Client-side proxy methods that forward folder queries to the remote flow execution service, one
 * public virtual method per remote operation. Each method resolves a binding and an endpoint
 * address from this instance, falling back to the static ServiceClientFactory defaults when either
 * is null. It then describes the call as a WCFCallInfo holding the operation name, the expected
 * array type and an ordered list of named, typed arguments, hands that to
 * WCFCallHelper.MakeWCFCall, and casts the untyped result back to the array type. Around each call
 * the ClientsProfiler entry is opened with CreateApiCall and CallingApi and closed with Done,
 * while the shared log records the start, any failure and the elapsed seconds. The methods store
 * nothing between calls; they read the Binding and Url properties and the factory defaults afresh
 * on each invocation.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using TorveNor;
using System.ServiceModel.Channels;
using TorveNor.Net;
using System.Diagnostics;
using TorveNor.ServiceLayer;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.Caching;
using TorveNor.Utilities;



using System.ServiceModel.Configuration;
using TorveNor.ServiceLayer.Services;
namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient 
    {

        #region GetFolderSummaryByVisibility

        /// <summary>
        /// Asks the service for FolderSummary records under folderID, passing includeHidden through
        /// unchanged. Neither argument is checked here, so a null folderID or null userContext is
        /// placed in the call description as-is and any validation happens beyond this method.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(
              TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
            , System.String folderID
            , System.Boolean includeHidden
        )
        {
            // The string returned here pairs CallingApi with Done below. It is created before the
            // try block, so if this step throws, neither CallingApi nor Done runs and nothing is
            // logged.
            string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderSummaryByVisibility");

            // The instance binding wins and only a null one falls back to the factory-wide
            // default, so setting Binding on this client overrides the shared setting for each
            // method in this class.
            System.ServiceModel.Channels.Binding binding = this.Binding;
            if (binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }

            // Same null-only fallback for the address. The factory base URL and the service name
            // are joined by plain concatenation with no separator, so any trailing slash has to be
            // part of BaseUrl already. An empty Url is not null and is used as it stands.
            string url = this.Url;
            if (url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }

            // Taken before the try block so the finally clause can compute the elapsed time on
            // both the success and the failure path.
            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling");
                // Opens the profiler entry for this call; the matching Done in the finally clause
                // closes it whether the call returns or throws.
                TorveNor.ClientsProfiler.CallingApi(apiCallName);

                // The call description is rebuilt on every invocation from the locals resolved
                // above, so a change to Url or Binding made during this call affects only later
                // calls.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;

                // MethodName is a literal, not derived from the C# method, so renaming the remote
                // operation means editing this literal, the profiler name and the three log
                // strings together.
                callInfo.MethodName = "GetFolderSummaryByVisibility";
                // ReturnType names the same array type as the cast on the return line; the two
                // have to change together or the cast fails.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);

                // Arguments are listed in the same order as the method signature, each with its
                // parameter name, its declared type and its current value.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The type is given through typeof instead of being read from the value, so a null
                // userContext still carries a type. It is the abstract base type, not the runtime
                // subclass of the object actually passed.
                WCFCallParameterInfo  userContextCallParameterInfo= new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextCallParameterInfo);
                WCFCallParameterInfo  folderIDCallParameterInfo= new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterInfos.Add(folderIDCallParameterInfo);
                // includeHidden is a value type and cannot be null; false is sent as an explicit
                // argument rather than omitted.
                WCFCallParameterInfo  includeHiddenCallParameterInfo= new WCFCallParameterInfo("includeHidden", typeof(System.Boolean), includeHidden);
                parameterInfos.Add(includeHiddenCallParameterInfo);

                // Freezes the list into the array the helper consumes; for this operation it holds
                // three entries.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is cast directly. A null result becomes a null array, so callers
                // cannot rely on this line for a non-null array; an object of any other type
                // throws InvalidCastException inside the try block and is logged and rethrown like
                // a transport failure.
                return (TorveNor.ServiceLayer.Services.Folder.FolderSummary[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // Any exception is logged with the operation name, then rethrown with a bare
                // throw, which keeps the original stack trace; no retry or translation happens
                // here.
                log.Error(ex, "[CLIENT] [GetFolderSummaryByVisibility] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals, so a call lasting 1.2345 seconds
                // logs 1.23s. On failure this line runs after the error log in the catch block.
                log.Debug("[CLIENT] [GetFolderSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Placed in finally so the profiler entry opened by CallingApi is closed even when
                // MakeWCFCall or the cast throws.
                TorveNor.ClientsProfiler.Done(apiCallName);
            }
        }

        #endregion

        #region GetFolderStateSummaryByVisibility

        /// <summary>
        /// Same request shape and the same three arguments as GetFolderSummaryByVisibility, but it
        /// names a different remote operation and expects FolderStateSummary records back.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(
              TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
            , System.String folderID
            , System.Boolean includeHidden
        )
        {
            // The operation name appears in this literal, in the log strings and in MethodName;
            // keep all of them in step when renaming.
            string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderStateSummaryByVisibility");

            System.ServiceModel.Channels.Binding binding = this.Binding;
            if (binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }

            string url = this.Url;
            if (url == null)
            {
                // Identical endpoint fallback to the other methods; every operation here goes to
                // the same FlowExecutionService address.
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;

                // Only this string and ReturnType distinguish the request from the sibling method
                // above; the argument list is the same.
                callInfo.MethodName = "GetFolderStateSummaryByVisibility";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo  userContextCallParameterInfo= new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextCallParameterInfo);
                WCFCallParameterInfo  folderIDCallParameterInfo= new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterInfos.Add(folderIDCallParameterInfo);
                WCFCallParameterInfo  includeHiddenCallParameterInfo= new WCFCallParameterInfo("includeHidden", typeof(System.Boolean), includeHidden);
                parameterInfos.Add(includeHiddenCallParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Cast mirrors the ReturnType set above; a null reply yields a null array.
                return (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallName);
            }
        }

        #endregion

        #region GetAllMyFolders

        /// <summary>
        /// Sends only the user context, so the result can depend on nothing but that context and
        /// data held by the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(
              TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
        )
        {
            string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllMyFolders");

            System.ServiceModel.Channels.Binding binding = this.Binding;
            if (binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }

            string url = this.Url;
            if (url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAllMyFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;

                callInfo.MethodName = "GetAllMyFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // A single-entry argument list: the user context is the whole request.
                WCFCallParameterInfo  userContextCallParameterInfo= new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextCallParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The Folder[] cast must agree with the ReturnType above, as in the other methods.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // Logged and rethrown unchanged; the caller receives the original exception.
                log.Error(ex, "[CLIENT] [GetAllMyFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllMyFolders] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallName);
            }
        }

        #endregion

        #region GetAllFoldersByAccountId

        /// <summary>
        /// Sends the user context plus an accountId string; here the caller names the account
        /// explicitly, whereas GetAllMyFolders sends the context alone.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(
              TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
            , System.String accountId
        )
        {
            string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllFoldersByAccountId");

            System.ServiceModel.Channels.Binding binding = this.Binding;
            if (binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }

            string url = this.Url;
            if (url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;

                callInfo.MethodName = "GetAllFoldersByAccountId";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo  userContextCallParameterInfo= new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextCallParameterInfo);
                // accountId is not checked on the client, so null or empty values are sent to the
                // service unchanged.
                WCFCallParameterInfo  accountIdCallParameterInfo= new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                parameterInfos.Add(accountIdCallParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Returns whatever Folder array the helper produced, with no filtering or sorting
                // on the client.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllFoldersByAccountId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallName);
            }
        }

        #endregion

        #region GetRootFolders

        /// <summary>
        /// Context-only request like GetAllMyFolders, but naming the GetRootFolders operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(
              TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
        )
        {
            string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetRootFolders");

            System.ServiceModel.Channels.Binding binding = this.Binding;
            if (binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }

            string url = this.Url;
            if (url == null)
            {
                // The same service name literal is appended here as in every other method, so
                // moving the service to another path means changing each copy.
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetRootFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;

                callInfo.MethodName = "GetRootFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo  userContextCallParameterInfo= new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextCallParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Null replies pass through the cast as a null Folder array.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetRootFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRootFolders] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallName);
            }
        }

        #endregion

        #region GetMyRootFolders

        /// <summary>
        /// Context-only request naming the GetMyRootFolders operation; the returned elements are
        /// Folder objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(
              TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
        )
        {
            string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyRootFolders");

            System.ServiceModel.Channels.Binding binding = this.Binding;
            if (binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }

            string url = this.Url;
            if (url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }

            // Timing starts before logging and profiling so their cost is included in the reported
            // seconds.
            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetMyRootFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;

                callInfo.MethodName = "GetMyRootFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo  userContextCallParameterInfo= new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextCallParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyRootFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRootFolders] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallName);
            }
        }

        /// <summary>
        /// Takes the same single argument as GetMyRootFolders but expects FolderForTree elements
        /// instead of Folder, so both the ReturnType and the cast name FolderForTree[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
        )
        {
            string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyRootFoldersForTree");

            System.ServiceModel.Channels.Binding binding = this.Binding;
            if (binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }

            string url = this.Url;
            if (url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;

                callInfo.MethodName = "GetMyRootFoldersForTree";
                // Must match the cast on the return line; a reply typed as Folder[] would fail
                // that cast.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextCallParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // An incompatible reply type surfaces as InvalidCastException, which the catch
                // block logs and rethrows.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyRootFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallName);
            }
        }

        #endregion

        #region GetSubFolders

        /// <summary>
        /// id names the folder whose children are requested; it travels as the second argument
        /// under the name id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(
              TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
            , System.String id
        )
        {
            string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetSubFolders");

            System.ServiceModel.Channels.Binding binding = this.Binding;
            if (binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }

            string url = this.Url;
            if (url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetSubFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;

                callInfo.MethodName = "GetSubFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo  userContextCallParameterInfo= new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextCallParameterInfo);
                // The argument name sent is id, the same name GetSubFoldersForTree and
                // GetParentFolders use.
                WCFCallParameterInfo  idCallParameterInfo= new WCFCallParameterInfo("id", typeof(System.String), id);
                parameterInfos.Add(idCallParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The reply order is whatever the helper returns; the client does not sort the
                // Folder array.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFolders] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallName);
            }
        }

        #endregion

        #region SearchSubFolders

        /// <summary>
        /// Sends four arguments: the context, the search text, the folder the search starts from,
        /// and how the text is matched, given as a QueryMatchType value from the ORMapper layer.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(
              TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
            , System.String searchFor
            , System.String rootfolderId
            , TorveNor.Data.ORMapper.QueryMatchType matchType
        )
        {
            string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SearchSubFolders");

            System.ServiceModel.Channels.Binding binding = this.Binding;
            if (binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }

            string url = this.Url;
            if (url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [SearchSubFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;

                callInfo.MethodName = "SearchSubFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo  userContextCallParameterInfo= new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextCallParameterInfo);
                // searchFor is passed as given; trimming, case handling or wildcard treatment, if
                // any, happens beyond this client.
                WCFCallParameterInfo  searchForCallParameterInfo= new WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
                parameterInfos.Add(searchForCallParameterInfo);
                // The parameter name is sent as rootfolderId, with a lowercase f, exactly as the
                // method declares it.
                WCFCallParameterInfo  rootfolderIdCallParameterInfo= new WCFCallParameterInfo("rootfolderId", typeof(System.String), rootfolderId);
                parameterInfos.Add(rootfolderIdCallParameterInfo);
                // The description records the enum type itself rather than its underlying integer
                // type.
                WCFCallParameterInfo  matchTypeCallParameterInfo= new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                parameterInfos.Add(matchTypeCallParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Matches are returned as plain Folder elements, the same element type as
                // GetSubFolders.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchSubFolders] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallName);
            }
        }

        #endregion

        #region SearchForSameFolderBehaviorType

        /// <summary>
        /// Same shape as SearchSubFolders, except that the third argument is folderBehaviorType, a
        /// string, in place of a root folder id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(
              TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
            , System.String searchFor
            , System.String folderBehaviorType
            , TorveNor.Data.ORMapper.QueryMatchType matchType
        )
        {
            string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SearchForSameFolderBehaviorType");

            System.ServiceModel.Channels.Binding binding = this.Binding;
            if (binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }

            string url = this.Url;
            if (url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;

                callInfo.MethodName = "SearchForSameFolderBehaviorType";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo  userContextCallParameterInfo= new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextCallParameterInfo);
                WCFCallParameterInfo  searchForCallParameterInfo= new WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
                parameterInfos.Add(searchForCallParameterInfo);
                // folderBehaviorType is a free string here; the client does not restrict which
                // values are sent.
                WCFCallParameterInfo  folderBehaviorTypeCallParameterInfo= new WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
                parameterInfos.Add(folderBehaviorTypeCallParameterInfo);
                WCFCallParameterInfo  matchTypeCallParameterInfo= new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                parameterInfos.Add(matchTypeCallParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Cast and null handling are the same as in SearchSubFolders.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallName);
            }
        }

        #endregion

        #region GetSubFoldersForTree

        /// <summary>
        /// Tree-element counterpart of GetSubFolders: the same two arguments, but FolderForTree
        /// elements are expected back.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(
              TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
            , System.String id
        )
        {
            string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetSubFoldersForTree");

            System.ServiceModel.Channels.Binding binding = this.Binding;
            if (binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }

            string url = this.Url;
            if (url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetSubFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;

                callInfo.MethodName = "GetSubFoldersForTree";
                // Kept in step with the FolderForTree[] cast on the return line.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextCallParameterInfo);
                // The child lookup key travels under the name id, as in GetSubFolders.
                WCFCallParameterInfo idCallParameterInfo = new WCFCallParameterInfo("id", typeof(System.String), id);
                parameterInfos.Add(idCallParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // The failure is logged under this operation's name before the exception leaves
                // the method.
                log.Error(ex, "[CLIENT] [GetSubFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallName);
            }
        }

        #endregion

        #region GetParentFolders

        /// <summary>
        /// Sends the context and a folder id and expects ParentFolderData elements, a type distinct
        /// from Folder, so both ReturnType and the cast name ParentFolderData[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(
              TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
            , System.String id
        )
        {
            string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetParentFolders");

            System.ServiceModel.Channels.Binding binding = this.Binding;
            if (binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }

            string url = this.Url;
            if (url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetParentFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;

                callInfo.MethodName = "GetParentFolders";
                // A different element type from the other folder calls here; copying a sibling
                // method without updating this line and the cast breaks the result.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo  userContextCallParameterInfo= new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextCallParameterInfo);
                WCFCallParameterInfo  idCallParameterInfo= new WCFCallParameterInfo("id", typeof(System.String), id);
                parameterInfos.Add(idCallParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The order of the returned parents is whatever the service sends; the client
                // neither sorts nor checks it.
                return (TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // As elsewhere, the exception is rethrown unchanged after logging, so callers see
                // the original failure.
                log.Error(ex, "[CLIENT] [GetParentFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetParentFolders] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the profiler entry for GetParentFolders on every path that passed the try
                // block.
                TorveNor.ClientsProfiler.Done(apiCallName);
            }
        }

        #endregion
    }
}
