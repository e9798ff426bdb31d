/*
 * Sends folder-permission operations for the chat service to a remote endpoint, with one public
 * method per operation and every method built to the same pattern. Each method opens a profiler
 * entry and resolves the binding and endpoint address. It then packs its arguments as named, typed
 * parameter records into a WCFCallInfo and hands that to WCFCallHelper.MakeWCFCall, which performs
 * the call. Methods with a result set ReturnType and cast the helper's return value, while void
 * methods leave ReturnType unset. Every method logs its start, logs any error before rethrowing
 * it, and in a finally block logs its elapsed time and closes its profiler entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Chat;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Net;

namespace TorveNor.ServiceLayer.Services.Chat
{
	public partial class ChatServiceClient 
	{
		/// <summary>
		/// Asks the service to revoke an account's permission on a folder. Nothing is returned, so
		/// the caller learns of success only from the absence of an exception.
		/// </summary>
		public virtual void RevokeAccountPermission(AbstractUserContext userContext, string folderId, string accountId)
		{
			// The profiler entry is opened before the try block. If this line or the binding and
			// address lookups below throw, neither the error log nor ClientsProfiler.Done runs for
			// this call.
			string APItrackId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "RevokeAccountPermission");
			// The instance Binding is used when it is set, and the shared factory binding
			// otherwise, so one client can be pointed elsewhere without changing the factory.
			Binding binding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
			// The service name is joined to BaseUrl by plain concatenation and no separator is
			// added here. BaseUrl must therefore already end with whatever separator the address
			// needs before "ChatService".
			string url = (Url != null) ? Url : (ServiceClientFactory.BaseUrl + "ChatService");
			// Taken before the try block so the finally block can always compute elapsed time. The
			// measured span includes the logging and profiler calls below, not only the remote
			// call.
			DateTime startCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [RevokeAccountPermission] calling");
				// Marks the start of the actual call in the profiler and is paired with Done in
				// the finally block.
				ClientsProfiler.CallingApi(APItrackId);

				var w = new WCFCallInfo();
				w.ServiceUrl = url;
				w.Binding = binding;
				// The remote operation is chosen by this string, not by the C# method name, so
				// renaming the method does not change which operation is called.
				w.MethodName = "RevokeAccountPermission";
				// Parameters are added in signature order and described by their declared types
				// rather than the runtime types of the values, so a null argument is still
				// described as its declared type.
				List<WCFCallParameterInfo> WCFpInfos = new List<WCFCallParameterInfo>();
				var par_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				WCFpInfos.Add(par_0);
				var par_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				WCFpInfos.Add(par_1);
				var par_2 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				WCFpInfos.Add(par_2);
				// No ReturnType is set for this void operation, and the helper's return value is
				// discarded below.
				w.ParameterInfos = WCFpInfos.ToArray();
				WCFCallHelper.MakeWCFCall(w);
				// Returning inside the try block still runs the finally block first, so timing and
				// Done happen on success as well as on failure.
				return;
			}
			catch (Exception e)
			{
				// The exception is logged here and rethrown with a bare throw, which keeps the
				// original stack trace. Callers receive the helper's exception unchanged.
				log.Error(e, "[CLIENT] [RevokeAccountPermission] error calling");
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two places, so a call of 1.23456 s logs "1.23s".
				// This line is written whether the call succeeded or threw.
				log.Debug("[CLIENT] [RevokeAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened at the start. It runs once for every call that
				// got past the setup lines before the try block.
				ClientsProfiler.Done(APItrackId);
			}
		}

		/// <summary>
		/// Follows the same flow as RevokeAccountPermission, but the third parameter is sent under
		/// the name "groupId", so the service receives a group identifier rather than an account
		/// identifier.
		/// </summary>
		public virtual void RevokeGroupPermission(AbstractUserContext userContext, string folderId, string groupId)
		{
			string APItrackId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "RevokeGroupPermission");
			Binding binding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : (ServiceClientFactory.BaseUrl + "ChatService");
			DateTime startCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [RevokeGroupPermission] calling");
				ClientsProfiler.CallingApi(APItrackId);

				var w = new WCFCallInfo();
				w.ServiceUrl = url;
				w.Binding = binding;
				// This operation name is the only thing besides the third parameter's name that
				// separates this request from the account revoke.
				w.MethodName = "RevokeGroupPermission";
				List<WCFCallParameterInfo> WCFpInfos = new List<WCFCallParameterInfo>();
				var par_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				WCFpInfos.Add(par_0);
				var par_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				WCFpInfos.Add(par_1);
				var par_2 = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				WCFpInfos.Add(par_2);
				w.ParameterInfos = WCFpInfos.ToArray();
				// As in the other void methods, any value the helper returns is ignored and errors
				// surface only as exceptions.
				WCFCallHelper.MakeWCFCall(w);
				return;
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [RevokeGroupPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RevokeGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(APItrackId);
			}
		}

		/// <summary>
		/// Sends four parameters. permissionType travels as a FolderPermission record next to the
		/// three identifiers.
		/// </summary>
		public virtual void SetAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType)
		{
			string APItrackId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetAccountPermission");
			Binding binding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : (ServiceClientFactory.BaseUrl + "ChatService");
			DateTime startCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [SetAccountPermission] calling");
				ClientsProfiler.CallingApi(APItrackId);

				var w = new WCFCallInfo();
				w.ServiceUrl = url;
				w.Binding = binding;
				w.MethodName = "SetAccountPermission";
				List<WCFCallParameterInfo> WCFpInfos = new List<WCFCallParameterInfo>();
				var par_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				WCFpInfos.Add(par_0);
				var par_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				WCFpInfos.Add(par_1);
				var par_2 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				WCFpInfos.Add(par_2);
				// Added last, matching its position in the method signature, so the record order
				// follows the signature.
				var par_3 = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
				WCFpInfos.Add(par_3);
				w.ParameterInfos = WCFpInfos.ToArray();
				// The helper's result is ignored, so a rejected change can reach the caller only
				// as an exception.
				WCFCallHelper.MakeWCFCall(w);
				return;
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [SetAccountPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(APItrackId);
			}
		}

		/// <summary>
		/// Group counterpart of SetAccountPermission, with an identical parameter layout except for
		/// the "groupId" name.
		/// </summary>
		public virtual void SetGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType)
		{
			string APItrackId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetGroupPermission");
			Binding binding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : (ServiceClientFactory.BaseUrl + "ChatService");
			DateTime startCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [SetGroupPermission] calling");
				ClientsProfiler.CallingApi(APItrackId);

				var w = new WCFCallInfo();
				w.ServiceUrl = url;
				w.Binding = binding;
				w.MethodName = "SetGroupPermission";
				List<WCFCallParameterInfo> WCFpInfos = new List<WCFCallParameterInfo>();
				var par_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				WCFpInfos.Add(par_0);
				var par_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				WCFpInfos.Add(par_1);
				var par_2 = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				WCFpInfos.Add(par_2);
				var par_3 = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
				WCFpInfos.Add(par_3);
				w.ParameterInfos = WCFpInfos.ToArray();
				WCFCallHelper.MakeWCFCall(w);
				return;
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [SetGroupPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(APItrackId);
			}
		}

		/// <summary>
		/// Returns the permission recorded for an account on a folder, read back from the remote
		/// service.
		/// </summary>
		public virtual FolderPermission GetAccountPermission(AbstractUserContext userContext, string folderId, string accountId)
		{
			string APItrackId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAccountPermission");
			Binding binding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : (ServiceClientFactory.BaseUrl + "ChatService");
			DateTime startCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetAccountPermission] calling");
				ClientsProfiler.CallingApi(APItrackId);

				var w = new WCFCallInfo();
				w.ServiceUrl = url;
				w.Binding = binding;
				w.MethodName = "GetAccountPermission";
				// ReturnType tells the helper what to produce. The cast below expects the same
				// type, so the two must be changed together.
				w.ReturnType = typeof(FolderPermission);
				List<WCFCallParameterInfo> WCFpInfos = new List<WCFCallParameterInfo>();
				var par_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				WCFpInfos.Add(par_0);
				var par_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				WCFpInfos.Add(par_1);
				var par_2 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				WCFpInfos.Add(par_2);
				w.ParameterInfos = WCFpInfos.ToArray();
				// The result is fetched and cast before the finally block runs, so the logged
				// elapsed time includes the cast.
				return (FolderPermission)WCFCallHelper.MakeWCFCall(w);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAccountPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(APItrackId);
			}
		}

		/// <summary>
		/// Sends the same request shape as GetAccountPermission under a separate operation name.
		/// How "effective" differs from the recorded permission is decided by the remote operation,
		/// not by this client.
		/// </summary>
		public virtual FolderPermission GetAccountEffectivePermission(AbstractUserContext userContext, string folderId, string accountId)
		{
			string APItrackId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAccountEffectivePermission");
			Binding binding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : (ServiceClientFactory.BaseUrl + "ChatService");
			DateTime startCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetAccountEffectivePermission] calling");
				ClientsProfiler.CallingApi(APItrackId);

				var w = new WCFCallInfo();
				w.ServiceUrl = url;
				w.Binding = binding;
				w.MethodName = "GetAccountEffectivePermission";
				w.ReturnType = typeof(FolderPermission);
				List<WCFCallParameterInfo> WCFpInfos = new List<WCFCallParameterInfo>();
				var par_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				WCFpInfos.Add(par_0);
				var par_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				WCFpInfos.Add(par_1);
				var par_2 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				WCFpInfos.Add(par_2);
				w.ParameterInfos = WCFpInfos.ToArray();
				// The cast happens inside the try block, so a failed cast is logged and rethrown
				// like a transport error.
				return (FolderPermission)WCFCallHelper.MakeWCFCall(w);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAccountEffectivePermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(APItrackId);
			}
		}

		/// <summary>
		/// Takes no account id; only the user context and the folder are sent. Any account this
		/// result describes can therefore come only from what userContext carries.
		/// </summary>
		public virtual FolderPermission GetMyAccountEffectivePermission(AbstractUserContext userContext, string folderId)
		{
			string APItrackId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyAccountEffectivePermission");
			Binding binding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : (ServiceClientFactory.BaseUrl + "ChatService");
			DateTime startCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetMyAccountEffectivePermission] calling");
				ClientsProfiler.CallingApi(APItrackId);

				var w = new WCFCallInfo();
				w.ServiceUrl = url;
				w.Binding = binding;
				w.MethodName = "GetMyAccountEffectivePermission";
				w.ReturnType = typeof(FolderPermission);
				List<WCFCallParameterInfo> WCFpInfos = new List<WCFCallParameterInfo>();
				var par_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				WCFpInfos.Add(par_0);
				var par_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				WCFpInfos.Add(par_1);
				// The array holds two records here, against three in the sibling lookups, and it
				// must match what the remote operation expects.
				w.ParameterInfos = WCFpInfos.ToArray();
				return (FolderPermission)WCFCallHelper.MakeWCFCall(w);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetMyAccountEffectivePermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(APItrackId);
			}
		}

		/// <summary>
		/// Group counterpart of GetAccountPermission, sending the third identifier as "groupId".
		/// </summary>
		public virtual FolderPermission GetGroupPermission(AbstractUserContext userContext, string folderId, string groupId)
		{
			string APItrackId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetGroupPermission");
			Binding binding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : (ServiceClientFactory.BaseUrl + "ChatService");
			DateTime startCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetGroupPermission] calling");
				ClientsProfiler.CallingApi(APItrackId);

				var w = new WCFCallInfo();
				w.ServiceUrl = url;
				w.Binding = binding;
				w.MethodName = "GetGroupPermission";
				w.ReturnType = typeof(FolderPermission);
				List<WCFCallParameterInfo> WCFpInfos = new List<WCFCallParameterInfo>();
				var par_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				WCFpInfos.Add(par_0);
				var par_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				WCFpInfos.Add(par_1);
				var par_2 = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				WCFpInfos.Add(par_2);
				w.ParameterInfos = WCFpInfos.ToArray();
				// The cast relies on the ReturnType set above, as in the account lookups.
				return (FolderPermission)WCFCallHelper.MakeWCFCall(w);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetGroupPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(APItrackId);
			}
		}

		/// <summary>
		/// Group counterpart of GetAccountEffectivePermission. The request differs only in its
		/// operation name and the "groupId" parameter name.
		/// </summary>
		public virtual FolderPermission GetGroupEffectivePermission(AbstractUserContext userContext, string folderId, string groupId)
		{
			string APItrackId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetGroupEffectivePermission");
			Binding binding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : (ServiceClientFactory.BaseUrl + "ChatService");
			DateTime startCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
				ClientsProfiler.CallingApi(APItrackId);

				var w = new WCFCallInfo();
				w.ServiceUrl = url;
				w.Binding = binding;
				w.MethodName = "GetGroupEffectivePermission";
				w.ReturnType = typeof(FolderPermission);
				List<WCFCallParameterInfo> WCFpInfos = new List<WCFCallParameterInfo>();
				var par_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				WCFpInfos.Add(par_0);
				var par_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				WCFpInfos.Add(par_1);
				var par_2 = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				WCFpInfos.Add(par_2);
				w.ParameterInfos = WCFpInfos.ToArray();
				// Like the other lookups, this returns from inside the try block, so the finally
				// block logs timing and closes the profiler entry before the caller gets the
				// value.
				return (FolderPermission)WCFCallHelper.MakeWCFCall(w);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetGroupEffectivePermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(APItrackId);
			}
		}

		/// <summary>
		/// Returns full Account records for a folder. The permission value is sent to the service
		/// as an argument, and any filtering by it happens remotely.
		/// </summary>
		public virtual Account[] GetAllUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			string APItrackId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllUsersWithAccess");
			Binding binding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : (ServiceClientFactory.BaseUrl + "ChatService");
			DateTime startCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");
				ClientsProfiler.CallingApi(APItrackId);

				var w = new WCFCallInfo();
				w.ServiceUrl = url;
				w.Binding = binding;
				w.MethodName = "GetAllUsersWithAccess";
				// An array return type. The cast below expects exactly Account[], so the helper
				// must produce that array type.
				w.ReturnType = typeof(Account[]);
				List<WCFCallParameterInfo> WCFpInfos = new List<WCFCallParameterInfo>();
				var par_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				WCFpInfos.Add(par_0);
				var par_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				WCFpInfos.Add(par_1);
				var par_2 = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
				WCFpInfos.Add(par_2);
				w.ParameterInfos = WCFpInfos.ToArray();
				// If the helper returns null, this reference cast passes it through and callers
				// get null rather than an empty array.
				return (Account[])WCFCallHelper.MakeWCFCall(w);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllUsersWithAccess] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(APItrackId);
			}
		}

		/// <summary>
		/// Sends the same arguments as GetAllUsersWithAccess but to a different operation, and
		/// returns string identifiers instead of Account records.
		/// </summary>
		public virtual string[] GetAllUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			string APItrackId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllUsersIDsWithAccess");
			Binding binding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : (ServiceClientFactory.BaseUrl + "ChatService");
			DateTime startCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");
				ClientsProfiler.CallingApi(APItrackId);

				var w = new WCFCallInfo();
				w.ServiceUrl = url;
				w.Binding = binding;
				w.MethodName = "GetAllUsersIDsWithAccess";
				// Must match the string[] cast below for the same reason as the Account[] lookup.
				w.ReturnType = typeof(string[]);
				List<WCFCallParameterInfo> WCFpInfos = new List<WCFCallParameterInfo>();
				var par_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				WCFpInfos.Add(par_0);
				var par_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				WCFpInfos.Add(par_1);
				var par_2 = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
				WCFpInfos.Add(par_2);
				w.ParameterInfos = WCFpInfos.ToArray();
				// A null result from the helper reaches the caller as null, since a reference cast
				// of null does not throw.
				return (string[])WCFCallHelper.MakeWCFCall(w);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
				throw;
			}
			finally
			{
				// Same two-place rounding and always-written log line as every other method in
				// this client.
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
				// Closes the profiler entry, whether the lookup returned or threw.
				ClientsProfiler.Done(APItrackId);
			}
		}

	}
}
