/*
 * Wraps the remote flow execution service's default-folder and home-folder operations (reading,
 * setting and clearing defaults for the caller, an account, a group or the portal) in client
 * methods that all follow the same sequence. Each method registers a profiler entry, resolves the
 * binding and endpoint URL from the instance or from ServiceClientFactory, and describes the call
 * as a WCFCallInfo with named, typed parameters. WCFCallHelper.MakeWCFCall then performs the call.
 * Failures are logged and rethrown unchanged, and a finally block always logs the elapsed time and
 * closes the profiler entry.
 */
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using TorveNor.SL;
using System.Collections.Generic;

namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient
    {
        #region IFlowExecutionService methods

            /// <summary>
            /// Fetches the caller's default folder view. The service result comes back from
            /// WCFCallHelper as an object and is cast to FolderViewData before it is returned.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes){
                // The profiler entry is created before anything else so that the finally block
                // always has an id to pass to ClientsProfiler.Done. This holds even if resolving
                // the binding or URL fails later inside the try.
                string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyDefaultFolderViewData");					
                System.ServiceModel.Channels.Binding binding;
                // Binding is read on every call rather than cached, so assigning this.Binding
                // between calls changes which binding the next call uses. A null instance binding
                // falls back to the shared factory binding.
                if((this.Binding == null)){ binding = ServiceClientFactory.Binding; }else{ binding = this.Binding; }
                
				string url;
                // The fallback URL is plain concatenation with no separator added, so
                // ServiceClientFactory.BaseUrl must already end with whatever separator the
                // service address needs. A non-null instance Url is used exactly as given.
                if((this.Url == null)){ url = (ServiceClientFactory.BaseUrl + "FlowExecutionService"); }else{ url = Url; }
                
				IFlowExecutionService requestedService = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
                
				// Captured outside the try so the finally block can always compute a duration,
				// including when the call throws.
				DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
                try{
                    log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
                    // Marks the start of the actual call in the profiler, separately from
                    // CreateApiCall, so setup time and call time can be told apart. Done in the
                    // finally block closes the entry.
                    ClientsProfiler.CallingApi(apiCallId);
	                WCFCallInfo callInfo = new WCFCallInfo();
	                callInfo.ServiceUrl = url;
	                callInfo.Binding = binding;
	                callInfo.MethodName = "GetMyDefaultFolderViewData";
                    // The expected return type travels with the call description. This is the only
                    // place the method states what the service should answer with.
                    callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                    // Parameters are added in the same order as the method signature, each paired
                    // with its name and declared type.
                    List<WCFCallParameterInfo> __parameters = new List<WCFCallParameterInfo>();
	                // The declared type AbstractUserContext is recorded rather than the runtime
	                // type of the argument. A null context is wrapped as-is, because nothing here
	                // checks it.
	                var _userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    __parameters.Add(_userContext);
                    // The whole array is passed as one parameter. A null or empty array is
                    // forwarded unchanged, and this method gives neither case a special meaning.
                    var _actionTypes = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                    __parameters.Add(_actionTypes);
                    callInfo.ParameterInfos = __parameters.ToArray();
	                // If MakeWCFCall returns null, the cast yields null. If it returns an object
	                // of another type, the cast throws InvalidCastException, which the catch below
	                // logs and rethrows like any other failure.
	                return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)WCFCallHelper.MakeWCFCall(callInfo) 
;
                }catch(Exception ex){
                    // Every exception is logged here, including ones from building the call
                    // description.
                    log.Error(ex, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
                    // A bare throw rethrows the original exception with its stack trace intact, so
                    // callers see the real failure rather than a wrapper.
                    throw;
                }finally{
                    // The elapsed time is logged to two decimals. For example, 1.234 s is logged
                    // as 1.23. Math.Round with no mode rounds midpoints to even, so 0.125 becomes
                    // 0.12. This runs after the return value has been computed and also on
                    // failure.
                    log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    // Closes the profiler entry opened at the top. Because this sits in finally,
                    // every entry created by CreateApiCall is closed whether the call returns or
                    // throws.
                    ClientsProfiler.Done(apiCallId);
                }
            }

            /// <summary>
            /// Looks up the default folder id for a given account. The result is cast to string, so
            /// a null reply from the service surfaces as a null return.
            /// </summary>
            public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId){
                string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetDefaultFolderIDForAccount");					
                System.ServiceModel.Channels.Binding binding;
                // Same fallback rule as the other methods: the instance binding wins when set,
                // otherwise the shared factory binding is used.
                if((this.Binding == null)){ binding = ServiceClientFactory.Binding; }else{ binding = this.Binding; }
                
				string url;
                if((this.Url == null)){ url = (ServiceClientFactory.BaseUrl + "FlowExecutionService"); }else{ url = Url; }
                
				IFlowExecutionService requestedService = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
                
				// The timestamp comes from DateUtilities.Now, and the duration in the finally
				// block is measured from it.
				DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
                try{
                    log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
                    ClientsProfiler.CallingApi(apiCallId);
	                WCFCallInfo callInfo = new WCFCallInfo();
	                callInfo.ServiceUrl = url;
	                callInfo.Binding = binding;
	                callInfo.MethodName = "GetDefaultFolderIDForAccount";
                    // Declaring string as the return type matches the cast on the return line
                    // below. Both must change together if the service's reply type changes.
                    callInfo.ReturnType = typeof(string);
                    List<WCFCallParameterInfo> __parameters = new List<WCFCallParameterInfo>();
	                var _userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    __parameters.Add(_userContext);
                    // accountId is forwarded as given. Null or empty strings are not rejected
                    // here, so any validation happens on the service side.
                    var _accountId = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                    __parameters.Add(_accountId);
                    callInfo.ParameterInfos = __parameters.ToArray();
	                // The value returned by the service is cast to string and returned. The
	                // finally block's logging and profiler close still run afterwards.
	                return (string)WCFCallHelper.MakeWCFCall(callInfo) 
;
                }catch(Exception ex){
                    log.Error(ex, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
                    // The exception is rethrown unchanged after logging, so callers must handle
                    // service faults and communication errors themselves.
                    throw;
                }finally{
                    log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(apiCallId);
                }
            }

            /// <summary>
            /// Gets the id of the default folder for the user described by userContext. Only the
            /// context is sent.
            /// </summary>
            public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
                string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyDefaultFolderID");					
                System.ServiceModel.Channels.Binding binding;
                // Resolved fresh on each call, so this method and its siblings can run against
                // different bindings if the instance property changes.
                if((this.Binding == null)){ binding = ServiceClientFactory.Binding; }else{ binding = this.Binding; }
                
				string url;
                if((this.Url == null)){ url = (ServiceClientFactory.BaseUrl + "FlowExecutionService"); }else{ url = Url; }
                
				IFlowExecutionService requestedService = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
                
				DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
                try{
                    log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
                    ClientsProfiler.CallingApi(apiCallId);
	                WCFCallInfo callInfo = new WCFCallInfo();
	                callInfo.ServiceUrl = url;
	                callInfo.Binding = binding;
	                callInfo.MethodName = "GetMyDefaultFolderID";
                    // The reply is expected as a string, and the return line below casts it
                    // accordingly.
                    callInfo.ReturnType = typeof(string);
                    List<WCFCallParameterInfo> __parameters = new List<WCFCallParameterInfo>();
	                // The context is the only parameter, so the parameter array sent with the call
	                // has exactly one element.
	                var _userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    __parameters.Add(_userContext);
                    callInfo.ParameterInfos = __parameters.ToArray();
	                // Returns whatever id string the service supplies, or null if the reply is
	                // null.
	                return (string)WCFCallHelper.MakeWCFCall(callInfo) 
;
                }catch(Exception ex){
                    log.Error(ex, "[CLIENT] [GetMyDefaultFolderID] error calling");
                    throw;
                }finally{
                    log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(apiCallId);
                }
            }

            /// <summary>
            /// Looks up the home folder id for a given account. The call is built the same way as
            /// the default-folder lookup, with only the operation name differing.
            /// </summary>
            public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId){
                string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetHomeFolderIDForAccount");					
                System.ServiceModel.Channels.Binding binding;
                if((this.Binding == null)){ binding = ServiceClientFactory.Binding; }else{ binding = this.Binding; }
                
				string url;
                if((this.Url == null)){ url = (ServiceClientFactory.BaseUrl + "FlowExecutionService"); }else{ url = Url; }
                
				IFlowExecutionService requestedService = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
                
				DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
                try{
                    log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
                    ClientsProfiler.CallingApi(apiCallId);
	                WCFCallInfo callInfo = new WCFCallInfo();
	                callInfo.ServiceUrl = url;
	                callInfo.Binding = binding;
	                // The operation name string must match the remote operation. It is kept
	                // identical to the method name and to the name used in the profiler and log
	                // messages.
	                callInfo.MethodName = "GetHomeFolderIDForAccount";
                    callInfo.ReturnType = typeof(string);
                    List<WCFCallParameterInfo> __parameters = new List<WCFCallParameterInfo>();
	                var _userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    __parameters.Add(_userContext);
                    // The account id is added second, after the context, following the method's
                    // parameter order.
                    var _accountId = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                    __parameters.Add(_accountId);
                    callInfo.ParameterInfos = __parameters.ToArray();
	                // A reply of another type makes the cast throw, and that exception is logged
	                // and rethrown by the catch below.
	                return (string)WCFCallHelper.MakeWCFCall(callInfo) 
;
                }catch(Exception ex){
                    log.Error(ex, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
                    throw;
                }finally{
                    log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(apiCallId);
                }
            }

            /// <summary>
            /// Gets the caller's own home folder id, sending only the user context.
            /// </summary>
            public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
                string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyHomeFolderID");					
                System.ServiceModel.Channels.Binding binding;
                if((this.Binding == null)){ binding = ServiceClientFactory.Binding; }else{ binding = this.Binding; }
                
				string url;
                if((this.Url == null)){ url = (ServiceClientFactory.BaseUrl + "FlowExecutionService"); }else{ url = Url; }
                
				IFlowExecutionService requestedService = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
                
				// Timing starts after the WCF client object has been created, so the logged
				// duration covers the call path inside the try.
				DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
                try{
                    log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
                    ClientsProfiler.CallingApi(apiCallId);
	                WCFCallInfo callInfo = new WCFCallInfo();
	                callInfo.ServiceUrl = url;
	                callInfo.Binding = binding;
	                callInfo.MethodName = "GetMyHomeFolderID";
                    callInfo.ReturnType = typeof(string);
                    List<WCFCallParameterInfo> __parameters = new List<WCFCallParameterInfo>();
	                var _userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    __parameters.Add(_userContext);
                    callInfo.ParameterInfos = __parameters.ToArray();
	                // Returns the string id produced by the service call.
	                return (string)WCFCallHelper.MakeWCFCall(callInfo) 
;
                }catch(Exception ex){
                    log.Error(ex, "[CLIENT] [GetMyHomeFolderID] error calling");
                    throw;
                }finally{
                    log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(apiCallId);
                }
            }

            /// <summary>
            /// Sets the caller's default folder to folderId. Nothing is returned; any failure
            /// reaches the caller as a rethrown exception.
            /// </summary>
            public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId){
                string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetMyDefaultFolder");					
                System.ServiceModel.Channels.Binding binding;
                if((this.Binding == null)){ binding = ServiceClientFactory.Binding; }else{ binding = this.Binding; }
                
				string url;
                if((this.Url == null)){ url = (ServiceClientFactory.BaseUrl + "FlowExecutionService"); }else{ url = Url; }
                
				IFlowExecutionService requestedService = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
                
				DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
                try{
                    log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
                    ClientsProfiler.CallingApi(apiCallId);
	                WCFCallInfo callInfo = new WCFCallInfo();
	                callInfo.ServiceUrl = url;
	                callInfo.Binding = binding;
	                // No ReturnType is assigned for this void operation, unlike the lookup methods
	                // above.
	                callInfo.MethodName = "SetMyDefaultFolder";
                    List<WCFCallParameterInfo> __parameters = new List<WCFCallParameterInfo>();
	                var _userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    __parameters.Add(_userContext);
                    // The folder id is forwarded as given, including null or empty values.
                    var _folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                    __parameters.Add(_folderId);
                    callInfo.ParameterInfos = __parameters.ToArray();
	                // The helper's return value is discarded. Completing without an exception is
	                // the only success signal this method gives.
	                WCFCallHelper.MakeWCFCall(callInfo);
                 
                }catch(Exception ex){
                    log.Error(ex, "[CLIENT] [SetMyDefaultFolder] error calling");
                    // Rethrowing ensures a failed update is never silently reported as done.
                    throw;
                }finally{
                    // The duration is logged even when the update throws, so slow failures show up
                    // in the debug log.
                    log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(apiCallId);
                }
            }

            /// <summary>
            /// Sets the default folder for a specific account. Three parameters are sent: the
            /// context, the account id and the folder id.
            /// </summary>
            public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId){
                string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetAccountDefaultFolder");					
                System.ServiceModel.Channels.Binding binding;
                if((this.Binding == null)){ binding = ServiceClientFactory.Binding; }else{ binding = this.Binding; }
                
				string url;
                if((this.Url == null)){ url = (ServiceClientFactory.BaseUrl + "FlowExecutionService"); }else{ url = Url; }
                
				IFlowExecutionService requestedService = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
                
				DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
                try{
                    log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
                    ClientsProfiler.CallingApi(apiCallId);
	                WCFCallInfo callInfo = new WCFCallInfo();
	                callInfo.ServiceUrl = url;
	                callInfo.Binding = binding;
	                callInfo.MethodName = "SetAccountDefaultFolder";
                    List<WCFCallParameterInfo> __parameters = new List<WCFCallParameterInfo>();
	                var _userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    __parameters.Add(_userContext);
                    // The account id comes before the folder id, matching the method signature
                    // order.
                    var _accountId = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                    __parameters.Add(_accountId);
                    var _folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                    __parameters.Add(_folderId);
                    callInfo.ParameterInfos = __parameters.ToArray();
	                // The result is ignored because the operation is void.
	                WCFCallHelper.MakeWCFCall(callInfo);
                 
                }catch(Exception ex){
                    log.Error(ex, "[CLIENT] [SetAccountDefaultFolder] error calling");
                    throw;
                }finally{
                    log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(apiCallId);
                }
            }

            /// <summary>
            /// Sets the default folder for a group, sending the context, the group id and the
            /// folder id in that order.
            /// </summary>
            public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId){
                string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetGroupDefaultFolder");					
                System.ServiceModel.Channels.Binding binding;
                if((this.Binding == null)){ binding = ServiceClientFactory.Binding; }else{ binding = this.Binding; }
                
				string url;
                if((this.Url == null)){ url = (ServiceClientFactory.BaseUrl + "FlowExecutionService"); }else{ url = Url; }
                
				IFlowExecutionService requestedService = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
                
				DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
                try{
                    log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
                    ClientsProfiler.CallingApi(apiCallId);
	                WCFCallInfo callInfo = new WCFCallInfo();
	                callInfo.ServiceUrl = url;
	                callInfo.Binding = binding;
	                callInfo.MethodName = "SetGroupDefaultFolder";
                    List<WCFCallParameterInfo> __parameters = new List<WCFCallParameterInfo>();
	                var _userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    __parameters.Add(_userContext);
                    // The group id is forwarded without checks. Null and empty values go through
                    // to the service unchanged.
                    var _groupId = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                    __parameters.Add(_groupId);
                    var _folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                    __parameters.Add(_folderId);
                    callInfo.ParameterInfos = __parameters.ToArray();
	                // Only completing without an exception shows that the group default was
	                // applied.
	                WCFCallHelper.MakeWCFCall(callInfo);
                 
                }catch(Exception ex){
                    log.Error(ex, "[CLIENT] [SetGroupDefaultFolder] error calling");
                    throw;
                }finally{
                    log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(apiCallId);
                }
            }

            /// <summary>
            /// Sets the portal-wide default folder. Besides the context, only the folder id is
            /// sent, because no account or group is named.
            /// </summary>
            public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId){
                string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetPortalDefaultFolder");					
                System.ServiceModel.Channels.Binding binding;
                if((this.Binding == null)){ binding = ServiceClientFactory.Binding; }else{ binding = this.Binding; }
                
				string url;
                if((this.Url == null)){ url = (ServiceClientFactory.BaseUrl + "FlowExecutionService"); }else{ url = Url; }
                
				IFlowExecutionService requestedService = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
                
				DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
                try{
                    log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
                    ClientsProfiler.CallingApi(apiCallId);
	                WCFCallInfo callInfo = new WCFCallInfo();
	                callInfo.ServiceUrl = url;
	                callInfo.Binding = binding;
	                // This operation name also appears in the profiler entry and the log lines of
	                // this method.
	                callInfo.MethodName = "SetPortalDefaultFolder";
                    List<WCFCallParameterInfo> __parameters = new List<WCFCallParameterInfo>();
	                var _userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    __parameters.Add(_userContext);
                    var _folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                    __parameters.Add(_folderId);
                    callInfo.ParameterInfos = __parameters.ToArray();
	                // No result is read back, so callers that need the new state must query it
	                // separately.
	                WCFCallHelper.MakeWCFCall(callInfo);
                 
                }catch(Exception ex){
                    log.Error(ex, "[CLIENT] [SetPortalDefaultFolder] error calling");
                    throw;
                }finally{
                    log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(apiCallId);
                }
            }

            /// <summary>
            /// Clears the caller's own default folder, sending only the user context.
            /// </summary>
            public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
                string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "ClearMyDefaultFolder");					
                System.ServiceModel.Channels.Binding binding;
                if((this.Binding == null)){ binding = ServiceClientFactory.Binding; }else{ binding = this.Binding; }
                
				string url;
                if((this.Url == null)){ url = (ServiceClientFactory.BaseUrl + "FlowExecutionService"); }else{ url = Url; }
                
				IFlowExecutionService requestedService = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
                
				DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
                try{
                    log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
                    ClientsProfiler.CallingApi(apiCallId);
	                WCFCallInfo callInfo = new WCFCallInfo();
	                callInfo.ServiceUrl = url;
	                callInfo.Binding = binding;
	                // The call description has a method name and a single parameter and no return
	                // type.
	                callInfo.MethodName = "ClearMyDefaultFolder";
                    List<WCFCallParameterInfo> __parameters = new List<WCFCallParameterInfo>();
	                var _userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    __parameters.Add(_userContext);
                    callInfo.ParameterInfos = __parameters.ToArray();
	                // A successful return means the service accepted the clear. Errors propagate
	                // through the catch block below.
	                WCFCallHelper.MakeWCFCall(callInfo);
                 
                }catch(Exception ex){
                    log.Error(ex, "[CLIENT] [ClearMyDefaultFolder] error calling");
                    throw;
                }finally{
                    log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    // Closes the profiler entry whether the clear succeeded or failed.
                    ClientsProfiler.Done(apiCallId);
                }
            }

            /// <summary>
            /// Clears a group's default folder. The group is identified by groupId alongside the
            /// context.
            /// </summary>
            public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId){
                string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "ClearGroupDefaultFolder");					
                System.ServiceModel.Channels.Binding binding;
                if((this.Binding == null)){ binding = ServiceClientFactory.Binding; }else{ binding = this.Binding; }
                
				string url;
                if((this.Url == null)){ url = (ServiceClientFactory.BaseUrl + "FlowExecutionService"); }else{ url = Url; }
                
				IFlowExecutionService requestedService = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
                
				DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
                try{
                    log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
                    ClientsProfiler.CallingApi(apiCallId);
	                WCFCallInfo callInfo = new WCFCallInfo();
	                callInfo.ServiceUrl = url;
	                callInfo.Binding = binding;
	                callInfo.MethodName = "ClearGroupDefaultFolder";
                    List<WCFCallParameterInfo> __parameters = new List<WCFCallParameterInfo>();
	                var _userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    __parameters.Add(_userContext);
                    // The group id is sent second, after the context.
                    var _groupId = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                    __parameters.Add(_groupId);
                    callInfo.ParameterInfos = __parameters.ToArray();
	                // The helper's result is discarded for this void operation.
	                WCFCallHelper.MakeWCFCall(callInfo);
                 
                }catch(Exception ex){
                    log.Error(ex, "[CLIENT] [ClearGroupDefaultFolder] error calling");
                    throw;
                }finally{
                    log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(apiCallId);
                }
            }

            /// <summary>
            /// Clears an account's default folder. The account is identified by accountId alongside
            /// the context.
            /// </summary>
            public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId){
                string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "ClearAccountDefaultFolder");					
                System.ServiceModel.Channels.Binding binding;
                if((this.Binding == null)){ binding = ServiceClientFactory.Binding; }else{ binding = this.Binding; }
                
				string url;
                if((this.Url == null)){ url = (ServiceClientFactory.BaseUrl + "FlowExecutionService"); }else{ url = Url; }
                
				IFlowExecutionService requestedService = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
                
				DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
                try{
                    log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
                    ClientsProfiler.CallingApi(apiCallId);
	                WCFCallInfo callInfo = new WCFCallInfo();
	                callInfo.ServiceUrl = url;
	                callInfo.Binding = binding;
	                callInfo.MethodName = "ClearAccountDefaultFolder";
                    List<WCFCallParameterInfo> __parameters = new List<WCFCallParameterInfo>();
	                var _userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    __parameters.Add(_userContext);
                    // The account id is forwarded as given, and the service decides how to treat
                    // null or unknown ids.
                    var _accountId = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                    __parameters.Add(_accountId);
                    callInfo.ParameterInfos = __parameters.ToArray();
	                // The operation completes only if the helper call returns without throwing.
	                WCFCallHelper.MakeWCFCall(callInfo);
                 
                }catch(Exception ex){
                    log.Error(ex, "[CLIENT] [ClearAccountDefaultFolder] error calling");
                    // The original exception reaches the caller after being logged.
                    throw;
                }finally{
                    log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    // The last step of the shared sequence: every call closes its profiler entry
                    // here.
                    ClientsProfiler.Done(apiCallId);
                }
            }
        #endregion

    }

}
