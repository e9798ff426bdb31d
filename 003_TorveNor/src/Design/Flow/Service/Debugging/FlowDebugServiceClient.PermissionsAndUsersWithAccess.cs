/*
 * Client-side calls for eleven folder permission operations of the flow debug service: revoking
 * and setting account or group permissions, reading direct or effective permissions, and listing
 * users who hold a given permission. Every method runs the same steps. It registers a profiler
 * call name, then picks a binding and service URL, using the instance values first and the
 * ServiceClientFactory defaults otherwise. It then describes the operation and its named, typed
 * arguments in a WCFCallInfo and hands that to WCFCallHelper.MakeWCFCall. Value-returning methods
 * also set ReturnType and cast the helper's object result. Failures are logged and rethrown, and a
 * finally block logs the elapsed time and closes the profiler call.
 */
using System;
using System.Linq;
using TorveNor;
using TorveNor.Net;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Utilities;
using System.Collections.Generic;

namespace TorveNor.Design.Flow.Service.Debugging
{
    public partial class FlowDebugServiceClient
    {

        #region IFlowDebugService Members

        /// <summary>
        /// Asks the remote service to remove the permission entry that one account has on one
        /// folder. Nothing comes back, so success is only the absence of an exception. Being
        /// virtual, it can be overridden, for example by a test double that skips the remote call.
        /// </summary>
        public virtual void RevokeAccountPermission(AbstractUserContext userContext, System.String folderId, System.String accountId)            
        {
            // The call name combines the fully qualified interface name with the operation name,
            // and the same string is passed to CallingApi and Done so the profiler can match the
            // start of this call to its end.
            string callName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RevokeAccountPermission");
            System.ServiceModel.Channels.Binding netBinding = null;
            // An instance Binding, when assigned, wins; only a null Binding falls back to the
            // factory-wide default, so one client can be pointed at a different transport without
            // changing global settings.
            if (this.Binding == null)
            {
                netBinding = ServiceClientFactory.Binding;
            }
            else
            {
                netBinding = this.Binding;
            }

            string thisUrl = null;
            if (this.Url == null)
            {
                thisUrl = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                thisUrl = this.Url;
            }

            // Taken before the try block so that the finally block can always compute the
            // duration, whether the call returns or throws.
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RevokeAccountPermission] calling");
                // This marks the start of the profiled call, and Done in the finally block marks
                // its end, so the two always pair once the try block is entered.
                ClientsProfiler.CallingApi(callName);


                // WCFCallInfo carries everything the helper needs to reach the operation: the
                // address, the binding, the operation name and the argument list. No ReturnType is
                // set here because the operation returns nothing.
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = thisUrl;
                call.Binding = netBinding;
                // The method name string must match the operation name exposed by the service,
                // because it is what the helper uses to pick the operation.
                call.MethodName = "RevokeAccountPermission";

                    // Arguments are added in the same order as the method signature: user context
                    // first, then folder, then account.
                    var parameters = new List<WCFCallParameterInfo>();
                    // The declared type is passed explicitly instead of being read from the value,
                    // so the argument still has a type when the value itself is null.
                    var userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(userContextParameter);
                    var folderIdParameter = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameters.Add(folderIdParameter);
                    var accountIdParameter = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                    parameters.Add(accountIdParameter);
                    // The list only builds the arguments; the call info receives a fixed array
                    // snapshot of them.
                    call.ParameterInfos = parameters.ToArray();


