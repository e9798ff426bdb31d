/*
 * Forwards folder queries to a remote folder service and returns the typed arrays that come back.
 * Every method follows the same path. It resolves the binding and endpoint URL, falling back to
 * ServiceClientFactory defaults when the instance values are null. It then describes the call as a
 * WCFCallInfo, with the method name, the expected return type and named, typed parameters, and
 * passes it to WCFCallHelper.MakeWCFCall. The object result is cast back to the declared array
 * type. Each call is bracketed by profiler and debug-log steps whose cleanup sits in a finally
 * block. Failures are logged and rethrown unchanged. The only instance state read is Binding, Url
 * and log.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.SL;

namespace TorveNor.Design.EntityActions
{
    public partial class FlowExecutionExtensionActionsFolderServiceClient
    {
        /// <summary>
        /// 
        /// Retrieves folder states by visibility
        /// 
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.Boolean includeHidden)
        {
            // The call point is created before the try block, and the returned string is the
            // handle passed later to CallingApi and Done. The interface name plus method name
            // label it, so keep this text in step with MethodName and the log tags if the method
            // is renamed.
            string profilerCallPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetFolderStateSummaryByVisibility");
            
            // Binding is read on every call, not cached. Assigning a new Binding on the instance
            // takes effect at the next call, and a null Binding falls back to the factory default.
            System.ServiceModel.Channels.Binding theBinding; if(this.Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding = this.Binding;
            // The URL is built by plain concatenation, so ServiceClientFactory.BaseUrl must
            // already end with any separator it needs. A non-null Url on the instance is used
            // exactly as given, without the service name appended.
            string theUrl; if(this.Url == null) theUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; else theUrl = this.Url;
            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new EndpointAddress(theUrl));

            // The start time is taken before the try block, so the finally block always has an
            // assigned value to measure elapsed time against.
            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
                // This sits inside the try block. If it throws, the exception is logged and
                // rethrown, and the finally block still calls Done for the call point created
                // above.
                TorveNor.ClientsProfiler.CallingApi(profilerCallPoint);
                WCFCallInfo callInfo = new WCFCallInfo();
                // The same resolved URL and binding chosen above go into the call description, so
                // the logged and profiled call matches the endpoint actually used.
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "GetFolderStateSummaryByVisibility";
                // ReturnType must agree with the cast on the return statement below. If the two
                // drift apart, the cast fails at run time instead of at compile time.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);
            
                List<WCFCallParameterInfo> callParams = new List<WCFCallParameterInfo>();
                // Each parameter carries its declared type explicitly rather than value.GetType().
                // A null argument, such as a null folderID, therefore still arrives with a known
                // type.
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(param_userContext);
                WCFCallParameterInfo param_folderID = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                callParams.Add(param_folderID);
                // The bool is boxed into the parameter's object value. Its declared type stays
                // System.Boolean, so the value type is not lost.
                WCFCallParameterInfo param_includeHidden = new WCFCallParameterInfo("includeHidden", typeof(System.Boolean), includeHidden);
                callParams.Add(param_includeHidden);
            
                // Parameters are listed in the order of the method's own signature, and ToArray
                // fixes that order in the array handed to the helper.
                callInfo.ParameterInfos = callParams.ToArray();

                // Casting a null result to an array type yields null without an exception, so
                // callers must handle a null array. A result of any other type raises
                // InvalidCastException, which the catch below logs and rethrows.
                return (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])WCFCallHelper.MakeWCFCall(callInfo);
			
            }
            catch (System.Exception e)
            {
                // Every exception type is caught here, logged with its details, and rethrown with
                // a bare throw. That keeps the original stack trace and exception type for the
                // caller.
                log.Error(e, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
                throw;
            }
            finally
            {
                // The finally block runs on success and on failure, so the end line and duration
                // are logged either way. Duration is rounded to two decimals with Math.Round's
                // default to-even rule: 1.23456 seconds logs as 1.23, and 0.125 logs as 0.12.
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Done closes the call point opened by CreateApiCall. Because it sits in finally,
                // every call opened inside this method is closed, including ones that end in an
                // exception.
                TorveNor.ClientsProfiler.Done(profilerCallPoint);
            }
        
        }

        /// <summary>
        /// Sends only the user context and returns the service's Folder array unchanged, with no
        /// filtering or sorting done on the client side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profilerCallPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllMyFolders");
            
            System.ServiceModel.Channels.Binding theBinding; if(this.Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding = this.Binding;
            string theUrl; if(this.Url == null) theUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; else theUrl = this.Url;
            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new EndpointAddress(theUrl));

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetAllMyFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerCallPoint);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "GetAllMyFolders";
                // The return type here is Folder[], the same type as the cast on the return
                // statement. Changing one means changing both.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
            
                List<WCFCallParameterInfo> callParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(param_userContext);
            
                callInfo.ParameterInfos = callParams.ToArray();

                // A null array from the service passes through as null. The caller receives it
                // without any empty-array substitution.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllMyFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllMyFolders] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerCallPoint);
            }
        
        }

        /// <summary>
        /// Passes the user context and the accountId string as two named parameters, in that order.
        /// accountId is forwarded as given, even when it is null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId)
        {
            string profilerCallPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllFoldersByAccountId");
            
            System.ServiceModel.Channels.Binding theBinding; if(this.Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding = this.Binding;
            string theUrl; if(this.Url == null) theUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; else theUrl = this.Url;
            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new EndpointAddress(theUrl));

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerCallPoint);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "GetAllFoldersByAccountId";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
            
                List<WCFCallParameterInfo> callParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(param_userContext);
                // The parameter name "accountId" is the text placed in the call description, so it
                // must keep its current spelling and case if the method's parameter is renamed.
                WCFCallParameterInfo param_accountId = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                callParams.Add(param_accountId);
            
                callInfo.ParameterInfos = callParams.ToArray();

                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllFoldersByAccountId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerCallPoint);
            }
        
        }

        /// <summary>
        /// Same single-parameter shape as GetAllMyFolders, differing only in the method name sent
        /// and in the profiler and log labels.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profilerCallPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetRootFolders");
            
            System.ServiceModel.Channels.Binding theBinding; if(this.Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding = this.Binding;
            string theUrl; if(this.Url == null) theUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; else theUrl = this.Url;
            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new EndpointAddress(theUrl));

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetRootFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerCallPoint);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "GetRootFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
            
                List<WCFCallParameterInfo> callParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(param_userContext);
            
                callInfo.ParameterInfos = callParams.ToArray();

                // As in the other methods, the helper's object result is cast directly with no
                // conversion, so the service must produce a Folder array or null.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetRootFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRootFolders] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerCallPoint);
            }
        
        }

        /// <summary>
        /// Sends only the user context. MethodName, the profiler label and the log tags all use
        /// "GetMyRootFolders" and must stay identical.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profilerCallPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetMyRootFolders");
            
            System.ServiceModel.Channels.Binding theBinding; if(this.Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding = this.Binding;
            string theUrl; if(this.Url == null) theUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; else theUrl = this.Url;
            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new EndpointAddress(theUrl));

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetMyRootFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerCallPoint);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "GetMyRootFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
            
                List<WCFCallParameterInfo> callParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(param_userContext);
            
                callInfo.ParameterInfos = callParams.ToArray();

                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyRootFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRootFolders] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerCallPoint);
            }
        
        }

        /// <summary>
        /// Differs from GetMyRootFolders only in its FolderForTree[] return type, which appears
        /// both in ReturnType and in the final cast.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profilerCallPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetMyRootFoldersForTree");
            
            System.ServiceModel.Channels.Binding theBinding; if(this.Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding = this.Binding;
            string theUrl; if(this.Url == null) theUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; else theUrl = this.Url;
            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new EndpointAddress(theUrl));

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerCallPoint);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "GetMyRootFoldersForTree";
                // FolderForTree[] is declared here and cast below. A Folder[] coming back would
                // not convert, and would surface as a logged, rethrown InvalidCastException.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
            
                List<WCFCallParameterInfo> callParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(param_userContext);
            
                callInfo.ParameterInfos = callParams.ToArray();

                // The result is returned directly, so the caller gets whatever array instance the
                // helper produced.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
			
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyRootFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerCallPoint);
            }
        
        }

        /// <summary>
        /// Passes the user context and a string id, which is forwarded as given, including null or
        /// any value the service may reject.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            string profilerCallPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetSubFolders");
            
            System.ServiceModel.Channels.Binding theBinding; if(this.Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding = this.Binding;
            string theUrl; if(this.Url == null) theUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; else theUrl = this.Url;
            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new EndpointAddress(theUrl));

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetSubFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerCallPoint);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "GetSubFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
            
                List<WCFCallParameterInfo> callParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(param_userContext);
                // The id parameter is sent under the name "id". GetSubFoldersForTree sends the
                // same name and type, so the two calls differ only in method name and return type.
                WCFCallParameterInfo param_id = new WCFCallParameterInfo("id", typeof(System.String), id);
                callParams.Add(param_id);
            
                callInfo.ParameterInfos = callParams.ToArray();

                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFolders] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerCallPoint);
            }
        
        }

        /// <summary>
        /// Sends four parameters: the user context, the search text, a root folder id and a
        /// QueryMatchType value. How matching is applied is left entirely to the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String searchFor, System.String rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string profilerCallPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "SearchSubFolders");
            
            System.ServiceModel.Channels.Binding theBinding; if(this.Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding = this.Binding;
            string theUrl; if(this.Url == null) theUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; else theUrl = this.Url;
            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new EndpointAddress(theUrl));

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [SearchSubFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerCallPoint);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "SearchSubFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
            
                List<WCFCallParameterInfo> callParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(param_userContext);
                WCFCallParameterInfo param_searchFor = new WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
                callParams.Add(param_searchFor);
                WCFCallParameterInfo param_rootfolderId = new WCFCallParameterInfo("rootfolderId", typeof(System.String), rootfolderId);
                callParams.Add(param_rootfolderId);
                // The enum keeps its declared type, TorveNor.Data.ORMapper.QueryMatchType, so the
                // value is described as that enum rather than as its underlying integer type.
                WCFCallParameterInfo param_matchType = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                callParams.Add(param_matchType);
            
                callInfo.ParameterInfos = callParams.ToArray();

                // Any fault in the remote search, in the helper or in the cast is handled by the
                // same catch block, which logs under the SearchSubFolders tag.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [SearchSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchSubFolders] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerCallPoint);
            }
        
        }

        /// <summary>
        /// Same four-parameter shape as SearchSubFolders, except that the third parameter is a
        /// folderBehaviorType string rather than a root folder id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String searchFor, System.String folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string profilerCallPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "SearchForSameFolderBehaviorType");
            
            System.ServiceModel.Channels.Binding theBinding; if(this.Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding = this.Binding;
            string theUrl; if(this.Url == null) theUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; else theUrl = this.Url;
            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new EndpointAddress(theUrl));

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerCallPoint);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "SearchForSameFolderBehaviorType";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
            
                List<WCFCallParameterInfo> callParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(param_userContext);
                WCFCallParameterInfo param_searchFor = new WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
                callParams.Add(param_searchFor);
                // folderBehaviorType is passed as a plain string, with no validation or
                // normalization done on this side before the call.
                WCFCallParameterInfo param_folderBehaviorType = new WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
                callParams.Add(param_folderBehaviorType);
                WCFCallParameterInfo param_matchType = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                callParams.Add(param_matchType);
            
                callInfo.ParameterInfos = callParams.ToArray();

                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerCallPoint);
            }
        
        }

        /// <summary>
        /// Mirrors GetSubFolders, sending the user context and id, but declares and casts to
        /// FolderForTree[] instead of Folder[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            string profilerCallPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetSubFoldersForTree");
            
            System.ServiceModel.Channels.Binding theBinding; if(this.Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding = this.Binding;
            string theUrl; if(this.Url == null) theUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; else theUrl = this.Url;
            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new EndpointAddress(theUrl));

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetSubFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerCallPoint);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "GetSubFoldersForTree";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
            
                List<WCFCallParameterInfo> callParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(param_userContext);
                WCFCallParameterInfo param_id = new WCFCallParameterInfo("id", typeof(System.String), id);
                callParams.Add(param_id);
            
                callInfo.ParameterInfos = callParams.ToArray();

                // As in GetMyRootFoldersForTree, the cast target must match ReturnType. A null
                // result is returned as null.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
			
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetSubFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // This Done call ends the method's profiling span on every exit path, matching the
                // CreateApiCall at the top of the method.
                TorveNor.ClientsProfiler.Done(profilerCallPoint);
            }
        
        }
    }
}
