/*
 * Each public method here is a blocking client call to one remote operation of the flow debug
 * service, and all twelve follow the same steps. The method chooses a binding and URL: the
 * instance's own Binding and Url win, otherwise the ServiceClientFactory defaults apply. It opens
 * a profiler entry and packs the operation name, expected return type and named, typed arguments
 * into a WCFCallInfo. WCFCallHelper.MakeWCFCall runs the call and the method casts the result
 * back. Failures are logged and rethrown, and a finally block logs elapsed seconds and closes the
 * profiler entry. The methods share only Binding, Url and the log, so they can be called in any
 * order.
 */
using System;
using System.Collections.Generic;

namespace TorveNor.Design.Flow.Service.Debugging
{
    #region Proxy Class
    /// <summary>
    /// Client proxy for IFlowDebugService
    /// </summary>
    public partial class FlowDebugServiceClient
    {
        #region GetAllEffectiveUsersWithAccess
        /// <summary>
        /// GetAllEffectiveUsersWithAccess
        /// </summary>
        /// <returns>Account[]</returns>

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The profiler entry is created before the try block, so the finally block always has
            // a callingID to pass to Done. If this line itself throws, the try has not started
            // yet, so neither the error log nor Done runs for this call.
            string callingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllEffectiveUsersWithAccess");
            // The binding is resolved on every call and held in a local. Setting this.Binding
            // between calls takes effect on the next call, and a change made while a call is
            // running does not affect that call.
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            // This is plain string concatenation with no separator added, so the factory BaseUrl
            // has to end with the path separator. A base ending in "/" yields
            // ".../FlowDebugService", while a base without it glues the name onto its last
            // segment. A non-null Url replaces the whole address, not just the base.
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
            // The start time is taken before the try block, so the elapsed figure logged in
            // finally covers the debug log, the profiler step, building the call and the remote
            // round trip, whether the call succeeds or fails.
            DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
                // This sits inside the try block, so an exception from the profiler here is logged
                // and rethrown like a failed remote call, and Done still runs afterwards.
                TorveNor.ClientsProfiler.CallingApi(callingID);
                // The WCFCallInfo carries everything MakeWCFCall is given for this call: address,
                // binding, operation name, expected return type and arguments. Nothing else from
                // this instance reaches it.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEffectiveUsersWithAccess";
                // The declared return type must agree with the cast on the return line. Both name
                // Account[] here, and changing one without the other moves the failure to an
                // InvalidCastException at run time.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<TorveNor.Net.WCFCallParameterInfo> pi = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The type is given explicitly instead of being read from the value. That way a
                // null userContext still carries its declared type, AbstractUserContext, into the
                // call description. The string "userContext" is a literal, so renaming the C#
                // parameter does not change the name sent.
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                pi.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
                pi.Add(param1);
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),permission);
                pi.Add(param2);
                // The array keeps the order of the Add calls: userContext, then folderId, then
                // permission. Reordering the Add lines reorders the arguments in the call
                // description.
                callInfo.ParameterInfos = pi.ToArray();
                // The helper returns object, so the cast is what gives the caller a typed array. A
                // null result passes through the cast as null, so callers should not assume an
                // array comes back. A result of any other runtime type throws
                // InvalidCastException, which the catch below logs and rethrows.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
                 // A bare throw rethrows the same exception with its original stack trace, so
                 // callers see the failure from inside MakeWCFCall and not from this line. The
                 // exception type also stays unchanged for their own catch blocks.
                 throw; 
            }
            finally
            {
                // Elapsed time is the difference of two DateUtilities.Now readings, rounded to two
                // decimals. For example, 1.2345 s logs as "1.23s". Math.Round defaults to rounding
                // halves to even, so 0.125 logs as "0.12".
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                // Done runs in finally on both the success and the failure path, so every entry
                // opened by CreateApiCall is closed once the try block has started.
                TorveNor.ClientsProfiler.Done(callingID);
            }
        }
        #endregion
        #region GetAllEffectiveUsersIDsWithAccess
        /// <summary>
        /// GetAllEffectiveUsersIDsWithAccess
        /// </summary>
        /// <returns>String[]</returns>

        public virtual System.String[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Each method opens its own profiler entry under its own operation name, so calls to
            // different methods are counted apart even though they share the interface name.
            string callingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllEffectiveUsersIDsWithAccess");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
            DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(callingID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The operation name sent is this literal, not taken from the C# method name.
                // Renaming the method leaves the remote operation unchanged, and a typo here would
                // go unnoticed by the compiler.
                callInfo.MethodName = "GetAllEffectiveUsersIDsWithAccess";
                // The same arguments as GetAllEffectiveUsersWithAccess are sent, but String[] is
                // expected back instead of Account[]. The cast on the return line must match this
                // type.
                callInfo.ReturnType = typeof(System.String[]);
                List<TorveNor.Net.WCFCallParameterInfo> pi = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                pi.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
                pi.Add(param1);
                // permission travels with its declared FolderPermission type, whatever value the
                // caller passes. The client does not check or narrow the value before sending it.
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),permission);
                pi.Add(param2);
                callInfo.ParameterInfos = pi.ToArray();
                return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                // The bracketed method tag matches the one in the calling and END debug lines. A
                // single call's start, failure and duration can therefore be found in the log by
                // that tag.
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
                 throw; 
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callingID);
            }
        }
        #endregion
        #region GetAllEffectiveUsers
        /// <summary>
        /// GetAllEffectiveUsers
        /// </summary>
        /// <returns>Account[]</returns>

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            string callingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllEffectiveUsers");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
            DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");
                TorveNor.ClientsProfiler.CallingApi(callingID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEffectiveUsers";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<TorveNor.Net.WCFCallParameterInfo> pi = new List<TorveNor.Net.WCFCallParameterInfo>();
                // GetAllEffectiveUsers takes no permission argument. Only userContext and folderId
                // are packed, and the operation name alone tells the remote side which query to
                // run.
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                pi.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
                pi.Add(param1);
                // This array has two entries, userContext and folderId, where the WithAccess
                // variants have three.
                callInfo.ParameterInfos = pi.ToArray();
                // A null result comes back to the caller as null. Callers that loop over the array
                // need their own null check.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsers] error calling");
                 throw; 
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callingID);
            }
        }
        #endregion
        #region GetAllEffectiveUsersIDs
        /// <summary>
        /// GetAllEffectiveUsersIDs
        /// </summary>
        /// <returns>String[]</returns>

        public virtual System.String[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            string callingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllEffectiveUsersIDs");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
            DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(callingID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEffectiveUsersIDs";
                // The ID variants differ from their Account[] counterparts only in this return
                // type, the operation name and the cast. The arguments sent are the same.
                callInfo.ReturnType = typeof(System.String[]);
                List<TorveNor.Net.WCFCallParameterInfo> pi = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                pi.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
                pi.Add(param1);
                callInfo.ParameterInfos = pi.ToArray();
                // The cast to String[] must match the ReturnType set above. A mismatch surfaces as
                // an InvalidCastException, which the catch logs and rethrows.
                return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
                 throw; 
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callingID);
            }
        }
        #endregion
        #region GetAllGroupsWithAccess
        /// <summary>
        /// GetAllGroupsWithAccess
        /// </summary>
        /// <returns>Group[]</returns>

        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string callingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllGroupsWithAccess");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            // Every method in the class resolves the same endpoint, the factory base plus
            // "FlowDebugService" unless Url is set. One Url override redirects all twelve
            // operations.
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
            DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(callingID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllGroupsWithAccess";
                // Group arrays are expected here in place of Account arrays. The folder and
                // permission arguments are built exactly as in the user variants.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                List<TorveNor.Net.WCFCallParameterInfo> pi = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                pi.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
                pi.Add(param1);
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),permission);
                pi.Add(param2);
                callInfo.ParameterInfos = pi.ToArray();
                // The cast gives the caller Group[], and a null result comes through as null.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllGroupsWithAccess] error calling");
                 // Every exception type is caught, logged with its method tag and rethrown
                 // unchanged. Nothing is swallowed or wrapped.
                 throw; 
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callingID);
            }
        }
        #endregion
        #region GetAllGroupsIDsWithAccess
        /// <summary>
        /// GetAllGroupsIDsWithAccess
        /// </summary>
        /// <returns>String[]</returns>

        public virtual System.String[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string callingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllGroupsIDsWithAccess");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
            DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(callingID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllGroupsIDsWithAccess";
                // String[] is expected here, as in every *IDs operation in the class.
                callInfo.ReturnType = typeof(System.String[]);
                List<TorveNor.Net.WCFCallParameterInfo> pi = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                pi.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
                pi.Add(param1);
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),permission);
                pi.Add(param2);
                callInfo.ParameterInfos = pi.ToArray();
                // The cast is the only conversion done on the result. The client does not filter,
                // sort or dedupe the IDs it receives.
                return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
                 throw; 
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callingID);
            }
        }
        #endregion
        #region GetAllGroups
        /// <summary>
        /// GetAllGroups
        /// </summary>
        /// <returns>Group[]</returns>

        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            // The first argument names the service interface and is the same literal in every
            // method. Only the second argument differs between methods' profiler entries.
            string callingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllGroups");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
            DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroups] calling");
                TorveNor.ClientsProfiler.CallingApi(callingID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllGroups";
                // GetAllGroups sends the same two arguments as GetAllEffectiveUsers and differs
                // only in its operation name and its Group[] result.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                List<TorveNor.Net.WCFCallParameterInfo> pi = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                pi.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
                pi.Add(param1);
                callInfo.ParameterInfos = pi.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllGroups] error calling");
                 // Because the exception is rethrown, the return statement is never reached on
                 // failure. Callers get the exception, never a default value.
                 throw; 
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroups] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callingID);
            }
        }
        #endregion
        #region GetAllGroupsIDs
        /// <summary>
        /// GetAllGroupsIDs
        /// </summary>
        /// <returns>String[]</returns>

        public virtual System.String[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            string callingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllGroupsIDs");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
            DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(callingID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllGroupsIDs";
                // The client sends only folderId and the user context. Any narrowing of which
                // group IDs are returned happens remotely.
                callInfo.ReturnType = typeof(System.String[]);
                List<TorveNor.Net.WCFCallParameterInfo> pi = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                pi.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
                pi.Add(param1);
                callInfo.ParameterInfos = pi.ToArray();
                return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllGroupsIDs] error calling");
                 throw; 
            }
            finally
            {
                // This logs a duration even when the call failed, so a slow failure shows both an
                // error line and an END line with its time.
                log.Debug("[CLIENT] [GetAllGroupsIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callingID);
            }
        }
        #endregion
        #region GetAllUsers
        /// <summary>
        /// GetAllUsers
        /// </summary>
        /// <returns>Account[]</returns>

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            string callingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllUsers");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
            DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsers] calling");
                TorveNor.ClientsProfiler.CallingApi(callingID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // GetAllUsers and GetAllEffectiveUsers build identical arguments and expect the
                // same Account[] type. Only this operation name tells them apart, so mixing up the
                // two literals would send the wrong query with no compile-time error.
                callInfo.MethodName = "GetAllUsers";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<TorveNor.Net.WCFCallParameterInfo> pi = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                pi.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
                pi.Add(param1);
                callInfo.ParameterInfos = pi.ToArray();
                // A null array from the helper passes through the cast unchanged.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllUsers] error calling");
                 throw; 
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsers] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callingID);
            }
        }
        #endregion
        #region GetAllUsersIDs
        /// <summary>
        /// GetAllUsersIDs
        /// </summary>
        /// <returns>String[]</returns>

        public virtual System.String[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            string callingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllUsersIDs");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
            DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(callingID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllUsersIDs";
                // String[] is expected back and cast below. A null result reaches the caller as
                // null.
                callInfo.ReturnType = typeof(System.String[]);
                List<TorveNor.Net.WCFCallParameterInfo> pi = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                pi.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
                pi.Add(param1);
                callInfo.ParameterInfos = pi.ToArray();
                // No client-side caching is done, so each call makes a new remote round trip.
                return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllUsersIDs] error calling");
                 throw; 
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callingID);
            }
        }
        #endregion
        #region GetAllFolderPermissions
        /// <summary>
        /// GetAllFolderPermissions
        /// </summary>
        /// <returns>DataPair[]</returns>

        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetAllFolderPermissions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Only userContext is sent, with no folder argument, so the result is not scoped to a
            // folder by anything in the client.
            string callingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllFolderPermissions");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
            DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllFolderPermissions] calling");
                TorveNor.ClientsProfiler.CallingApi(callingID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllFolderPermissions";
                // DataPair[] is expected here, the only such return type in the class. The cast
                // below has to name the same type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                List<TorveNor.Net.WCFCallParameterInfo> pi = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                pi.Add(param0);
                // The parameter array has a single entry, userContext.
                callInfo.ParameterInfos = pi.ToArray();
                // A null result is handed back as null. Any other type than DataPair[] makes the
                // cast throw, and the catch logs it.
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllFolderPermissions] error calling");
                 throw; 
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllFolderPermissions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callingID);
            }
        }
        #endregion
        #region GetAccountPermissionByPath
        /// <summary>
        /// GetAccountPermissionByPath
        /// </summary>
        /// <returns>FolderPermission</returns>

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, System.String accountId)
        {
            // This is the only method whose result is a single FolderPermission and not an array.
            string callingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAccountPermissionByPath");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
            DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(callingID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAccountPermissionByPath";
                // ReturnType is set to FolderPermission itself, matching the cast on the return
                // line.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                List<TorveNor.Net.WCFCallParameterInfo> pi = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                pi.Add(param0);
                // path and accountId are both plain strings. A caller that swaps them still
                // compiles, and the swapped values are packed under the wrong names here.
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string),path);
                pi.Add(param1);
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string),accountId);
                // The array order is userContext, then path, then accountId, following the Add
                // calls.
                pi.Add(param2);
                callInfo.ParameterInfos = pi.ToArray();
                // The object from MakeWCFCall is cast to FolderPermission. If its runtime type is
                // anything else, InvalidCastException is thrown and logged below.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAccountPermissionByPath] error calling");
                 // Rethrowing keeps the original exception and stack trace for the caller, as in
                 // every method here.
                 throw; 
            }
            finally
            {
                // The duration is rounded to two decimals as in the other methods, so calls under
                // five milliseconds log as "0s".
                log.Debug("[CLIENT] [GetAccountPermissionByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                // Closing the profiler entry in finally pairs it with the CreateApiCall at the top
                // of the method, on success and on failure alike.
                TorveNor.ClientsProfiler.Done(callingID);
            }
        }
        #endregion
    }
    #endregion
}