                // make the call
                WCFCallHelper.MakeWCFCall(call);
                // The explicit return still runs the finally block, so timing and profiler
                // completion are recorded on success too.
                return;
            }
            catch (Exception ex)
            {
                // The exception is logged with its full details before it leaves the client, so
                // the failure is recorded even if a caller swallows it.
                log.Error(ex, "[CLIENT] [RevokeAccountPermission] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the real failure point rather than this catch block.
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals, so a call that took 1.23456 seconds
                // is logged as "1.23s".
                log.Debug("[CLIENT] [RevokeAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Runs after both success and failure, so the profiler entry opened by CallingApi
                // is always closed.
                ClientsProfiler.Done(callName);
            }
        }
        #endregion

 
        #region IFlowDebugService Members

        /// <summary>
        /// Group counterpart of RevokeAccountPermission: it removes the permission entry a group
        /// holds on a folder and returns nothing. The only difference on the wire is the operation
        /// name and a parameter named groupId instead of accountId.
        /// </summary>
        public virtual void RevokeGroupPermission(AbstractUserContext userContext, System.String folderId, System.String groupId)            
        {
            // A distinct operation name gives revokes of group permissions their own profiler
            // entry, separate from account revokes.
            string callName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RevokeGroupPermission");
            System.ServiceModel.Channels.Binding netBinding = null;
            // The binding fallback is evaluated on every call, so assigning Binding later affects
            // the next call without rebuilding the client.
            if (this.Binding == null)
            {
                netBinding = ServiceClientFactory.Binding;
            }
            else
            {
                netBinding = this.Binding;
            }

            string thisUrl = null;
            // The URL is resolved per call the same way, so a later change to
            // ServiceClientFactory.BaseUrl applies to clients whose Url is still null.
            if (this.Url == null)
            {
                thisUrl = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                thisUrl = this.Url;
            }

            // The start time is read through DateUtilities rather than the system clock directly,
            // and the same source is read again in finally, so the difference measures this call
            // only.
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RevokeGroupPermission] calling");
                ClientsProfiler.CallingApi(callName);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = thisUrl;
                call.Binding = netBinding;
                // A mismatch between this name and the service operation name only shows up at run
                // time, when the helper tries to reach the operation.
                call.MethodName = "RevokeGroupPermission";

                    var parameters = new List<WCFCallParameterInfo>();
                    var userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(userContextParameter);
                    var folderIdParameter = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameters.Add(folderIdParameter);
                    // The argument name "groupId" is sent as given; renaming the C# parameter
                    // without changing this string leaves the wire contract unchanged.
                    var groupIdParameter = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                    parameters.Add(groupIdParameter);
                    // Three arguments, in signature order: context, folder, group.
                    call.ParameterInfos = parameters.ToArray();


                // make the call
                WCFCallHelper.MakeWCFCall(call);
                return;
            }
            catch (Exception ex)
            {
                // Error logging uses the operation name in brackets, which lets log searches
                // separate failures of this operation from the others in this client.
                log.Error(ex, "[CLIENT] [RevokeGroupPermission] error calling");
                throw;
            }
            finally
            {
                // Timing is logged at debug level, so it is only visible when debug logging is
                // enabled for this logger.
                log.Debug("[CLIENT] [RevokeGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callName);
            }
        }
        #endregion

 
        #region IFlowDebugService Members

        /// <summary>
        /// Grants or changes the permission of one account on one folder by sending the chosen
        /// FolderPermission value to the service. It returns nothing; a rejected request surfaces
        /// only as an exception from the helper, which is logged and rethrown.
        /// </summary>
        public virtual void SetAccountPermission(AbstractUserContext userContext, System.String folderId, System.String accountId, FolderPermission permissionType)            
        {
            // Profiled under its own name, so permission writes can be timed apart from reads.
            string callName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetAccountPermission");
            System.ServiceModel.Channels.Binding netBinding = null;
            if (this.Binding == null)
            {
                netBinding = ServiceClientFactory.Binding;
            }
            else
            {
                netBinding = this.Binding;
            }

            // Same URL choice as every other call here: the explicit Url, or the factory base URL
            // followed by the service name.
            string thisUrl = null;
            if (this.Url == null)
            {
                thisUrl = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                thisUrl = this.Url;
            }

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetAccountPermission] calling");
                ClientsProfiler.CallingApi(callName);


