/*
 * Client-side wrappers for the remote folder-service operations that read, set and clear default
 * and home folders. Each public method picks a binding and an endpoint address, using the instance
 * values first and the factory defaults otherwise. It then describes the call as a WCFCallInfo
 * holding the operation name, the return type and the named arguments in order, and passes it to
 * WCFCallHelper.MakeWCFCall. The getters cast the returned object to FolderViewData or String,
 * while the setters and the clear method discard it. Every call is wrapped in ClientsProfiler
 * bookkeeping (CreateApiCall, then CallingApi, then Done in finally) and in debug logs that record
 * elapsed time. Failures are logged and rethrown unchanged.
 */
using TorveNor.SL;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.EntityActions;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Collections.Generic;
using TorveNor.Utilities;

namespace TorveNor.Design.EntityActions
{
	public partial class FolderBehaviorActionsFolderServiceClient
	{
		/// <summary>
		/// Returns the FolderViewData the service produces for the given account, passing the
		/// requested action types along. The arguments go out in the order userContext, accountId,
		/// actionTypes. The method is virtual, so a subclass can replace the remote call entirely.
		/// </summary>
		public virtual FolderViewData GetDefaultFolderViewDataForAccount(AbstractUserContext userContext, String accountId, EntityActionType[] actionTypes)
		{
			// The profiler key combines the fully qualified interface name with the operation
			// name. The returned hash is the handle later passed to CallingApi and Done, so all
			// three calls must use this same value.
			string apiCallHash = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetDefaultFolderViewDataForAccount");
			Binding binding;


			// A Binding set on this instance wins, and the shared factory binding applies only
			// when it is null. The choice is made again on every call, so changing Binding affects
			// only later calls.
			if (Binding == null)
			{ binding = ServiceClientFactory.Binding; } else { binding = Binding; }

			string url;

			// The service name is appended to BaseUrl with no separator, so BaseUrl must already
			// end with whatever separator the address needs. A non-null Url replaces the whole
			// address, not just the base part.
			if (Url == null)
			{ url = ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { url = Url; }

			IFolderBehaviorActionsFolderService serviceProxy = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			// Timing starts here, before the try, so the elapsed figure covers the logging and
			// profiler work as well as the remote call. Anything thrown above this point, such as
			// by the EndpointAddress construction, leaves without the error log or the Done call.
			DateTime timeStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
				// CallingApi sits inside the try, so once it runs it is always matched by the Done
				// in finally, even if building the call info fails.
				ClientsProfiler.CallingApi(apiCallHash);
				WCFCallInfo wCallInfo = new WCFCallInfo();
				wCallInfo.ServiceUrl = url;
				wCallInfo.Binding = binding;
				wCallInfo.MethodName = "GetDefaultFolderViewDataForAccount";
				// ReturnType tells the helper what the reply should be. The cast on the return
				// line must name the same type, because a returned object of another type raises
				// InvalidCastException, which the catch below logs and rethrows.
				wCallInfo.ReturnType = typeof(FolderViewData);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// Each argument is recorded with its name, its declared type taken from typeof,
				// and its value. The declared type is known even when the value is null, which can
				// happen for accountId or actionTypes.
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				parameters.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
				parameters.Add(parameterInfo2);

				// ToArray fixes the order in which the arguments were added: index 0 is
				// userContext, 1 is accountId and 2 is actionTypes.
				wCallInfo.ParameterInfos = parameters.ToArray();
				// MakeWCFCall returns object. A null reply passes through the cast as null, so
				// callers must handle a null FolderViewData.
				return (FolderViewData)WCFCallHelper.MakeWCFCall(wCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the remote failure itself rather than one raised by this wrapper.
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two places using the default midpoint rule, which
				// rounds to even: 1.2345 s logs as 1.23 and 0.125 s as 0.12. This line runs on
				// success and on failure alike.
				log.Debug( "[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " +  Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) +  "s");
				// Done closes the profiler entry opened by CreateApiCall, whether the call
				// returned normally or threw.
				ClientsProfiler.Done(apiCallHash);
			}
		}

