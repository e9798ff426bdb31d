/*
 * Calls the default-folder and home-folder operations of the module installation service over WCF,
 * with one client method per remote operation. Each method picks a binding and an endpoint URL,
 * using the instance's own Binding and Url when they are set and otherwise ServiceClientFactory's
 * shared Binding and its BaseUrl followed by "Modules". It then builds a WCFCallInfo holding the
 * operation name, the expected return type for the five getters, and an ordered array of named,
 * typed arguments, and passes it to WCFCallHelper.MakeWCFCall. Around each call, ClientsProfiler
 * receives CreateApiCall, CallingApi and Done in that order, and log records the start, any error
 * and the elapsed seconds. Failures are logged and then rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.ServiceLayer.Services.Modules;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Data.ORMapper;
using TorveNor.Utilities;
using TorveNor.SL;

#region Service Locator Implementation
namespace TorveNor.ServiceLayer.Services.Modules
{
    public partial class ModuleInstallationServiceClient
    {
        /// <summary>
        /// Fetches the FolderViewData for the caller's default folder. The actionTypes array is
        /// passed through as one argument, and this code neither checks nor filters it, so a null
        /// or empty array reaches the helper as given.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            // The id is created before the try so that the finally block can report Done against
            // the same call. It is keyed by the service interface's full name and the operation
            // name.
            String apiCallUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetMyDefaultFolderViewData");
            
			// A non-null Binding on this instance takes precedence over the shared factory
			// binding, so setting it changes only this client's calls. The choice is made once
			// into a local, so the same binding is used for the endpoint and for callInfo.
			System.ServiceModel.Channels.Binding bindingToUse;
            if (this.Binding != null)
                bindingToUse = this.Binding;
            else
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            // A non-null Url replaces the whole address, not just the base. The fallback joins
            // BaseUrl and "Modules" with no separator, so a base ending in "/svc/" gives
            // ".../svc/Modules", while one ending in "/svc" gives ".../svcModules".
            string urlToUse;
            if (this.Url != null)
                urlToUse = this.Url;
            else
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Modules";
            IModuleInstallationService clientToUse = new ModuleInstallationServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            // The start time is taken before the try so that the finally block can subtract it
            // whether the call succeeds or throws.
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
                // This marks when the request actually starts. It comes after CreateApiCall, so
                // the profiler sees the time spent choosing the binding and URL separately from
                // the call itself.
                TorveNor.ClientsProfiler.CallingApi(apiCallUID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "GetMyDefaultFolderViewData";
				// The declared return type matches the cast below, so the helper and the caller
				// expect the same type.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
				List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
				// Each argument carries its name, a declared type and a value. Because the type
				// comes from typeof rather than the value, a null userContext is still described
				// with its type.
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(param_userContext);
				// The array's declared type is given explicitly, so a null actionTypes still has a
				// type in the call description.
				TorveNor.SL.WCFCallParameterInfo param_actionTypes = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				callParams.Add(param_actionTypes);
				// List.ToArray copies the entries, so the order added here, userContext then
				// actionTypes, is the order in ParameterInfos.
				callInfo.ParameterInfos = callParams.ToArray();
                Object wcfCallResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // A null result casts to null and is returned as is. A result of any other type
                // throws InvalidCastException inside the try, so it is logged and rethrown like a
                // failed call.
                return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)wcfCallResult;
            }
            catch (Exception e)
            {
                // The exception is logged together with the operation tag. The bare throw then
                // rethrows it with its original stack trace, which throw e would reset.
                log.Error(e, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
                throw;
            }
            finally
            {
                // The finally block runs after a return and after a rethrow alike. The elapsed
                // seconds are rounded to two places, so 1.23456 is logged as "1.23s" and 0.004 as
                // "0s". The default Math.Round rounds halves to even, so 0.125 becomes 0.12.
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                // This closes the id opened by CreateApiCall, on both the success path and the
                // failure path.
                TorveNor.ClientsProfiler.Done(apiCallUID);
            }
        }
        /// <summary>
        /// Returns, as a string, the default folder id that the service reports for the given
        /// account. Neither accountId nor the result is checked here, so a null passes through in
        /// either direction.
        /// </summary>
        public virtual String GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String accountId)
        {
            String apiCallUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetDefaultFolderIDForAccount");
            
			// The same binding selection as in every method of this class. Editing one copy
			// without the others makes the operations connect differently.
			System.ServiceModel.Channels.Binding bindingToUse;
            if (this.Binding != null)
                bindingToUse = this.Binding;
            else
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            // If BaseUrl is null, C# concatenation treats it as empty, and urlToUse becomes just
            // "Modules".
            string urlToUse;
            if (this.Url != null)
                urlToUse = this.Url;
            else
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Modules";
            IModuleInstallationService clientToUse = new ModuleInstallationServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallUID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "GetDefaultFolderIDForAccount";
				// The string return type here agrees with the cast on the returned object below.
				callInfo.ReturnType = typeof(String);
				List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(param_userContext);
				// Typed as String explicitly, so a null accountId is still sent as a string-typed
				// argument.
				TorveNor.SL.WCFCallParameterInfo param_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(String), accountId);
				callParams.Add(param_accountId);
				callInfo.ParameterInfos = callParams.ToArray();
                Object wcfCallResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // A null id from the service comes back as null. The caller has to handle it.
                return (String)wcfCallResult;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallUID);
            }
        }
        /// <summary>
        /// Asks for the caller's own default folder id. The user context is the only argument, so
        /// the call depends only on who is asking.
        /// </summary>
        public virtual String GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // The operation name appears here, in MethodName and in the log tags. Renaming one
            // copy without the others makes the logs and the profiler entries disagree with the
            // call that was made.
            String apiCallUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetMyDefaultFolderID");
            
			System.ServiceModel.Channels.Binding bindingToUse;
            if (this.Binding != null)
                bindingToUse = this.Binding;
            else
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            // The endpoint below parses this URL before the try starts. A malformed address
            // therefore throws without reaching the error log or ClientsProfiler.Done.
            string urlToUse;
            if (this.Url != null)
                urlToUse = this.Url;
            else
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Modules";
            IModuleInstallationService clientToUse = new ModuleInstallationServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallUID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "GetMyDefaultFolderID";
				callInfo.ReturnType = typeof(String);
				List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(param_userContext);
				// ParameterInfos holds a single entry here, because userContext is the only
				// argument.
				callInfo.ParameterInfos = callParams.ToArray();
                Object wcfCallResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // This returns whatever string the helper produced. Nothing here checks that it is
                // non-empty.
                return (String)wcfCallResult;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyDefaultFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallUID);
            }
        }
        /// <summary>
        /// Returns the home folder id for an account. Its call description matches
        /// GetDefaultFolderIDForAccount in every field except MethodName, so that string is what
        /// tells the two apart.
        /// </summary>
        public virtual String GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String accountId)
        {
            String apiCallUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetHomeFolderIDForAccount");
            
			System.ServiceModel.Channels.Binding bindingToUse;
            if (this.Binding != null)
                bindingToUse = this.Binding;
            else
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            string urlToUse;
            if (this.Url != null)
                urlToUse = this.Url;
            else
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Modules";
            IModuleInstallationService clientToUse = new ModuleInstallationServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallUID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				// This is the only field of the call description that differs from the
				// default-folder lookup for an account, so a typo here calls a different operation
				// without any compile-time error.
				callInfo.MethodName = "GetHomeFolderIDForAccount";
				callInfo.ReturnType = typeof(String);
				List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(param_userContext);
				TorveNor.SL.WCFCallParameterInfo param_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(String), accountId);
				callParams.Add(param_accountId);
				callInfo.ParameterInfos = callParams.ToArray();
                Object wcfCallResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // The cast sits inside the try, so a type mismatch is logged under this method's
                // tag before it propagates.
                return (String)wcfCallResult;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallUID);
            }
        }
        /// <summary>
        /// Returns the caller's own home folder id, using the user context alone. It mirrors
        /// GetMyDefaultFolderID except for the operation name.
        /// </summary>
        public virtual String GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            String apiCallUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetMyHomeFolderID");
            
			System.ServiceModel.Channels.Binding bindingToUse;
            if (this.Binding != null)
                bindingToUse = this.Binding;
            else
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            string urlToUse;
            if (this.Url != null)
                urlToUse = this.Url;
            else
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Modules";
            IModuleInstallationService clientToUse = new ModuleInstallationServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            // The timestamp comes from DateUtilities.Now, not DateTime directly, and the end time
            // in the finally block uses the same source, so both ends of the measurement read one
            // clock.
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallUID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "GetMyHomeFolderID";
				callInfo.ReturnType = typeof(String);
				List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(param_userContext);
				callInfo.ParameterInfos = callParams.ToArray();
                Object wcfCallResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // As with the other id getters, null is passed through unchanged to the caller.
                return (String)wcfCallResult;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyHomeFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallUID);
            }
        }
        /// <summary>
        /// Sets the caller's default folder to folderId. It returns nothing, so success is only
        /// signalled by the absence of an exception.
        /// </summary>
        public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId)
        {
            String apiCallUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "SetMyDefaultFolder");
            
			System.ServiceModel.Channels.Binding bindingToUse;
            if (this.Binding != null)
                bindingToUse = this.Binding;
            else
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            string urlToUse;
            if (this.Url != null)
                urlToUse = this.Url;
            else
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Modules";
            IModuleInstallationService clientToUse = new ModuleInstallationServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallUID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				// ReturnType is not assigned for this void operation, so callInfo keeps whatever
				// default WCFCallInfo gives it.
				callInfo.MethodName = "SetMyDefaultFolder";
				List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(param_userContext);
				TorveNor.SL.WCFCallParameterInfo param_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(String), folderId);
				callParams.Add(param_folderId);
				callInfo.ParameterInfos = callParams.ToArray();
                // The helper's return value is discarded. Only an exception from it affects the
                // caller.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // Returning from inside the try still runs the finally block, so the end log and
                // Done happen before control leaves the method.
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetMyDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallUID);
            }
        }
        /// <summary>
        /// Sets the default folder for an account, given the account id and the folder id. Both
        /// strings are sent without validation.
        /// </summary>
        public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String accountId, String folderId)
        {
            String apiCallUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "SetAccountDefaultFolder");
            
			System.ServiceModel.Channels.Binding bindingToUse;
            if (this.Binding != null)
                bindingToUse = this.Binding;
            else
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            string urlToUse;
            if (this.Url != null)
                urlToUse = this.Url;
            else
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Modules";
            IModuleInstallationService clientToUse = new ModuleInstallationServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallUID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				// The order of the Add calls below, userContext, accountId, folderId, determines
				// the order of ParameterInfos. Swapping two of them changes the order of the call
				// description.
				callInfo.MethodName = "SetAccountDefaultFolder";
				List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(param_userContext);
				TorveNor.SL.WCFCallParameterInfo param_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(String), accountId);
				callParams.Add(param_accountId);
				// accountId and folderId are both strings, so only the names given here tell them
				// apart in the call description.
				TorveNor.SL.WCFCallParameterInfo param_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(String), folderId);
				callParams.Add(param_folderId);
				callInfo.ParameterInfos = callParams.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetAccountDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallUID);
            }
        }
        /// <summary>
        /// Sets the default folder for a group. It has the same shape as SetAccountDefaultFolder,
        /// with groupId in place of accountId.
        /// </summary>
        public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String groupId, String folderId)
        {
            String apiCallUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "SetGroupDefaultFolder");
            
			System.ServiceModel.Channels.Binding bindingToUse;
            if (this.Binding != null)
                bindingToUse = this.Binding;
            else
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            string urlToUse;
            if (this.Url != null)
                urlToUse = this.Url;
            else
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Modules";
            IModuleInstallationService clientToUse = new ModuleInstallationServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallUID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "SetGroupDefaultFolder";
				List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(param_userContext);
				// The argument name here is "groupId", not "accountId". Copying this block from
				// the account setter without changing the name would label the group id as an
				// account id.
				TorveNor.SL.WCFCallParameterInfo param_groupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(String), groupId);
				callParams.Add(param_groupId);
				TorveNor.SL.WCFCallParameterInfo param_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(String), folderId);
				callParams.Add(param_folderId);
				callInfo.ParameterInfos = callParams.ToArray();
                // No result is read back, so callers that need the new value must query it with
                // one of the getters.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetGroupDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallUID);
            }
        }
        /// <summary>
        /// Sets the portal-wide default folder. Only folderId is passed besides the context,
        /// because there is no account or group to scope it to.
        /// </summary>
        public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId)
        {
            String apiCallUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "SetPortalDefaultFolder");
            
			System.ServiceModel.Channels.Binding bindingToUse;
            if (this.Binding != null)
                bindingToUse = this.Binding;
            else
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            string urlToUse;
            if (this.Url != null)
                urlToUse = this.Url;
            else
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Modules";
            IModuleInstallationService clientToUse = new ModuleInstallationServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallUID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "SetPortalDefaultFolder";
				List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(param_userContext);
				// A null folderId is sent as a string-typed argument. Whatever the service does
				// with it is decided remotely.
				TorveNor.SL.WCFCallParameterInfo param_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(String), folderId);
				callParams.Add(param_folderId);
				callInfo.ParameterInfos = callParams.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetPortalDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallUID);
            }
        }
        /// <summary>
        /// Clears the caller's own default folder. After this succeeds, GetMyDefaultFolderID
        /// reflects whatever the service returns once no folder is set.
        /// </summary>
        public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            String apiCallUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "ClearMyDefaultFolder");
            
			System.ServiceModel.Channels.Binding bindingToUse;
            if (this.Binding != null)
                bindingToUse = this.Binding;
            else
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            string urlToUse;
            if (this.Url != null)
                urlToUse = this.Url;
            else
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Modules";
            IModuleInstallationService clientToUse = new ModuleInstallationServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallUID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				// The call description holds only the name and the context, because clearing needs
				// neither a folder id nor a return value.
				callInfo.MethodName = "ClearMyDefaultFolder";
				List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(param_userContext);
				callInfo.ParameterInfos = callParams.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // The clear request's outcome is known only through exceptions. A normal return
                // here means the helper did not throw.
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [ClearMyDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallUID);
            }
        }
        /// <summary>
        /// Clears the default folder of one group. groupId is the only argument besides the
        /// context, mirroring SetGroupDefaultFolder without the folder id.
        /// </summary>
        public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String groupId)
        {
            String apiCallUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "ClearGroupDefaultFolder");
            
			System.ServiceModel.Channels.Binding bindingToUse;
            if (this.Binding != null)
                bindingToUse = this.Binding;
            else
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            string urlToUse;
            if (this.Url != null)
                urlToUse = this.Url;
            else
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Modules";
            IModuleInstallationService clientToUse = new ModuleInstallationServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallUID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "ClearGroupDefaultFolder";
				List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(param_userContext);
				// The group id is named "groupId" to match the name used when the group's default
				// was set.
				TorveNor.SL.WCFCallParameterInfo param_groupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(String), groupId);
				callParams.Add(param_groupId);
				callInfo.ParameterInfos = callParams.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [ClearGroupDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallUID);
            }
        }
        /// <summary>
        /// Clears an account's default folder. It is the counterpart of SetAccountDefaultFolder and
        /// takes only the account id besides the context.
        /// </summary>
        public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String accountId)
        {
            String apiCallUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "ClearAccountDefaultFolder");
            
			System.ServiceModel.Channels.Binding bindingToUse;
            if (this.Binding != null)
                bindingToUse = this.Binding;
            else
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            string urlToUse;
            if (this.Url != null)
                urlToUse = this.Url;
            else
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Modules";
            IModuleInstallationService clientToUse = new ModuleInstallationServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallUID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "ClearAccountDefaultFolder";
				List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(param_userContext);
				// As in the account getters and setter, the account id travels under the name
				// "accountId" with declared type String.
				TorveNor.SL.WCFCallParameterInfo param_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(String), accountId);
				callParams.Add(param_accountId);
				callInfo.ParameterInfos = callParams.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [ClearAccountDefaultFolder] error calling");
                throw;
            }
            finally
            {
                // As in every method here, this end-of-call log is written on both the success
                // path and the failure path, with the elapsed time rounded to hundredths of a
                // second.
                log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallUID);
            }
        }
    }
}
#endregion