                // Like the revoke calls, this leaves ReturnType unset because the operation
                // produces no value.
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = thisUrl;
                call.Binding = netBinding;
                call.MethodName = "SetAccountPermission";

                    // Four arguments this time; the permission goes last, matching its position in
                    // the method signature.
                    var parameters = new List<WCFCallParameterInfo>();
                    var userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(userContextParameter);
                    var folderIdParameter = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameters.Add(folderIdParameter);
                    var accountIdParameter = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                    parameters.Add(accountIdParameter);
                    // The permission argument is typed as FolderPermission explicitly, so the
                    // helper receives its declared type and not just whatever value is passed in.
                    var permissionTypeParameter = new WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
                    parameters.Add(permissionTypeParameter);
                    call.ParameterInfos = parameters.ToArray();


                // make the call
                WCFCallHelper.MakeWCFCall(call);
                // Returning from inside try still lets the finally block log and close the
                // profiler call before control reaches the caller.
                return;
            }
            catch (Exception ex)
            {
                // Any exception thrown while building or sending the call, including from the
                // helper, ends up here.
                log.Error(ex, "[CLIENT] [SetAccountPermission] error calling");
                throw;
            }
            finally
            {
                // The END line is written even when the call failed, so every logged "calling"
                // line has a matching END line with its duration.
                log.Debug("[CLIENT] [SetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callName);
            }
        }
        #endregion

 
        #region IFlowDebugService Members

        /// <summary>
        /// Group counterpart of SetAccountPermission: it sets the FolderPermission value a group
        /// holds on a folder. The argument list is context, folder, group and permission, in that
        /// order, and no value is returned.
        /// </summary>
        public virtual void SetGroupPermission(AbstractUserContext userContext, System.String folderId, System.String groupId, FolderPermission permissionType)            
        {
            // The interface name passed here is the same for every method in this client; only the
            // operation name varies.
            string callName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetGroupPermission");
            System.ServiceModel.Channels.Binding netBinding = null;
            if (this.Binding == null)
            {
                netBinding = ServiceClientFactory.Binding;
            }
            else
            {
                netBinding = this.Binding;
            }

            string thisUrl = null;
            // A non-null instance Url is used as the full service address, without the service
            // name appended, unlike the factory default.
            if (this.Url == null)
            {
                thisUrl = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                thisUrl = this.Url;
            }

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetGroupPermission] calling");
                ClientsProfiler.CallingApi(callName);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = thisUrl;
                call.Binding = netBinding;
                // This operation name is what selects the group variant of the write on the
                // service side.
                call.MethodName = "SetGroupPermission";

                    var parameters = new List<WCFCallParameterInfo>();
                    var userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(userContextParameter);
                    var folderIdParameter = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameters.Add(folderIdParameter);
                    var groupIdParameter = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                    parameters.Add(groupIdParameter);
                    // Parameter name "permissionType" must match what the service operation
                    // expects, since arguments are identified by name.
                    var permissionTypeParameter = new WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
                    parameters.Add(permissionTypeParameter);
                    call.ParameterInfos = parameters.ToArray();


                // make the call
                WCFCallHelper.MakeWCFCall(call);
                // No value is read from the helper's result, because the operation returns
                // nothing.
                return;
            }
            catch (Exception ex)
            {
                // Rethrowing after logging keeps the caller responsible for handling the failure;
                // this client never swallows it.
                log.Error(ex, "[CLIENT] [SetGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callName);
            }
        }
        #endregion

 
        #region IFlowDebugService Members

        /// <summary>
        /// Reads the permission entry recorded for one account on one folder. This is the direct
        /// entry, as opposed to GetAccountEffectivePermission, which is a separate operation with
        /// the same arguments. The service's answer comes back as an object from the helper and is
        /// cast to FolderPermission.
        /// </summary>
        public virtual FolderPermission GetAccountPermission(AbstractUserContext userContext, System.String folderId, System.String accountId)            
        {
            // Reads get their own profiler names, so direct and effective permission lookups can
            // be compared by timing.
            string callName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAccountPermission");
            System.ServiceModel.Channels.Binding netBinding = null;
            if (this.Binding == null)
            {
                netBinding = ServiceClientFactory.Binding;
            }
            else
            {
                netBinding = this.Binding;
            }

            string thisUrl = null;
            if (this.Url == null)
            {
                thisUrl = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                thisUrl = this.Url;
            }

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAccountPermission] calling");
                ClientsProfiler.CallingApi(callName);


                // Unlike the write calls, this one sets ReturnType, telling the helper which type
                // of result to produce.
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = thisUrl;
                call.Binding = netBinding;
                call.MethodName = "GetAccountPermission";
                    // The expected result type is declared before the arguments are built; the
                    // cast on the return line must name the same type.
                    call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);

                    var parameters = new List<WCFCallParameterInfo>();
                    var userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(userContextParameter);
                    var folderIdParameter = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameters.Add(folderIdParameter);
                    var accountIdParameter = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                    parameters.Add(accountIdParameter);
                    // Arguments are context, folder and account, the same shape as
                    // RevokeAccountPermission but a different operation.
                    call.ParameterInfos = parameters.ToArray();

                // make the call
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(call);
            }
            catch (Exception ex)
            {
                // A cast failure on the result would throw InvalidCastException inside the try
                // block, so it is logged and rethrown here like any transport error.
                log.Error(ex, "[CLIENT] [GetAccountPermission] error calling");
                throw;
            }
            finally
            {
                // Duration includes converting the helper's result, since the cast happens before
                // the finally block runs.
                log.Debug("[CLIENT] [GetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callName);
            }
        }
        #endregion

 
        #region IFlowDebugService Members

        /// <summary>
        /// Asks the service for the effective permission of one account on one folder; its
        /// counterpart, GetAccountPermission, reads the direct entry. The client only forwards the
        /// request and casts the returned object to FolderPermission.
        /// </summary>
        public virtual FolderPermission GetAccountEffectivePermission(AbstractUserContext userContext, System.String folderId, System.String accountId)            
        {
            // The profiler name differs from GetAccountPermission's, so the two are tracked as
            // separate calls even though their arguments match.
            string callName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAccountEffectivePermission");
            System.ServiceModel.Channels.Binding netBinding = null;
            if (this.Binding == null)
            {
                netBinding = ServiceClientFactory.Binding;
            }
            else
            {
                netBinding = this.Binding;
            }

            string thisUrl = null;
            if (this.Url == null)
            {
                thisUrl = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                thisUrl = this.Url;
            }

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermission] calling");
                ClientsProfiler.CallingApi(callName);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = thisUrl;
                call.Binding = netBinding;
                // Only this name separates the request from GetAccountPermission, since the
                // arguments and result type are identical.
                call.MethodName = "GetAccountEffectivePermission";
                    call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);

                    var parameters = new List<WCFCallParameterInfo>();
                    var userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(userContextParameter);
                    var folderIdParameter = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameters.Add(folderIdParameter);
                    var accountIdParameter = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                    parameters.Add(accountIdParameter);
                    call.ParameterInfos = parameters.ToArray();

                // make the call
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(call);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAccountEffectivePermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callName);
            }
        }
        #endregion

 
        #region IFlowDebugService Members

        /// <summary>
        /// Asks for the effective permission on a folder without naming an account; the only
        /// identity sent is the user context, so the service must work out whose permission to
        /// return from that context. The result is cast to FolderPermission like the other reads.
        /// </summary>
        public virtual FolderPermission GetMyAccountEffectivePermission(AbstractUserContext userContext, System.String folderId)            
        {
            // Profiled separately from the account-specific effective lookup.
            string callName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyAccountEffectivePermission");
            System.ServiceModel.Channels.Binding netBinding = null;
            if (this.Binding == null)
            {
                netBinding = ServiceClientFactory.Binding;
            }
            else
            {
                netBinding = this.Binding;
            }

            string thisUrl = null;
            if (this.Url == null)
            {
                thisUrl = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                thisUrl = this.Url;
            }

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyAccountEffectivePermission] calling");
                ClientsProfiler.CallingApi(callName);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = thisUrl;
                call.Binding = netBinding;
                // The operation name carries the difference from GetAccountEffectivePermission,
                // since this request sends no account argument.
                call.MethodName = "GetMyAccountEffectivePermission";
                    call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);

                    // Only two arguments are built here: the user context and the folder id.
                    var parameters = new List<WCFCallParameterInfo>();
                    var userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(userContextParameter);
                    var folderIdParameter = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameters.Add(folderIdParameter);
                    call.ParameterInfos = parameters.ToArray();

                // make the call
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(call);
            }
            catch (Exception ex)
            {
                // Logged under this method's name, so failures of this lookup are not confused
                // with the account-specific one.
                log.Error(ex, "[CLIENT] [GetMyAccountEffectivePermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callName);
            }
        }
        #endregion

 
        #region IFlowDebugService Members

        /// <summary>
        /// Reads the permission entry a group holds on one folder, as opposed to
        /// GetGroupEffectivePermission. Arguments mirror GetAccountPermission with a group id in
        /// place of the account id.
        /// </summary>
        public virtual FolderPermission GetGroupPermission(AbstractUserContext userContext, System.String folderId, System.String groupId)            
        {
            // Separate profiler entry for group permission reads.
            string callName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetGroupPermission");
            System.ServiceModel.Channels.Binding netBinding = null;
            if (this.Binding == null)
            {
                netBinding = ServiceClientFactory.Binding;
            }
            else
            {
                netBinding = this.Binding;
            }

            string thisUrl = null;
            if (this.Url == null)
            {
                thisUrl = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                thisUrl = this.Url;
            }

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupPermission] calling");
                ClientsProfiler.CallingApi(callName);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = thisUrl;
                call.Binding = netBinding;
                call.MethodName = "GetGroupPermission";
                    // The declared result type matches the cast on the return line; the two must
                    // change together.
                    call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);

                    var parameters = new List<WCFCallParameterInfo>();
                    var userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(userContextParameter);
                    var folderIdParameter = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameters.Add(folderIdParameter);
                    // Sent as "groupId", the same argument name used by the group revoke and set
                    // calls.
                    var groupIdParameter = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                    parameters.Add(groupIdParameter);
                    call.ParameterInfos = parameters.ToArray();

                // make the call
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(call);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callName);
            }
        }
        #endregion

 
        #region IFlowDebugService Members

        /// <summary>
        /// Asks the service for the effective permission of a group on a folder, the group
        /// counterpart of GetAccountEffectivePermission. The request carries context, folder and
        /// group, and the reply is cast to FolderPermission.
        /// </summary>
        public virtual FolderPermission GetGroupEffectivePermission(AbstractUserContext userContext, System.String folderId, System.String groupId)            
        {
            // Profiled apart from the direct group read.
            string callName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetGroupEffectivePermission");
            System.ServiceModel.Channels.Binding netBinding = null;
            if (this.Binding == null)
            {
                netBinding = ServiceClientFactory.Binding;
            }
            else
            {
                netBinding = this.Binding;
            }

            string thisUrl = null;
            if (this.Url == null)
            {
                thisUrl = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                thisUrl = this.Url;
            }

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
                ClientsProfiler.CallingApi(callName);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = thisUrl;
                call.Binding = netBinding;
                // Only this operation name separates the request from GetGroupPermission, whose
                // arguments and result type are the same.
                call.MethodName = "GetGroupEffectivePermission";
                    call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);

                    var parameters = new List<WCFCallParameterInfo>();
                    var userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(userContextParameter);
                    var folderIdParameter = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameters.Add(folderIdParameter);
                    var groupIdParameter = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                    parameters.Add(groupIdParameter);
                    call.ParameterInfos = parameters.ToArray();

                // make the call
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(call);
            }
            catch (Exception ex)
            {
                // Failures of the effective group lookup are logged under their own tag before
                // being rethrown.
                log.Error(ex, "[CLIENT] [GetGroupEffectivePermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callName);
            }
        }
        #endregion

 
        #region IFlowDebugService Members

        /// <summary>
        /// Lists the accounts that hold a given permission on a folder. Here the FolderPermission
        /// value is an input filter rather than a result, and the reply is an array of Account
        /// objects cast from the helper's object result.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(AbstractUserContext userContext, System.String folderId, FolderPermission permission)            
        {
            // Profiled separately from the id-only variant below, since the two return different
            // payloads.
            string callName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllUsersWithAccess");
            System.ServiceModel.Channels.Binding netBinding = null;
            if (this.Binding == null)
            {
                netBinding = ServiceClientFactory.Binding;
            }
            else
            {
                netBinding = this.Binding;
            }

            string thisUrl = null;
            if (this.Url == null)
            {
                thisUrl = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                thisUrl = this.Url;
            }

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");
                ClientsProfiler.CallingApi(callName);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = thisUrl;
                call.Binding = netBinding;
                call.MethodName = "GetAllUsersWithAccess";
                    // Array result: the helper is told to produce an Account array, which the
                    // return line casts back.
                    call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);

                    var parameters = new List<WCFCallParameterInfo>();
                    var userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(userContextParameter);
                    var folderIdParameter = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameters.Add(folderIdParameter);
                    // The permission argument is named "permission" here, unlike "permissionType"
                    // in the set calls; each name must match its own service operation.
                    var permissionParameter = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                    parameters.Add(permissionParameter);
                    call.ParameterInfos = parameters.ToArray();

                // make the call
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(call);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllUsersWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callName);
            }
        }
        #endregion

 
        #region IFlowDebugService Members

        /// <summary>
        /// Same request as GetAllUsersWithAccess, folder plus permission filter, but the service
        /// returns only account ids as strings. This is a smaller payload when callers need ids
        /// rather than full Account objects.
        /// </summary>
        public virtual System.String[] GetAllUsersIDsWithAccess(AbstractUserContext userContext, System.String folderId, FolderPermission permission)            
        {
            // Separate profiler name, so the ids-only variant can be timed against the
            // full-account one.
            string callName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllUsersIDsWithAccess");
            System.ServiceModel.Channels.Binding netBinding = null;
            if (this.Binding == null)
            {
                netBinding = ServiceClientFactory.Binding;
            }
            else
            {
                netBinding = this.Binding;
            }

            string thisUrl = null;
            if (this.Url == null)
            {
                thisUrl = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                thisUrl = this.Url;
            }

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");
                ClientsProfiler.CallingApi(callName);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = thisUrl;
                call.Binding = netBinding;
                call.MethodName = "GetAllUsersIDsWithAccess";
                    // A string array is expected here instead of Account objects; this declaration
                    // and the cast below must agree.
                    call.ReturnType = typeof(System.String[]);

                    var parameters = new List<WCFCallParameterInfo>();
                    var userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(userContextParameter);
                    var folderIdParameter = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameters.Add(folderIdParameter);
                    // The filter is sent under the same "permission" name used by
                    // GetAllUsersWithAccess.
                    var permissionParameter = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                    parameters.Add(permissionParameter);
                    call.ParameterInfos = parameters.ToArray();

                // make the call
                return (System.String[])WCFCallHelper.MakeWCFCall(call);
            }
            catch (Exception ex)
            {
                // Errors are logged with this operation's tag and then rethrown unchanged.
                log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                // The last timing line in this client, recorded in finally like the others.
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callName);
            }
        }
        #endregion

    }
}