		/// <summary>
		/// Same as the account variant but for the calling user, so no account id is sent. Only
		/// userContext and actionTypes make up the argument list.
		/// </summary>
		public virtual FolderViewData GetMyDefaultFolderViewData(AbstractUserContext userContext, EntityActionType[] actionTypes)
		{
			string apiCallHash = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetMyDefaultFolderViewData");
			Binding binding;


			if (Binding == null)
			{ binding = ServiceClientFactory.Binding; } else { binding = Binding; }

			string url;

			if (Url == null)
			{ url = ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { url = Url; }

			IFolderBehaviorActionsFolderService serviceProxy = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime timeStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
				ClientsProfiler.CallingApi(apiCallHash);
				WCFCallInfo wCallInfo = new WCFCallInfo();
				wCallInfo.ServiceUrl = url;
				wCallInfo.Binding = binding;
				wCallInfo.MethodName = "GetMyDefaultFolderViewData";
				wCallInfo.ReturnType = typeof(FolderViewData);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(parameterInfo0);
				// Here actionTypes is at index 1, not index 2 as in
				// GetDefaultFolderViewDataForAccount, because there is no accountId before it.
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
				parameters.Add(parameterInfo1);

				wCallInfo.ParameterInfos = parameters.ToArray();
				return (FolderViewData)WCFCallHelper.MakeWCFCall(wCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [GetMyDefaultFolderViewData] [END] : " +  Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) +  "s");
				ClientsProfiler.Done(apiCallHash);
			}
		}

		/// <summary>
		/// Returns the ID of an account's default folder as a string. It follows the same sequence
		/// as the view-data getter, with String as the expected reply type and no action types.
		/// </summary>
		public virtual String GetDefaultFolderIDForAccount(AbstractUserContext userContext, String accountId)
		{
			string apiCallHash = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetDefaultFolderIDForAccount");
			Binding binding;


			if (Binding == null)
			{ binding = ServiceClientFactory.Binding; } else { binding = Binding; }

			string url;

			if (Url == null)
			{ url = ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { url = Url; }

			IFolderBehaviorActionsFolderService serviceProxy = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime timeStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
				ClientsProfiler.CallingApi(apiCallHash);
				WCFCallInfo wCallInfo = new WCFCallInfo();
				wCallInfo.ServiceUrl = url;
				wCallInfo.Binding = binding;
				wCallInfo.MethodName = "GetDefaultFolderIDForAccount";
				// typeof(String) and typeof(string) name the same type, so this matches the
				// (String) cast on the return line.
				wCallInfo.ReturnType = typeof(String);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				parameters.Add(parameterInfo1);

				wCallInfo.ParameterInfos = parameters.ToArray();
				// A null reply is returned as null rather than raising an exception, so an empty
				// answer from the service reaches the caller unchanged.
				return (String)WCFCallHelper.MakeWCFCall(wCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [GetDefaultFolderIDForAccount] [END] : " +  Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) +  "s");
				ClientsProfiler.Done(apiCallHash);
			}
		}

		/// <summary>
		/// Returns the calling user's default folder ID. userContext is the only argument, so the
		/// user is identified through it alone.
		/// </summary>
		public virtual String GetMyDefaultFolderID(AbstractUserContext userContext)
		{
			string apiCallHash = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetMyDefaultFolderID");
			Binding binding;


			if (Binding == null)
			{ binding = ServiceClientFactory.Binding; } else { binding = Binding; }

			string url;

			if (Url == null)
			{ url = ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { url = Url; }

			IFolderBehaviorActionsFolderService serviceProxy = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime timeStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
				ClientsProfiler.CallingApi(apiCallHash);
				WCFCallInfo wCallInfo = new WCFCallInfo();
				wCallInfo.ServiceUrl = url;
				wCallInfo.Binding = binding;
				wCallInfo.MethodName = "GetMyDefaultFolderID";
				wCallInfo.ReturnType = typeof(String);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(parameterInfo0);

				wCallInfo.ParameterInfos = parameters.ToArray();
				return (String)WCFCallHelper.MakeWCFCall(wCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyDefaultFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [GetMyDefaultFolderID] [END] : " +  Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) +  "s");
				ClientsProfiler.Done(apiCallHash);
			}
		}

		/// <summary>
		/// Returns an account's home folder ID and takes the same arguments as
		/// GetDefaultFolderIDForAccount. The MethodName string alone tells the helper which
		/// operation to call. The labels in the log and profiler calls are separate copies of that
		/// name and must be edited along with it.
		/// </summary>
		public virtual String GetHomeFolderIDForAccount(AbstractUserContext userContext, String accountId)
		{
			string apiCallHash = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetHomeFolderIDForAccount");
			Binding binding;


			if (Binding == null)
			{ binding = ServiceClientFactory.Binding; } else { binding = Binding; }

			string url;

			if (Url == null)
			{ url = ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { url = Url; }

			IFolderBehaviorActionsFolderService serviceProxy = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime timeStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
				ClientsProfiler.CallingApi(apiCallHash);
				WCFCallInfo wCallInfo = new WCFCallInfo();
				wCallInfo.ServiceUrl = url;
				wCallInfo.Binding = binding;
				wCallInfo.MethodName = "GetHomeFolderIDForAccount";
				wCallInfo.ReturnType = typeof(String);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				parameters.Add(parameterInfo1);

				wCallInfo.ParameterInfos = parameters.ToArray();
				return (String)WCFCallHelper.MakeWCFCall(wCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [GetHomeFolderIDForAccount] [END] : " +  Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) +  "s");
				ClientsProfiler.Done(apiCallHash);
			}
		}

		/// <summary>
		/// Returns the calling user's home folder ID. As with GetMyDefaultFolderID, userContext is
		/// the only argument.
		/// </summary>
		public virtual String GetMyHomeFolderID(AbstractUserContext userContext)
		{
			string apiCallHash = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetMyHomeFolderID");
			Binding binding;


			if (Binding == null)
			{ binding = ServiceClientFactory.Binding; } else { binding = Binding; }

			string url;

			if (Url == null)
			{ url = ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { url = Url; }

			IFolderBehaviorActionsFolderService serviceProxy = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime timeStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
				ClientsProfiler.CallingApi(apiCallHash);
				WCFCallInfo wCallInfo = new WCFCallInfo();
				wCallInfo.ServiceUrl = url;
				wCallInfo.Binding = binding;
				wCallInfo.MethodName = "GetMyHomeFolderID";
				wCallInfo.ReturnType = typeof(String);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(parameterInfo0);

				wCallInfo.ParameterInfos = parameters.ToArray();
				return (String)WCFCallHelper.MakeWCFCall(wCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyHomeFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [GetMyHomeFolderID] [END] : " +  Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) +  "s");
				ClientsProfiler.Done(apiCallHash);
			}
		}

		/// <summary>
		/// Sets the calling user's default folder to folderId. The method returns nothing, and
		/// success is signalled only by finishing without an exception.
		/// </summary>
		public virtual void SetMyDefaultFolder(AbstractUserContext userContext, String folderId)
		{
			string apiCallHash = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "SetMyDefaultFolder");
			Binding binding;


			if (Binding == null)
			{ binding = ServiceClientFactory.Binding; } else { binding = Binding; }

			string url;

			if (Url == null)
			{ url = ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { url = Url; }

			IFolderBehaviorActionsFolderService serviceProxy = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime timeStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiCallHash);
				WCFCallInfo wCallInfo = new WCFCallInfo();
				wCallInfo.ServiceUrl = url;
				wCallInfo.Binding = binding;
				wCallInfo.MethodName = "SetMyDefaultFolder";
				// No ReturnType is set for this void operation, unlike the getters. Whatever the
				// helper returns is ignored below.
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameters.Add(parameterInfo1);

				wCallInfo.ParameterInfos = parameters.ToArray();
				// The helper's result is discarded. A remote failure still reaches the caller
				// through the catch and rethrow.
				WCFCallHelper.MakeWCFCall(wCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetMyDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [SetMyDefaultFolder] [END] : " +  Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) +  "s");
				ClientsProfiler.Done(apiCallHash);
			}
		}

		/// <summary>
		/// Sets an account's default folder. Both identifiers are plain strings, so their order
		/// (accountId at index 1, folderId at index 2) is what keeps them apart and must not be
		/// swapped.
		/// </summary>
		public virtual void SetAccountDefaultFolder(AbstractUserContext userContext, String accountId, String folderId)
		{
			string apiCallHash = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "SetAccountDefaultFolder");
			Binding binding;


			if (Binding == null)
			{ binding = ServiceClientFactory.Binding; } else { binding = Binding; }

			string url;

			if (Url == null)
			{ url = ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { url = Url; }

			IFolderBehaviorActionsFolderService serviceProxy = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime timeStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiCallHash);
				WCFCallInfo wCallInfo = new WCFCallInfo();
				wCallInfo.ServiceUrl = url;
				wCallInfo.Binding = binding;
				wCallInfo.MethodName = "SetAccountDefaultFolder";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				parameters.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameters.Add(parameterInfo2);

				wCallInfo.ParameterInfos = parameters.ToArray();
				// As in the other setters, the result is ignored and only an exception reports
				// failure.
				WCFCallHelper.MakeWCFCall(wCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [SetAccountDefaultFolder] [END] : " +  Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) +  "s");
				ClientsProfiler.Done(apiCallHash);
			}
		}

		/// <summary>
		/// Sets a group's default folder. groupId takes the position accountId has in
		/// SetAccountDefaultFolder, and folderId stays last at index 2.
		/// </summary>
		public virtual void SetGroupDefaultFolder(AbstractUserContext userContext, String groupId, String folderId)
		{
			string apiCallHash = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "SetGroupDefaultFolder");
			Binding binding;


			if (Binding == null)
			{ binding = ServiceClientFactory.Binding; } else { binding = Binding; }

			string url;

			if (Url == null)
			{ url = ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { url = Url; }

			IFolderBehaviorActionsFolderService serviceProxy = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime timeStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiCallHash);
				WCFCallInfo wCallInfo = new WCFCallInfo();
				wCallInfo.ServiceUrl = url;
				wCallInfo.Binding = binding;
				wCallInfo.MethodName = "SetGroupDefaultFolder";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				parameters.Add(parameterInfo1);
				// The parameter name string "folderId" is recorded alongside the value, so
				// renaming the C# parameter does not change what is sent unless this string is
				// changed too.
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameters.Add(parameterInfo2);

				wCallInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(wCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [SetGroupDefaultFolder] [END] : " +  Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) +  "s");
				ClientsProfiler.Done(apiCallHash);
			}
		}

		/// <summary>
		/// Sets the portal-wide default folder. Only folderId is sent besides userContext, so no
		/// account or group is named.
		/// </summary>
		public virtual void SetPortalDefaultFolder(AbstractUserContext userContext, String folderId)
		{
			string apiCallHash = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "SetPortalDefaultFolder");
			Binding binding;


			if (Binding == null)
			{ binding = ServiceClientFactory.Binding; } else { binding = Binding; }

			string url;

			if (Url == null)
			{ url = ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { url = Url; }

			IFolderBehaviorActionsFolderService serviceProxy = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime timeStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiCallHash);
				WCFCallInfo wCallInfo = new WCFCallInfo();
				wCallInfo.ServiceUrl = url;
				wCallInfo.Binding = binding;
				wCallInfo.MethodName = "SetPortalDefaultFolder";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameters.Add(parameterInfo1);

				wCallInfo.ParameterInfos = parameters.ToArray();
				// Nothing is returned to the caller. Completing without an exception is the only
				// sign that the update was accepted.
				WCFCallHelper.MakeWCFCall(wCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetPortalDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [SetPortalDefaultFolder] [END] : " +  Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) +  "s");
				ClientsProfiler.Done(apiCallHash);
			}
		}

		/// <summary>
		/// Clears the calling user's default folder. Like GetMyDefaultFolderID, it sends
		/// userContext alone, with no folder argument.
		/// </summary>
		public virtual void ClearMyDefaultFolder(AbstractUserContext userContext)
		{
			string apiCallHash = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "ClearMyDefaultFolder");
			Binding binding;


			if (Binding == null)
			{ binding = ServiceClientFactory.Binding; } else { binding = Binding; }

			string url;

			if (Url == null)
			{ url = ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { url = Url; }

			IFolderBehaviorActionsFolderService serviceProxy = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime timeStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiCallHash);
				WCFCallInfo wCallInfo = new WCFCallInfo();
				wCallInfo.ServiceUrl = url;
				wCallInfo.Binding = binding;
				wCallInfo.MethodName = "ClearMyDefaultFolder";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(parameterInfo0);

				wCallInfo.ParameterInfos = parameters.ToArray();
				// As with the setters, the reply is discarded, and finishing without an exception
				// is the only outcome reported.
				WCFCallHelper.MakeWCFCall(wCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [ClearMyDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [ClearMyDefaultFolder] [END] : " +  Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) +  "s");
				// This Done completes the profiler entry for the clear operation on both the
				// success and the failure path.
				ClientsProfiler.Done(apiCallHash);
			}
		}
	}
}
