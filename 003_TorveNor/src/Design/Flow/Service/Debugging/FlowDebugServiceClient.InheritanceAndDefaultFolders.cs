/*
 * Forwards folder operations to the remote FlowDebugService as blocking calls: moving an entity
 * into a folder, turning permission inheritance on or off for a folder, and reading or setting
 * default and home folders for the caller, an account or a group. Every method runs the same
 * sequence. It opens a profiler entry keyed by interface and operation name, then picks the
 * binding and endpoint address from the instance or from the shared ServiceClientFactory. It then
 * describes the operation as a WCFCallInfo with named, typed parameters and hands that to
 * WCFCallHelper.MakeWCFCall. Methods share only the instance's Binding, Url and log members and
 * keep nothing between calls. Failures are logged and rethrown, and a finally block logs the
 * elapsed time and closes the profiler entry either way.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
    using System;
    using System.Collections.Generic;
    using TorveNor.Utilities;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Services.Organization;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities.Data;
    using TorveNor;
    using TorveNor.Design.Flow.Service.Debugging;

    /// <summary>
    /// Auto-generated WCF Service Client
    /// </summary>
    public partial class FlowDebugServiceClient
    {
        
        /// <summary>
        /// Auto-generated service client method
        /// </summary>
        /// <param name="userContext">Initial parameter value was of type AbstractUserContext</param>
        /// <param name="entityTypeName">Initial parameter value was of type String</param>
        /// <param name="entityId">Initial parameter value was of type String</param>
        /// <param name="folderId">Initial parameter value was of type String</param>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityTypeName, System.String entityId, System.String folderId)
        {
            // The profiler entry is keyed by the full service interface name plus the operation
            // name. It is created before the try block, so the finally block always has an id to
            // pass to Done, and each CreateApiCall here is matched by one Done.
            string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "MoveToFolder");
            System.ServiceModel.Channels.Binding endpointBinding;
            // An instance-level Binding takes precedence, and the shared
            // ServiceClientFactory.Binding is used only when it is null. The check runs on every
            // call, so assigning this.Binding later affects the next call without creating a new
            // client.
            if(!(this.Binding == null))
                endpointBinding = this.Binding;
            else
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            string endpointUrl;
            // The address follows the same precedence. A non-null Url is used verbatim; otherwise
            // the service name is appended to ServiceClientFactory.BaseUrl by plain concatenation
            // with no separator inserted. A base of "A/" yields "A/FlowDebugService", while a base
            // without the trailing slash would run the two names together.
            if(!(this.Url == null))
                endpointUrl = this.Url;
            else
                endpointUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            // The start time is captured before the try, so the finally block can compute elapsed
            // time even when the call fails. DateUtilities.Now is used at both ends of the
            // measurement so the two readings come from the same clock.
            DateTime startTime = DateUtilities.Now();
            try {
                // Logging and the profiler notification sit inside the try, so an exception from
                // either one goes through the same catch and still reaches the finally block.
                this.log.Debug("[CLIENT] [MoveToFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                // The whole call is described as data (address, binding, operation name and
                // parameters) and handed to WCFCallHelper, which performs the remote invocation
                // from it.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = endpointUrl;
                callInfo.Binding = endpointBinding;
                // This literal is what selects the remote operation and must match the service's
                // operation name exactly. Renaming this C# method does not change what is invoked
                // remotely, and editing the literal does.
                callInfo.MethodName = "MoveToFolder";
                // Each parameter carries an explicit name and declared type alongside its value,
                // so the type is known even when the argument itself is null.
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // userContext is always the first parameter, and it is the only one that every
                // operation in this class sends.
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo entityTypeNameInfo = new TorveNor.Net.WCFCallParameterInfo("entityTypeName", typeof(System.String), entityTypeName);
                parameterInfos.Add(entityTypeNameInfo);
                TorveNor.Net.WCFCallParameterInfo entityIdInfo = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(System.String), entityId);
                parameterInfos.Add(entityIdInfo);
                // The four Add calls fix the order as userContext, entityTypeName, entityId,
                // folderId, matching the method signature.
                TorveNor.Net.WCFCallParameterInfo folderIdInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(folderIdInfo);
                // ToArray creates a new array, so callInfo holds its own copy that is independent
                // of later changes to parameterInfos.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // No ReturnType is set for this void operation, and whatever the helper returns is
                // ignored.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception ex) {
                // The exception is logged with its details and then rethrown with a bare throw,
                // which keeps the original exception object and its stack trace for the caller.
                this.log.Error(ex, "[CLIENT] [MoveToFolder] error calling");
                throw;
            } finally {
                // This runs on success and failure alike. Elapsed seconds are rounded to two
                // decimals, so a call taking 1.2345 s is logged as "1.23s".
                this.log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closing the profiler entry in finally keeps it paired with CallingApi even when
                // the remote call throws.
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }
        
        /// <summary>
        /// Auto-generated service client method
        /// </summary>
        /// <param name="userContext">Initial parameter value was of type AbstractUserContext</param>
        /// <param name="folderId">Initial parameter value was of type String</param>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            // The interface name string is identical in every method here, so only the operation
            // name tells profiler entries apart.
            string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "EnablePermissionInheritance");
            System.ServiceModel.Channels.Binding endpointBinding;
            // Binding precedence is the same as in the other operations. Setting the instance
            // member changes it for all of them at once, because they all read the same member.
            if(!(this.Binding == null))
                endpointBinding = this.Binding;
            else
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            string endpointUrl;
            // Only null triggers the fallback. An empty-string Url is not null and would be used
            // as the address as it stands.
            if(!(this.Url == null))
                endpointUrl = this.Url;
            else
                endpointUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
                // CallingApi is signalled separately from CreateApiCall, so the work of resolving
                // the binding and address happens before the profiler marks the call as started.
                TorveNor.ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = endpointUrl;
                callInfo.Binding = endpointBinding;
                // Only this literal and the log labels distinguish this operation from
                // DisablePermissionInheritance, which takes the same two parameters.
                callInfo.MethodName = "EnablePermissionInheritance";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // Only userContext and folderId are sent. This method does not check folderId, so
                // a null or empty value is passed on as given.
                TorveNor.Net.WCFCallParameterInfo folderIdInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(folderIdInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The operation returns nothing, so this method signals success only by returning
                // without an exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception ex) {
                // The log label names the operation, so failures of the enable and disable calls
                // can be told apart in the error log.
                this.log.Error(ex, "[CLIENT] [EnablePermissionInheritance] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }
        
        /// <summary>
        /// Auto-generated service client method
        /// </summary>
        /// <param name="userContext">Initial parameter value was of type AbstractUserContext</param>
        /// <param name="folderId">Initial parameter value was of type String</param>
        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            // This profiler key is separate from the one for EnablePermissionInheritance, so the
            // two directions are measured independently.
            string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "DisablePermissionInheritance");
            System.ServiceModel.Channels.Binding endpointBinding;
            if(!(this.Binding == null))
                endpointBinding = this.Binding;
            else
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            string endpointUrl;
            if(!(this.Url == null))
                endpointUrl = this.Url;
            else
                endpointUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = endpointUrl;
                callInfo.Binding = endpointBinding;
                // This name is the only functional difference from EnablePermissionInheritance. If
                // one body is copied into the other without changing this literal, the opposite
                // remote operation is invoked.
                callInfo.MethodName = "DisablePermissionInheritance";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo folderIdInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(folderIdInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded, as in the other void operations of this class.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception ex) {
                this.log.Error(ex, "[CLIENT] [DisablePermissionInheritance] error calling");
                throw;
            } finally {
                // The END line is logged even when the catch has already logged an error, so a
                // failed call produces both an error line and an END line with its duration.
                this.log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }
        
        /// <summary>
        /// Auto-generated service client method
        /// </summary>
        /// <param name="userContext">Initial parameter value was of type AbstractUserContext</param>
        /// <param name="accountId">Initial parameter value was of type String</param>
        /// <param name="actionTypes">Initial parameter value was of type EntityActionType[]</param>
        /// <returns>FolderViewData</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            // This is the first operation in the class that returns data. The profiler and
            // endpoint setup is unchanged from the void operations.
            string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetDefaultFolderViewDataForAccount");
            System.ServiceModel.Channels.Binding endpointBinding;
            if(!(this.Binding == null))
                endpointBinding = this.Binding;
            else
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            string endpointUrl;
            if(!(this.Url == null))
                endpointUrl = this.Url;
            else
                endpointUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = endpointUrl;
                callInfo.Binding = endpointBinding;
                callInfo.MethodName = "GetDefaultFolderViewDataForAccount";
                // ReturnType tells the helper which type to produce for the reply. If the helper
                // returns an object of a different type, the cast below throws
                // InvalidCastException, which the catch logs and rethrows.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // accountId sits between userContext and actionTypes; this call order must match
                // the signature of the remote operation.
                TorveNor.Net.WCFCallParameterInfo accountIdInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                parameterInfos.Add(accountIdInfo);
                // actionTypes is declared with its array type. This method neither copies nor
                // checks the array, so a null or empty array goes to the helper unchanged.
                TorveNor.Net.WCFCallParameterInfo actionTypesInfo = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfos.Add(actionTypesInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The return is inside the try, so the finally block runs after the result is
                // computed. The logged elapsed time therefore covers the full remote round trip,
                // including the cast.
                return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
            } catch(Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }
        
        /// <summary>
        /// Auto-generated service client method
        /// </summary>
        /// <param name="userContext">Initial parameter value was of type AbstractUserContext</param>
        /// <param name="actionTypes">Initial parameter value was of type EntityActionType[]</param>
        /// <returns>FolderViewData</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            // This is the caller-scoped counterpart of GetDefaultFolderViewDataForAccount, with
            // its own profiler key.
            string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyDefaultFolderViewData");
            System.ServiceModel.Channels.Binding endpointBinding;
            if(!(this.Binding == null))
                endpointBinding = this.Binding;
            else
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            string endpointUrl;
            if(!(this.Url == null))
                endpointUrl = this.Url;
            else
                endpointUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = endpointUrl;
                callInfo.Binding = endpointBinding;
                callInfo.MethodName = "GetMyDefaultFolderViewData";
                // It declares the same reply type as the account variant, so both are cast to
                // FolderViewData.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // No account id is sent. Apart from the operation name, this request differs from
                // GetDefaultFolderViewDataForAccount only by leaving accountId out.
                TorveNor.Net.WCFCallParameterInfo actionTypesInfo = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfos.Add(actionTypesInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's object result is cast directly with no conversion, so a reply of
                // another type fails here rather than later in the caller.
                return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
            } catch(Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }
        
        /// <summary>
        /// Auto-generated service client method
        /// </summary>
        /// <param name="userContext">Initial parameter value was of type AbstractUserContext</param>
        /// <param name="accountId">Initial parameter value was of type String</param>
        /// <returns>String</returns>
        public virtual System.String GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId)
        {
            // This and the next three methods return a folder id as a string rather than view
            // data.
            string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetDefaultFolderIDForAccount");
            System.ServiceModel.Channels.Binding endpointBinding;
            if(!(this.Binding == null))
                endpointBinding = this.Binding;
            else
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            string endpointUrl;
            if(!(this.Url == null))
                endpointUrl = this.Url;
            else
                endpointUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = endpointUrl;
                callInfo.Binding = endpointBinding;
                callInfo.MethodName = "GetDefaultFolderIDForAccount";
                // typeof(string) here must agree with the cast at the return statement, or the
                // cast fails.
                callInfo.ReturnType = typeof(System.String);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // accountId is the only argument besides userContext.
                TorveNor.Net.WCFCallParameterInfo accountIdInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                parameterInfos.Add(accountIdInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Because string is a reference type, a null reply passes through the cast and
                // reaches the caller as null rather than raising an exception.
                return (System.String)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
            } catch(Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }
        
        /// <summary>
        /// Auto-generated service client method
        /// </summary>
        /// <param name="userContext">Initial parameter value was of type AbstractUserContext</param>
        /// <returns>String</returns>
        public virtual System.String GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // This is the caller-scoped counterpart of GetDefaultFolderIDForAccount.
            string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyDefaultFolderID");
            System.ServiceModel.Channels.Binding endpointBinding;
            if(!(this.Binding == null))
                endpointBinding = this.Binding;
            else
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            string endpointUrl;
            if(!(this.Url == null))
                endpointUrl = this.Url;
            else
                endpointUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = endpointUrl;
                callInfo.Binding = endpointBinding;
                callInfo.MethodName = "GetMyDefaultFolderID";
                // The reply type is the same string id as in the account variant.
                callInfo.ReturnType = typeof(System.String);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                // userContext is the only parameter, so the array sent to the helper holds a
                // single entry.
                parameterInfos.Add(userContextInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The string result is returned as received, with no trimming or validation; an
                // empty string or null goes straight back to the caller.
                return (System.String)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
            } catch(Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetMyDefaultFolderID] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }
        
        /// <summary>
        /// Auto-generated service client method
        /// </summary>
        /// <param name="userContext">Initial parameter value was of type AbstractUserContext</param>
        /// <param name="accountId">Initial parameter value was of type String</param>
        /// <returns>String</returns>
        public virtual System.String GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId)
        {
            // The profiler key and log labels use "Home" rather than "Default" in the operation
            // name, keeping these lookups separate in profiling.
            string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetHomeFolderIDForAccount");
            System.ServiceModel.Channels.Binding endpointBinding;
            if(!(this.Binding == null))
                endpointBinding = this.Binding;
            else
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            string endpointUrl;
            if(!(this.Url == null))
                endpointUrl = this.Url;
            else
                endpointUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = endpointUrl;
                callInfo.Binding = endpointBinding;
                // This home-folder lookup has the same parameters and return type as
                // GetDefaultFolderIDForAccount, so only this literal decides which of the two the
                // service performs.
                callInfo.MethodName = "GetHomeFolderIDForAccount";
                callInfo.ReturnType = typeof(System.String);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo accountIdInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                parameterInfos.Add(accountIdInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply comes back as null, as with the other string lookups.
                return (System.String)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
            } catch(Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }
        
        /// <summary>
        /// Auto-generated service client method
        /// </summary>
        /// <param name="userContext">Initial parameter value was of type AbstractUserContext</param>
        /// <returns>String</returns>
        public virtual System.String GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // This is the caller-scoped home-folder lookup and, like GetMyDefaultFolderID, it
            // sends only userContext.
            string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyHomeFolderID");
            System.ServiceModel.Channels.Binding endpointBinding;
            if(!(this.Binding == null))
                endpointBinding = this.Binding;
            else
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            string endpointUrl;
            if(!(this.Url == null))
                endpointUrl = this.Url;
            else
                endpointUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = endpointUrl;
                callInfo.Binding = endpointBinding;
                // This name pairs with GetHomeFolderIDForAccount in the same way that
                // GetMyDefaultFolderID pairs with GetDefaultFolderIDForAccount.
                callInfo.MethodName = "GetMyHomeFolderID";
                callInfo.ReturnType = typeof(System.String);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast from the helper's object result to string is the only processing
                // applied to the reply.
                return (System.String)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
            } catch(Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetMyHomeFolderID] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }
        
        /// <summary>
        /// Auto-generated service client method
        /// </summary>
        /// <param name="userContext">Initial parameter value was of type AbstractUserContext</param>
        /// <param name="folderId">Initial parameter value was of type String</param>
        public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            // From here on the operations write defaults and return nothing.
            string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetMyDefaultFolder");
            System.ServiceModel.Channels.Binding endpointBinding;
            if(!(this.Binding == null))
                endpointBinding = this.Binding;
            else
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            string endpointUrl;
            if(!(this.Url == null))
                endpointUrl = this.Url;
            else
                endpointUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = endpointUrl;
                callInfo.Binding = endpointBinding;
                // This is a void operation, so no ReturnType is set and the helper's result is
                // discarded below.
                callInfo.MethodName = "SetMyDefaultFolder";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // folderId is the only value besides userContext; the request carries no separate
                // account or group id.
                TorveNor.Net.WCFCallParameterInfo folderIdInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(folderIdInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Completion without an exception is the only success signal this method gives.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception ex) {
                this.log.Error(ex, "[CLIENT] [SetMyDefaultFolder] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }
        
        /// <summary>
        /// Auto-generated service client method
        /// </summary>
        /// <param name="userContext">Initial parameter value was of type AbstractUserContext</param>
        /// <param name="accountId">Initial parameter value was of type String</param>
        /// <param name="folderId">Initial parameter value was of type String</param>
        public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId, System.String folderId)
        {
            // This is the account-level setter, matching GetDefaultFolderIDForAccount on the read
            // side.
            string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetAccountDefaultFolder");
            System.ServiceModel.Channels.Binding endpointBinding;
            if(!(this.Binding == null))
                endpointBinding = this.Binding;
            else
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            string endpointUrl;
            if(!(this.Url == null))
                endpointUrl = this.Url;
            else
                endpointUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = endpointUrl;
                callInfo.Binding = endpointBinding;
                callInfo.MethodName = "SetAccountDefaultFolder";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The order is accountId and then folderId, as in the signature. Both are strings,
                // so swapping the two arguments at a call site still compiles and sends them the
                // wrong way round.
                TorveNor.Net.WCFCallParameterInfo accountIdInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                parameterInfos.Add(accountIdInfo);
                TorveNor.Net.WCFCallParameterInfo folderIdInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(folderIdInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is ignored, as with the other setters.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception ex) {
                this.log.Error(ex, "[CLIENT] [SetAccountDefaultFolder] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }
        
        /// <summary>
        /// Auto-generated service client method
        /// </summary>
        /// <param name="userContext">Initial parameter value was of type AbstractUserContext</param>
        /// <param name="groupId">Initial parameter value was of type String</param>
        /// <param name="folderId">Initial parameter value was of type String</param>
        public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String groupId, System.String folderId)
        {
            // This is the group-level setter; it has no matching read operation in this class.
            string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetGroupDefaultFolder");
            System.ServiceModel.Channels.Binding endpointBinding;
            if(!(this.Binding == null))
                endpointBinding = this.Binding;
            else
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            string endpointUrl;
            if(!(this.Url == null))
                endpointUrl = this.Url;
            else
                endpointUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = endpointUrl;
                callInfo.Binding = endpointBinding;
                callInfo.MethodName = "SetGroupDefaultFolder";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // groupId takes the place of accountId in SetAccountDefaultFolder, and the two
                // requests otherwise have the same shape and order.
                TorveNor.Net.WCFCallParameterInfo groupIdInfo = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                parameterInfos.Add(groupIdInfo);
                // folderId is again last. Like groupId it is a string, so a swapped pair of
                // arguments is not caught by the compiler.
                TorveNor.Net.WCFCallParameterInfo folderIdInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(folderIdInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // This is a void call, and its outcome is known only by whether it throws.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception ex) {
                this.log.Error(ex, "[CLIENT] [SetGroupDefaultFolder] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // As in every method here, the profiler entry is closed after the catch has logged
                // and rethrown, so the entry is never left open by a failed call.
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }
    }
}
