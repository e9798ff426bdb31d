/*
 * Client-side wrappers for the remote instance service's default-folder and home-folder
 * operations. Each public method reads or changes one default or home folder, for the calling
 * user, an account, a group or the portal. Every method runs the same sequence: it opens a
 * profiler entry, picks a binding and a service URL from this instance or from the static factory,
 * packs its arguments into a call descriptor, and passes that descriptor to a shared helper that
 * makes the remote call. Value results come back as object and are cast to the declared type,
 * while the set and clear methods throw away whatever the helper returns. Once the try block is
 * entered, failures are logged and rethrown unchanged, and a finally block logs the elapsed time
 * and closes the profiler entry.
 */
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
        /// <summary>
        /// Gets the folder view data for the caller's own default folder, sending the user context
        /// and the list of entity action types. The array goes to the helper exactly as given: this
        /// method does not inspect it, so a null or empty array reaches the helper unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            // The profiler entry is created first and outside the try. If the binding, URL or
            // endpoint setup below throws, the exception escapes without the error log and without
            // the matching Done call.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyDefaultFolderViewData");
			// The binding and URL are worked out again on every call, never cached. A change to
			// this instance's Binding or Url, or to the factory defaults, applies from the next
			// call on.
			System.ServiceModel.Channels.Binding binding;
			// A binding set on this instance takes priority. The shared factory binding is used
			// only when the instance value is null.
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			// With no instance URL, the endpoint is the factory base URL with the service name
			// added by plain concatenation, so the base must already end in its separator. A base
			// ending in "/" gives ".../InstanceService"; without the slash, the name is joined
			// onto the last path segment. C# concatenation treats a null base as empty, which
			// leaves just "InstanceService".
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
			else
				url = this.Url;
			TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			// The start time is taken just before the try, so the END line measures the remote
			// call plus any error logging in the catch.
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				// This debug line opens a pair of log lines that closes with the [END] line in the
				// finally; both use the same bracketed operation tag.
				log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
                // CallingApi runs inside the try, so once it has run, the Done call in the finally
                // is certain to follow on both success and failure.
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                // The descriptor carries everything the helper receives: the URL and binding
                // chosen above, the operation name as a string literal, the expected return type
                // and the argument list.
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // This literal also appears in the profiler entry and in three log tags. Nothing
                // links these copies to the C# method name, so a rename has to update each of
                // them.
                wcfCallInfo.MethodName = "GetMyDefaultFolderViewData";
                // Keep ReturnType matching the cast at the return. If the helper returns an object
                // of another type, the cast throws InvalidCastException inside the try, and the
                // catch below logs it and rethrows it.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                // Arguments are listed in signature order, each with its parameter name as a
                // string.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The type comes from the declaration through typeof, not from the value. A
                // subclass instance is therefore described as AbstractUserContext, and a null
                // userContext still carries a type.
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(wcfCallParameterInfo_userContext);
                // The declared type here is the array type EntityActionType[], not its element
                // type, and it is sent even when actionTypes is null.
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_actionTypes = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfos.Add(wcfCallParameterInfo_actionTypes);
                // ParameterInfos gets an array copy of the list, made only after every argument
                // has been added.
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result from the helper casts to a null FolderViewData without error. Any
                // other non-matching object fails the cast.
                return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				// The log gets the exception object itself along with the operation tag, so the
				// stack trace reaches the log.
				log.Error(ex, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
				// A bare throw rethrows the original exception with its stack trace intact.
				// Callers see the helper's own failure, not a wrapper.
				throw;
			}
			finally
			{
				// This runs after the catch, so on failure the error line comes before the END
				// line. Elapsed seconds are rounded to two places, so 1.23456 s is logged as
				// "1.23s". Math.Round defaults to banker's rounding, so an exact midpoint such as
				// 0.125 s is logged as "0.12s".
				log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Done closes the entry opened by CreateApiCall on every exit from the try, the
                // rethrow path included.
                TorveNor.ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Returns the default folder ID of the given account as a string. accountId is sent as
        /// given, with no check for null or empty values.
        /// </summary>
        public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetDefaultFolderIDForAccount");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
			else
				url = this.Url;
			TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetDefaultFolderIDForAccount";
                // With string as the return type, a null from the helper is returned as null
                // rather than raising an error, so a missing ID appears to the caller as null.
                wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(wcfCallParameterInfo_userContext);
                // accountId fills the second slot, after userContext. Its declared type is string
                // whatever value it holds.
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(wcfCallParameterInfo_accountId);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// The caller-only form of GetDefaultFolderIDForAccount: the user is identified only
        /// through userContext, and no account ID is sent.
        /// </summary>
        public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyDefaultFolderID");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
			else
				url = this.Url;
			TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMyDefaultFolderID";
                wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(wcfCallParameterInfo_userContext);
                // Only userContext is packed here, so the descriptor's parameter array has length
                // one.
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyDefaultFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// The home-folder counterpart of GetDefaultFolderIDForAccount. It takes the same two
        /// parameters and returns the same string result, but targets a different remote operation.
        /// </summary>
        public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetHomeFolderIDForAccount");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
			else
				url = this.Url;
			TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // This MethodName string is the only thing that separates the home-folder request
                // from the default-folder one; the rest of the descriptor is built the same way. A
                // wrong literal here would send the call to the other operation without any error.
                wcfCallInfo.MethodName = "GetHomeFolderIDForAccount";
                wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(wcfCallParameterInfo_userContext);
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(wcfCallParameterInfo_accountId);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // A null home-folder ID comes back as null, the same as the default-folder
                // lookups.
                return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Returns the caller's own home folder ID and sends only userContext. It mirrors
        /// GetMyDefaultFolderID except for the operation name.
        /// </summary>
        public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyHomeFolderID");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
			else
				url = this.Url;
			TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMyHomeFolderID";
                wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(wcfCallParameterInfo_userContext);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyHomeFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Sets the caller's default folder to folderId. Nothing is returned, so success shows only
        /// as the absence of an exception.
        /// </summary>
        public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetMyDefaultFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
			else
				url = this.Url;
			TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // The void operations never set ReturnType, so the descriptor keeps whatever
                // default WCFCallInfo gives that property.
                wcfCallInfo.MethodName = "SetMyDefaultFolder";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(wcfCallParameterInfo_userContext);
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(wcfCallParameterInfo_folderId);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's return value is discarded; only the exceptions it throws reach the
                // caller.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                // This explicit return still passes through the finally, so the timing log and
                // Done run just as they do in the value-returning methods.
                return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetMyDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Sets an account's default folder. accountId and folderId are both plain strings, so a
        /// call site that swaps them still compiles and sends each value under the other's name.
        /// </summary>
        public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetAccountDefaultFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
			else
				url = this.Url;
			TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "SetAccountDefaultFolder";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(wcfCallParameterInfo_userContext);
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(wcfCallParameterInfo_accountId);
                // folderId is added last, so the parameter order sent is userContext, accountId,
                // folderId, matching the signature.
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(wcfCallParameterInfo_folderId);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// The group counterpart of SetAccountDefaultFolder: groupId takes the second slot that
        /// holds accountId in the account version. The same swap risk applies between groupId and
        /// folderId.
        /// </summary>
        public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetGroupDefaultFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
			else
				url = this.Url;
			TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "SetGroupDefaultFolder";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(wcfCallParameterInfo_userContext);
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_groupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameterInfos.Add(wcfCallParameterInfo_groupId);
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(wcfCallParameterInfo_folderId);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Sets the portal-wide default folder. Only userContext and folderId are sent, with no
        /// owner ID, so the operation name alone picks the target.
        /// </summary>
        public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetPortalDefaultFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
			else
				url = this.Url;
			TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "SetPortalDefaultFolder";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(wcfCallParameterInfo_userContext);
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(wcfCallParameterInfo_folderId);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetPortalDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Removes the caller's own default folder. Only userContext is sent and nothing comes
        /// back.
        /// </summary>
        public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "ClearMyDefaultFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
			else
				url = this.Url;
			TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "ClearMyDefaultFolder";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(wcfCallParameterInfo_userContext);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [ClearMyDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Clears a group's default folder. groupId is the only argument besides userContext and is
        /// sent without any check.
        /// </summary>
        public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "ClearGroupDefaultFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
			else
				url = this.Url;
			TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "ClearGroupDefaultFolder";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(wcfCallParameterInfo_userContext);
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_groupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameterInfos.Add(wcfCallParameterInfo_groupId);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [ClearGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// The account counterpart of ClearGroupDefaultFolder, with accountId in the second slot.
        /// </summary>
        public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "ClearAccountDefaultFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
			else
				url = this.Url;
			TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "ClearAccountDefaultFolder";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(wcfCallParameterInfo_userContext);
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(wcfCallParameterInfo_accountId);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // As in the other set and clear calls, the helper's result is dropped, and the
                // method returns normally unless the helper throws.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [ClearAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
			}
        }
    }
}
