/*
 * Forwards folder-related requests for the agent service to a remote WCF endpoint, with one public
 * virtual method per remote operation. Each method follows the same sequence. It registers an API
 * call name with ClientsProfiler and resolves the Binding and endpoint URL from the instance or
 * from ServiceClientFactory defaults. It then describes the call as a WCFCallInfo holding the
 * operation name, expected return type and ordered parameter list, hands that to
 * WCFCallHelper.MakeWCFCall, and casts the result. Failures are logged and rethrown unchanged, and
 * a finally block logs the elapsed time and closes the profiler entry. The methods share only the
 * instance Binding and Url and the static factory defaults, and keep no state between calls.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Data.Messaging;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Document;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Statistics;
using TorveNor.ServiceLayer.Services.Theme;
using TorveNor.ServiceLayer.Services.SSO;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Agent;
using TorveNor.Net;

namespace TorveNor.ServiceLayer.Agent  
{
	#region AgentServiceClient
	public partial class AgentServiceClient 
	{
        #region GetFolderStateSummaryByVisibility
        /// <summary>
        /// Sends userContext, folderID and includeHidden and returns folder state summaries.
        /// includeHidden is only forwarded as the third argument; nothing in this method filters on
        /// it, so its effect depends entirely on the remote operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            // The profiler key is built from the interface name and the operation name. It is
            // created before the try, so if this call throws, no error is logged here and the
            // finally block with ClientsProfiler.Done does not run.
            string __apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderStateSummaryByVisibility");
            // Binding and Url are each read once into locals at the start of the call. Changing
            // either property while a call is in progress does not affect that call; the change
            // applies from the next call on.
            Binding binding;
            // A Binding set on this instance takes precedence. Only when it is null is the shared
            // ServiceClientFactory.Binding used, so changing the factory default affects every
            // client that has not set its own.
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            // The default address is plain string concatenation with no separator added. BaseUrl
            // must already end with one, or "AgentService" is appended directly onto its last path
            // segment. A non-null Url replaces the whole address, including the service name.
            if(Url == null)
            url = ServiceClientFactory.BaseUrl + "AgentService";
            else
            url = Url;
            // Taken before the try so that the finally block can always compute a duration,
            // whether the call returns or throws.
            DateTime callStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
                // Paired with ClientsProfiler.Done in the finally block, which runs on both
                // success and failure.
                ClientsProfiler.CallingApi(__apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The remote operation is identified by this literal string, not by the C# method
                // name. Renaming the method therefore leaves the call target unchanged, and
                // editing only this string changes which operation is invoked.
                callInfo.MethodName = "GetFolderStateSummaryByVisibility";
                // ReturnType and the cast at the return name the same array type. They must be
                // changed together, or a correct reply will fail the cast.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                // Each parameter is described by name, declared type and value, and added in
                // signature order. The type is given explicitly, so a null argument still carries
                // a type. userContext is described as AbstractUserContext whatever concrete
                // subclass is actually passed.
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParameters.Add(param_userContext);
                WCFCallParameterInfo param_folderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                callParameters.Add(param_folderID);
                // includeHidden is a bool, so it always has a value; false is sent as a real
                // argument rather than being left out.
                WCFCallParameterInfo param_includeHidden = new WCFCallParameterInfo("includeHidden", typeof(bool), includeHidden);
                callParameters.Add(param_includeHidden);
                // The list is only a builder. ParameterInfos receives its contents as an array, in
                // the order Add was called.
                callInfo.ParameterInfos = callParameters.ToArray();
                // MakeWCFCall returns an untyped object that is cast here. A null result passes
                // the cast and is returned as null. A result of any other type raises
                // InvalidCastException, which the catch block logs and rethrows in the same way as
                // a call failure.
                return (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex_63)
            {
                // The exception is logged with a fixed message naming the operation; none of the
                // argument values are written to the log.
                log.Error(ex_63, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the exact exception the call raised. No method here swallows an
                // error or returns a fallback value.
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals with Math.Round's default
                // round-half-to-even rule: 1.2345 s logs as "1.23s" and 0.125 s as "0.12s".
                // Because it is measured from callStart, it includes building the call description
                // as well as the remote call itself.
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                // Runs even when the catch block rethrows, so every call that reached the try gets
                // a matching Done entry in the profiler.
                ClientsProfiler.Done(__apiName);
            }
        }
        #endregion
        #region GetAllMyFolders
        /// <summary>
        /// Takes no argument besides the user context, so which folders come back is decided
        /// entirely by the remote operation from that context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Each method builds its own profiler key from the shared interface name plus its own
            // operation name, so calls are registered per operation.
            string __apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllMyFolders");
            Binding binding;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            // Resolved exactly as in the other methods: instance Url first, otherwise BaseUrl with
            // "AgentService" appended.
            if(Url == null)
            url = ServiceClientFactory.BaseUrl + "AgentService";
            else
            url = Url;
            DateTime callStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllMyFolders] calling");
                ClientsProfiler.CallingApi(__apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Must match the remote operation name exactly; the C# method name plays no part
                // in routing.
                callInfo.MethodName = "GetAllMyFolders";
                // Folder[] is the expected type for several operations in this class. The cast at
                // the return must name the same array type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                // userContext is the only parameter here, so ParameterInfos ends up as a
                // one-element array.
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParameters.Add(param_userContext);
                callInfo.ParameterInfos = callParameters.ToArray();
                // A null reply is returned as null rather than as an empty array; callers must
                // handle both.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex_175)
            {
                // Logs and rethrows; the exception type reaching the caller is whatever the call
                // or the cast raised.
                log.Error(ex_175, "[CLIENT] [GetAllMyFolders] error calling");
                throw;
            }
            finally
            {
                // Logs the duration on success and on failure alike, so a failed call still
                // produces an [END] line after its error line.
                log.Debug("[CLIENT] [GetAllMyFolders] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiName);
            }
        }
        #endregion
        #region GetAllFoldersByAccountId
        /// <summary>
        /// Like GetAllMyFolders, but with an explicit accountId string sent as the second
        /// parameter. A null or empty accountId is forwarded unchanged, because nothing here checks
        /// it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            // The profiler key names GetAllFoldersByAccountId, so its entries are kept apart from
            // GetAllMyFolders even though both expect Folder[].
            string __apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllFoldersByAccountId");
            Binding binding;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if(Url == null)
            url = ServiceClientFactory.BaseUrl + "AgentService";
            else
            url = Url;
            DateTime callStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
                ClientsProfiler.CallingApi(__apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name literal is the only thing that routes this request; the
                // parameter list alone does not identify it.
                callInfo.MethodName = "GetAllFoldersByAccountId";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParameters.Add(param_userContext);
                // Declared as string, so a null accountId still has a described type and is sent
                // as a null value.
                WCFCallParameterInfo param_accountId = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                callParameters.Add(param_accountId);
                callInfo.ParameterInfos = callParameters.ToArray();
                // The reply is cast to Folder[]; a reply of another type fails the cast and is
                // logged as an error.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex_181)
            {
                // A failure is logged under this operation's name and then rethrown to the caller.
                log.Error(ex_181, "[CLIENT] [GetAllFoldersByAccountId] error calling");
                throw;
            }
            finally
            {
                // Timing starts at callStart and includes building the parameter list as well as
                // the remote call.
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiName);
            }
        }
        #endregion
        #region GetRootFolders
        /// <summary>
        /// Sends only the user context, like GetMyRootFolders. The two requests differ solely in
        /// the operation name passed to the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // The profiler key differs from GetMyRootFolders only in the operation name.
            string __apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetRootFolders");
            Binding binding;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if(Url == null)
            url = ServiceClientFactory.BaseUrl + "AgentService";
            else
            url = Url;
            DateTime callStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootFolders] calling");
                ClientsProfiler.CallingApi(__apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This literal is the only difference between this request and the one
                // GetMyRootFolders builds, so the two strings must stay distinct.
                callInfo.MethodName = "GetRootFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParameters.Add(param_userContext);
                callInfo.ParameterInfos = callParameters.ToArray();
                // A null reply is passed back to the caller as null.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex_202)
            {
                // The caller receives the original exception after it is logged here.
                log.Error(ex_202, "[CLIENT] [GetRootFolders] error calling");
                throw;
            }
            finally
            {
                // Written after either a return or a rethrow, because it sits in finally.
                log.Debug("[CLIENT] [GetRootFolders] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiName);
            }
        }
        #endregion
        #region GetMyRootFolders
        /// <summary>
        /// Returns Folder[]. GetMyRootFoldersForTree sends the same single argument but expects
        /// FolderForTree[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // The profiler key is created outside the try, so a failure here is neither logged nor
            // closed with Done.
            string __apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyRootFolders");
            Binding binding;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if(Url == null)
            url = ServiceClientFactory.BaseUrl + "AgentService";
            else
            url = Url;
            DateTime callStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRootFolders] calling");
                ClientsProfiler.CallingApi(__apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name decides which result shape the service produces for the same
                // argument list.
                callInfo.MethodName = "GetMyRootFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParameters.Add(param_userContext);
                callInfo.ParameterInfos = callParameters.ToArray();
                // The cast target must agree with ReturnType set above; both name Folder[].
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex_207)
            {
                // The exception is passed to the logger and then rethrown unchanged.
                log.Error(ex_207, "[CLIENT] [GetMyRootFolders] error calling");
                throw;
            }
            finally
            {
                // Rounded to two decimals with round-half-to-even.
                log.Debug("[CLIENT] [GetMyRootFolders] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiName);
            }
        }
        #endregion
        #region GetMyRootFoldersForTree
        /// <summary>
        /// Identical to GetMyRootFolders except for the operation name and the expected element
        /// type, FolderForTree.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string __apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyRootFoldersForTree");
            Binding binding;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if(Url == null)
            url = ServiceClientFactory.BaseUrl + "AgentService";
            else
            url = Url;
            DateTime callStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");
                ClientsProfiler.CallingApi(__apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyRootFoldersForTree";
                // Both the expected type and the cast name FolderForTree[]. If the service
                // returned a Folder[] instead, the cast would fail and surface as a logged,
                // rethrown InvalidCastException.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParameters.Add(param_userContext);
                callInfo.ParameterInfos = callParameters.ToArray();
                // A null reply passes the cast and reaches the caller as null.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex_213)
            {
                // Logs this operation's failure and rethrows it.
                log.Error(ex_213, "[CLIENT] [GetMyRootFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CallingApi, even when the call failed.
                ClientsProfiler.Done(__apiName);
            }
        }
        #endregion
        #region GetSubFolders
        /// <summary>
        /// Sends the folder id as a parameter named "id"; the same parameter name is used by
        /// GetSubFoldersForTree, GetParentFolders and GetAllEntities.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string __apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetSubFolders");
            Binding binding;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if(Url == null)
            url = ServiceClientFactory.BaseUrl + "AgentService";
            else
            url = Url;
            DateTime callStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFolders] calling");
                ClientsProfiler.CallingApi(__apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This operation name routes the request; GetSubFoldersForTree sends the same
                // arguments under a different name.
                callInfo.MethodName = "GetSubFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParameters.Add(param_userContext);
                // The id string is forwarded as it is, with no trimming and no null or empty
                // check.
                WCFCallParameterInfo param_id = new WCFCallParameterInfo("id", typeof(string), id);
                callParameters.Add(param_id);
                callInfo.ParameterInfos = callParameters.ToArray();
                // The reply is cast to Folder[]; null passes through as null.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex_219)
            {
                // Logged under GetSubFolders before being rethrown.
                log.Error(ex_219, "[CLIENT] [GetSubFolders] error calling");
                throw;
            }
            finally
            {
                // Duration covers the whole call, including building the parameter descriptors.
                log.Debug("[CLIENT] [GetSubFolders] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiName);
            }
        }
        #endregion
        #region SearchSubFolders
        /// <summary>
        /// Sends four arguments in this order: userContext, searchFor, rootfolderId, matchType. The
        /// descriptor name is the literal "rootfolderId" with a lowercase f, taken as written.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string __apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SearchSubFolders");
            Binding binding;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if(Url == null)
            url = ServiceClientFactory.BaseUrl + "AgentService";
            else
            url = Url;
            DateTime callStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchSubFolders] calling");
                ClientsProfiler.CallingApi(__apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name literal selects the remote search; the arguments are
                // forwarded without any local matching.
                callInfo.MethodName = "SearchSubFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParameters.Add(param_userContext);
                // searchFor is forwarded as given; any wildcard or case handling happens remotely,
                // since none happens here.
                WCFCallParameterInfo param_searchFor = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                callParameters.Add(param_searchFor);
                WCFCallParameterInfo param_rootfolderId = new WCFCallParameterInfo("rootfolderId", typeof(string), rootfolderId);
                callParameters.Add(param_rootfolderId);
                // matchType is an ORMapper enum and is described with that enum type, so it is
                // forwarded as a typed value. How it affects matching is decided remotely.
                WCFCallParameterInfo param_matchType = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                callParameters.Add(param_matchType);
                // The four descriptors keep the order in which they were added.
                callInfo.ParameterInfos = callParameters.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex_230)
            {
                // Logs and rethrows, so a failed search reaches the caller as an exception rather
                // than as an empty array.
                log.Error(ex_230, "[CLIENT] [SearchSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchSubFolders] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiName);
            }
        }
        #endregion
        #region SearchForSameFolderBehaviorType
        /// <summary>
        /// Shares searchFor and matchType with SearchSubFolders, but the third argument is
        /// folderBehaviorType instead of a root folder id. Both are plain strings, so swapping them
        /// at a call site would still compile.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string __apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SearchForSameFolderBehaviorType");
            Binding binding;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if(Url == null)
            url = ServiceClientFactory.BaseUrl + "AgentService";
            else
            url = Url;
            DateTime callStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");
                ClientsProfiler.CallingApi(__apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is what separates this request from SearchSubFolders, whose
                // parameter list has the same shape.
                callInfo.MethodName = "SearchForSameFolderBehaviorType";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParameters.Add(param_userContext);
                WCFCallParameterInfo param_searchFor = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                callParameters.Add(param_searchFor);
                // folderBehaviorType is sent as a plain string; no check against known behavior
                // types is made here.
                WCFCallParameterInfo param_folderBehaviorType = new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                callParameters.Add(param_folderBehaviorType);
                WCFCallParameterInfo param_matchType = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                callParameters.Add(param_matchType);
                callInfo.ParameterInfos = callParameters.ToArray();
                // The result is cast to Folder[], the same element type SearchSubFolders returns.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex_235)
            {
                // A failure is logged with this operation's name and rethrown.
                log.Error(ex_235, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
                throw;
            }
            finally
            {
                // Duration is logged whether the search succeeded or threw.
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiName);
            }
        }
        #endregion
        #region GetSubFoldersForTree
        /// <summary>
        /// Takes the same single id argument as GetSubFolders, but expects FolderForTree[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string __apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetSubFoldersForTree");
            Binding binding;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if(Url == null)
            url = ServiceClientFactory.BaseUrl + "AgentService";
            else
            url = Url;
            DateTime callStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFoldersForTree] calling");
                ClientsProfiler.CallingApi(__apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Routes to the tree-shaped variant of the subfolder lookup.
                callInfo.MethodName = "GetSubFoldersForTree";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParameters.Add(param_userContext);
                // The id is forwarded unchanged, as in GetSubFolders.
                WCFCallParameterInfo param_id = new WCFCallParameterInfo("id", typeof(string), id);
                callParameters.Add(param_id);
                callInfo.ParameterInfos = callParameters.ToArray();
                // The cast must agree with the FolderForTree[] ReturnType set above.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex_241)
            {
                // Logs this operation's failure before rethrowing it.
                log.Error(ex_241, "[CLIENT] [GetSubFoldersForTree] error calling");
                throw;
            }
            finally
            {
                // Closes the timing for this call in both the success and the failure case.
                log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiName);
            }
        }
        #endregion
        #region GetParentFolders
        /// <summary>
        /// Returns ParentFolderData[] for the given id. The array keeps whatever order the service
        /// sends, since it is passed back without sorting.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string __apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetParentFolders");
            Binding binding;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if(Url == null)
            url = ServiceClientFactory.BaseUrl + "AgentService";
            else
            url = Url;
            DateTime callStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetParentFolders] calling");
                ClientsProfiler.CallingApi(__apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This operation name routes the request; its argument list matches GetSubFolders.
                callInfo.MethodName = "GetParentFolders";
                // ParentFolderData[] is the only place this method's return type appears besides
                // the cast; the two must match.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParameters.Add(param_userContext);
                // The id is sent as given, with no local validation.
                WCFCallParameterInfo param_id = new WCFCallParameterInfo("id", typeof(string), id);
                callParameters.Add(param_id);
                callInfo.ParameterInfos = callParameters.ToArray();
                // A null reply is returned as null.
                return (TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex_247)
            {
                // Logs the failure and rethrows it to the caller.
                log.Error(ex_247, "[CLIENT] [GetParentFolders] error calling");
                throw;
            }
            finally
            {
                // Logged after either outcome, because it sits in finally.
                log.Debug("[CLIENT] [GetParentFolders] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiName);
            }
        }
        #endregion
        #region GetAllEntities
        /// <summary>
        /// Returns entity header data for the given id. Its result type comes from
        /// TorveNor.Data.ORMapper rather than the Folder namespace, unlike the other
        /// methods in this class.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            // The profiler key uses the same IAgentService interface name as every other method
            // here; only the operation name differs.
            string __apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEntities");
            Binding binding;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if(Url == null)
            url = ServiceClientFactory.BaseUrl + "AgentService";
            else
            url = Url;
            DateTime callStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEntities] calling");
                ClientsProfiler.CallingApi(__apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Routes to the remote GetAllEntities operation with the same id argument shape as
                // the folder lookups.
                callInfo.MethodName = "GetAllEntities";
                // ReturnType and the cast both name EntityHeaderData[]. Changing one without the
                // other would make a correct reply fail the cast.
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParameters.Add(param_userContext);
                // The id is forwarded unchanged, with no null or empty check.
                WCFCallParameterInfo param_id = new WCFCallParameterInfo("id", typeof(string), id);
                callParameters.Add(param_id);
                callInfo.ParameterInfos = callParameters.ToArray();
                // A null reply passes the cast and is returned as null.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex_253)
            {
                // Logs the failure under GetAllEntities and rethrows the same exception.
                log.Error(ex_253, "[CLIENT] [GetAllEntities] error calling");
                throw;
            }
            finally
            {
                // Ends the timing for this call whether it returned or threw.
                log.Debug("[CLIENT] [GetAllEntities] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiName);
            }
        }
        #endregion
    }
	#endregion
}
