/*
 * Wraps each operation of the flow debug service in a synchronous client method that runs its call
 * through the shared WCFCallHelper. Every method picks its binding and endpoint, using this
 * instance's Binding and Url when they are set and the ServiceClientFactory defaults when they are
 * null. It then describes the call as a WCFCallInfo (operation name, result type for
 * value-returning operations, and an ordered parameter list) and passes it to MakeWCFCall. Around
 * that call each method opens a profiler entry, logs the start, logs and rethrows any failure, and
 * in finally logs the elapsed seconds and closes the profiler entry. The methods share no state
 * beyond the Binding, Url and log members, which they read on every call.
 */
using System;
using TorveNor.Utilities;
namespace TorveNor.Design.Flow.Service.Debugging
{
	///<summary>
	///This is auto generated client code and any changes will not be retained
	///</summary>
	public partial class FlowDebugServiceClient
	{
		/// <summary>
		/// Gets the view data for the current users default folder
		/// </summary>
        /// <remarks>Gets the view data for the current users default folder</remarks>
		///<param name="actionTypes">A list of action types to return the view data for</param>
		///<returns>Default folder view data bound to the list of action types</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			// The profiler ID is created before try so it is in scope for CallingApi inside try
			// and for Done in finally. Because this line, and the binding and URL setup below it,
			// run outside try, an exception here is not logged by the catch and Done is never
			// called for it.
			string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyDefaultFolderViewData");
			// A Binding set on this instance takes precedence. A null Binding falls back to the
			// factory's shared binding, which is read again on every call, so a later change to
			// the factory default reaches clients that have no binding of their own.
			var serviceBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			// The literal FlowDebugService is appended directly to BaseUrl with no separator
			// added. A base ending in a slash gives that base followed by FlowDebugService; a base
			// without one runs straight into the service name. A non-null Url is used exactly as
			// given, with nothing appended.
			var serviceURL = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			// EndpointAddress parses serviceURL as a URI, so a null or malformed URL throws here.
			// This happens before try, so that failure bypasses the error log and the profiler's
			// Done call.
			IFlowDebugService client = new FlowDebugServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceURL));
			// The start time is taken before try so that finally can compute a duration whether
			// the call returns or throws. It comes from DateUtilities.Now, so the logged timings
			// follow whatever clock that utility uses.
			DateTime startTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
				// Moves the profiler entry into its calling phase. Because it sits inside try, the
				// Done in finally is reached after it even when the remote call fails.
				TorveNor.ClientsProfiler.CallingApi(callID);
				// The call description carries everything the helper receives: the URL and binding
				// resolved above, the operation name, the expected result type and the parameters.
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl =  serviceURL;
				callInfo.Binding = serviceBinding;
				// The operation name is a string literal. Renaming this C# method does not change
				// what is sent to the helper, and the literal must be edited by hand to change it.
				callInfo.MethodName = "GetMyDefaultFolderViewData";
				// Only methods that return a value set ReturnType. The void operations further
				// down leave the property at whatever WCFCallInfo defaults it to.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
				var callInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// Each parameter entry records its name as a literal, its declared type via
				// typeof, and its value. A null userContext still carries a recorded type because
				// the type does not come from the value.
				var wCFCallParameterInfoOuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callInfoParameterInfos.Add(wCFCallParameterInfoOuserContext);
				// Parameters are added in declaration order, userContext first and actionTypes
				// second. The declared array type is recorded as is, and a null or empty array is
				// passed through unchanged.
				var wCFCallParameterInfoOactionTypes = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				callInfoParameterInfos.Add(wCFCallParameterInfoOactionTypes);
				// ToArray copies the list into a fresh array, so the list is not referenced by
				// callInfo after this point.
				callInfo.ParameterInfos = callInfoParameterInfos.ToArray();
				// MakeWCFCall returns an object that is cast to FolderViewData. A null result
				// comes back as null. A result of another type throws InvalidCastException, which
				// the catch below logs and rethrows like any other call failure.
				return (TorveNor.ServiceLayer.Services.Folder.FolderViewData) TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception e)
			{
				// The exception is logged with the operation name. The bare throw then rethrows
				// the original exception with its stack trace intact, so callers see exactly what
				// the helper or the cast raised.
				log.Error(e, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
				throw;
			}
			finally
			{
				// Runs on success and on failure. For example, a call taking 1.2345 seconds has
				// TotalSeconds 1.2345, which Math.Round to two places turns into 1.23, so the log
				// line ends with "[END] : 1.23s".
				log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened above. Because it sits in finally, every entry
				// that reached the try block is closed even when the call throws.
				TorveNor.ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Gets the default folder path and ID for the account, inheriting or the system default
		/// if needed.
		/// </summary>
		///<param name="accountId">The account to query for the default folder path and ID</param>
		///<returns>The default folder ID for the requested account</returns>
		public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
		{
			// Follows the same sequence as the folder view data call; only the operation name
			// literal, the result type and the parameter list differ.
			string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetDefaultFolderIDForAccount");
			var serviceBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceURL = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService client = new FlowDebugServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceURL));
			DateTime startTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
				TorveNor.ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl =  serviceURL;
				callInfo.Binding = serviceBinding;
				callInfo.MethodName = "GetDefaultFolderIDForAccount";
				// The result is declared as string, which matches the cast on the return line
				// below; the two must change together.
				callInfo.ReturnType = typeof(string);
				var callInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var wCFCallParameterInfoOuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callInfoParameterInfos.Add(wCFCallParameterInfoOuserContext);
				// accountId goes second, after userContext, with string as its declared type. A
				// null or empty accountId is passed on unchanged with no local check.
				var wCFCallParameterInfoOaccountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
				callInfoParameterInfos.Add(wCFCallParameterInfoOaccountId);
				callInfo.ParameterInfos = callInfoParameterInfos.ToArray();
				// A null result from the helper casts cleanly to a null string and is returned as
				// is, so callers must be ready for null.
				return (string) TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Gets the default folder path and id for the current user
		/// </summary>
		///<returns>The default folder path and ID for the current users account</returns>
		public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			// This operation identifies its subject through userContext alone, so it passes no
			// account parameter.
			string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyDefaultFolderID");
			var serviceBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceURL = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService client = new FlowDebugServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceURL));
			DateTime startTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl =  serviceURL;
				callInfo.Binding = serviceBinding;
				callInfo.MethodName = "GetMyDefaultFolderID";
				// The result type is string, paired with the string cast on the return line below.
				callInfo.ReturnType = typeof(string);
				var callInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// userContext is the only parameter, so ParameterInfos ends up as a one-element
				// array.
				var wCFCallParameterInfoOuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callInfoParameterInfos.Add(wCFCallParameterInfoOuserContext);
				callInfo.ParameterInfos = callInfoParameterInfos.ToArray();
				// As with the account variant, a null result is returned as null rather than being
				// turned into an empty string.
				return (string) TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetMyDefaultFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Gets the home folder ID for the account.
		/// </summary>
		///<param name="accountId">The account to query for the home folder ID</param>
		///<returns>The home folder ID for the requested account</returns>
		public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
		{
			// The profiler entry and the log lines use this operation's own name literal, which
			// keeps its timings separate from the default-folder lookups that share the same
			// service.
			string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetHomeFolderIDForAccount");
			var serviceBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceURL = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService client = new FlowDebugServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceURL));
			DateTime startTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
				TorveNor.ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl =  serviceURL;
				callInfo.Binding = serviceBinding;
				callInfo.MethodName = "GetHomeFolderIDForAccount";
				// The result is typed as string, consistent with the cast on the return line
				// below.
				callInfo.ReturnType = typeof(string);
				var callInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var wCFCallParameterInfoOuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callInfoParameterInfos.Add(wCFCallParameterInfoOuserContext);
				// accountId is recorded second, under the literal name accountId; renaming the C#
				// parameter does not change this recorded name.
				var wCFCallParameterInfoOaccountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
				callInfoParameterInfos.Add(wCFCallParameterInfoOaccountId);
				callInfo.ParameterInfos = callInfoParameterInfos.ToArray();
				// The helper's result is cast to string, so a non-string value surfaces as
				// InvalidCastException through the catch below.
				return (string) TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Gets the home folder ID for the current user.
		/// </summary>
		///<returns>Gets the home folder ID for the current user</returns>
		public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			// The per-user home folder lookup uses the same binding and URL fallback as every
			// other method here, so it reaches the same endpoint as the account-based variant.
			string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyHomeFolderID");
			var serviceBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceURL = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService client = new FlowDebugServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceURL));
			DateTime startTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl =  serviceURL;
				callInfo.Binding = serviceBinding;
				// The operation name literal is what the profiler, the log tags and the helper all
				// see for this call.
				callInfo.MethodName = "GetMyHomeFolderID";
				callInfo.ReturnType = typeof(string);
				var callInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// As in the other per-user methods, userContext is the single parameter entry.
				var wCFCallParameterInfoOuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callInfoParameterInfos.Add(wCFCallParameterInfoOuserContext);
				callInfo.ParameterInfos = callInfoParameterInfos.ToArray();
				// The cast result goes straight back to the caller with no post-processing.
				return (string) TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetMyHomeFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Sets the current users default folder given a user defined folder ID
		/// </summary>
		///<param name="folderId">The user defined folder ID to save for the current users default folder ID</param>
		public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			// The first of the void operations: the setup, logging and profiling steps are the
			// same, but no result is read.
			string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetMyDefaultFolder");
			var serviceBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceURL = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService client = new FlowDebugServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceURL));
			DateTime startTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl =  serviceURL;
				callInfo.Binding = serviceBinding;
				// No ReturnType is assigned after the method name, which is how this description
				// differs from the value-returning ones above.
				callInfo.MethodName = "SetMyDefaultFolder";
				var callInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var wCFCallParameterInfoOuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callInfoParameterInfos.Add(wCFCallParameterInfoOuserContext);
				// folderId is the second entry, with string as its declared type. A null or empty
				// folderId is forwarded unchanged, with no check on this side.
				var wCFCallParameterInfoOfolderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				callInfoParameterInfos.Add(wCFCallParameterInfoOfolderId);
				callInfo.ParameterInfos = callInfoParameterInfos.ToArray();
				// Whatever MakeWCFCall returns is discarded. Only an exception from it changes
				// what the caller sees.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				// Returning from inside try still runs finally, so the end-of-call log and the
				// profiler's Done happen before control reaches the caller.
				return ;
			} 
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [SetMyDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Sets the account default folder given an account ID and a user defined folder ID
		/// </summary>
		///<param name="accountId">The account ID to set the default folder for</param>
		///<param name="folderId">The user defined folder ID to set for the account</param>
		public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId)
		{
			// Takes two string identifiers after the context. Because both are strings, swapped
			// arguments at a call site compile without error.
			string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetAccountDefaultFolder");
			var serviceBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceURL = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService client = new FlowDebugServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceURL));
			DateTime startTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl =  serviceURL;
				callInfo.Binding = serviceBinding;
				callInfo.MethodName = "SetAccountDefaultFolder";
				var callInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var wCFCallParameterInfoOuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callInfoParameterInfos.Add(wCFCallParameterInfoOuserContext);
				// accountId is added before folderId. Each entry keeps its own literal name, so
				// reordering these Add calls changes the positions in ParameterInfos but not the
				// names paired with the values.
				var wCFCallParameterInfoOaccountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
				callInfoParameterInfos.Add(wCFCallParameterInfoOaccountId);
				// folderId is the third and last entry.
				var wCFCallParameterInfoOfolderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				callInfoParameterInfos.Add(wCFCallParameterInfoOfolderId);
				callInfo.ParameterInfos = callInfoParameterInfos.ToArray();
				// As in the other setters, no result is read; success means only that no exception
				// was thrown.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return ;
			} 
			catch(Exception e)
			{
				// A failed set is logged under this operation's tag and then rethrown, so the
				// caller decides whether to retry or report it.
				log.Error(e, "[CLIENT] [SetAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Sets the group default folder given a group ID and a user defined folder ID
		/// </summary>
		///<param name="groupId">The group ID to set the default folder for</param>
		///<param name="folderId">The user defined folder ID to set for the group</param>
		public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId)
		{
			// Mirrors the account setter, with groupId taking the second position instead of
			// accountId.
			string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetGroupDefaultFolder");
			var serviceBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceURL = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService client = new FlowDebugServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceURL));
			DateTime startTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl =  serviceURL;
				callInfo.Binding = serviceBinding;
				callInfo.MethodName = "SetGroupDefaultFolder";
				var callInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var wCFCallParameterInfoOuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callInfoParameterInfos.Add(wCFCallParameterInfoOuserContext);
				// groupId is recorded second, between userContext and folderId, under the literal
				// name groupId.
				var wCFCallParameterInfoOgroupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
				callInfoParameterInfos.Add(wCFCallParameterInfoOgroupId);
				var wCFCallParameterInfoOfolderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				callInfoParameterInfos.Add(wCFCallParameterInfoOfolderId);
				callInfo.ParameterInfos = callInfoParameterInfos.ToArray();
				// The call's result is not inspected, so a failure on the other side can only
				// reach the caller as an exception.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return ;
			} 
			catch(Exception e)
			{
				// Logging here does not swallow the error; the bare throw passes the same
				// exception object up.
				log.Error(e, "[CLIENT] [SetGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Sets the portal default folder to the given ID
		/// </summary>
		///<param name="folderId">The ID to save as the portal default folder</param>
		public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			// Takes only a folder ID after the context, since the portal-wide setting has no
			// account or group to target.
			string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetPortalDefaultFolder");
			var serviceBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceURL = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService client = new FlowDebugServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceURL));
			DateTime startTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl =  serviceURL;
				callInfo.Binding = serviceBinding;
				// With no ReturnType set, nothing in the description asks for a result.
				callInfo.MethodName = "SetPortalDefaultFolder";
				var callInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var wCFCallParameterInfoOuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callInfoParameterInfos.Add(wCFCallParameterInfoOuserContext);
				// folderId is the sole parameter after userContext, so ParameterInfos has two
				// entries.
				var wCFCallParameterInfoOfolderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				callInfoParameterInfos.Add(wCFCallParameterInfoOfolderId);
				callInfo.ParameterInfos = callInfoParameterInfos.ToArray();
				// The result is discarded; the method completes normally only if the helper does
				// not throw.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return ;
			} 
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [SetPortalDefaultFolder] error calling");
				throw;
			}
			finally
			{
				// The elapsed time is logged even when the setter fails, so a slow failure still
				// shows its duration.
				log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Clears the current users default folder ID
		/// </summary>
		public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			// The clear operations carry no folder ID; they name only whose default is being
			// removed.
			string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "ClearMyDefaultFolder");
			var serviceBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceURL = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService client = new FlowDebugServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceURL));
			DateTime startTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl =  serviceURL;
				callInfo.Binding = serviceBinding;
				// The operation name literal must match the one passed to CreateApiCall above only
				// by convention; the two strings are written separately in this method.
				callInfo.MethodName = "ClearMyDefaultFolder";
				var callInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// userContext is the only parameter, giving a one-element ParameterInfos array.
				var wCFCallParameterInfoOuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callInfoParameterInfos.Add(wCFCallParameterInfoOuserContext);
				callInfo.ParameterInfos = callInfoParameterInfos.ToArray();
				// Nothing is returned, so the caller can tell only from the absence of an
				// exception that the call went through.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return ;
			} 
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [ClearMyDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Clears the specified group folder default ID
		/// </summary>
		///<param name="groupId">The group ID to clear the folder ID for</param>
		public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId)
		{
			// Takes a group ID and forwards it to the service without a local check.
			string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "ClearGroupDefaultFolder");
			var serviceBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceURL = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService client = new FlowDebugServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceURL));
			DateTime startTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl =  serviceURL;
				callInfo.Binding = serviceBinding;
				callInfo.MethodName = "ClearGroupDefaultFolder";
				var callInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var wCFCallParameterInfoOuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callInfoParameterInfos.Add(wCFCallParameterInfoOuserContext);
				// groupId follows userContext. A null groupId is still recorded with string as its
				// declared type.
				var wCFCallParameterInfoOgroupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
				callInfoParameterInfos.Add(wCFCallParameterInfoOgroupId);
				callInfo.ParameterInfos = callInfoParameterInfos.ToArray();
				// The helper's return value is ignored, as in every void operation here.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return ;
			} 
			catch(Exception e)
			{
				// The exception is logged with this operation's tag before being rethrown
				// unchanged.
				log.Error(e, "[CLIENT] [ClearGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Clears the specific accounts default folder ID
		/// </summary>
		///<param name="accountId">The account ID to clear the default folder ID for</param>
		public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
		{
			// The last of the clear operations, identifying its target by account ID.
			string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "ClearAccountDefaultFolder");
			var serviceBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceURL = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService client = new FlowDebugServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceURL));
			DateTime startTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl =  serviceURL;
				callInfo.Binding = serviceBinding;
				callInfo.MethodName = "ClearAccountDefaultFolder";
				var callInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var wCFCallParameterInfoOuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callInfoParameterInfos.Add(wCFCallParameterInfoOuserContext);
				// accountId is the second and final entry; its name literal has to stay in step
				// with the C# parameter by hand.
				var wCFCallParameterInfoOaccountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
				callInfoParameterInfos.Add(wCFCallParameterInfoOaccountId);
				callInfo.ParameterInfos = callInfoParameterInfos.ToArray();
				// The result is discarded; only an exception changes the outcome for the caller.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return ;
			} 
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [ClearAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				// The same rounded-seconds timing as the other methods, so a call taking 0.004
				// seconds logs as "[END] : 0s" after Math.Round to two places.
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callID);
			}
		}
	}
}
