/*
 * Each public method forwards one operation to a remote chat service and hands back its result, if
 * any. Every method follows the same sequence: register a profiler entry, resolve the binding and
 * endpoint URL, log the start, pack each argument with its name and declared type into a call
 * description, run it through the shared WCF call helper, and then time and close the call. The
 * instance's Binding and Url are shared state that override factory defaults whenever they are
 * set. Failures are logged and rethrown, never swallowed, so callers see the helper's exception
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;
using System.Runtime;
using TorveNor.ServiceLayer.Services.Folder;

namespace TorveNor.ServiceLayer.Services.Chat 
{
    public partial class ChatServiceClient
	{
		/// <summary>
		/// Sends the user context, entity type name, entity id and target folder id as one request
		/// and returns nothing. Any exception from the helper propagates to the caller after being
		/// logged.
		/// </summary>
		public virtual void MoveToFolder(AbstractUserContext userContext, System.String entityTypeName, System.String entityId, System.String folderId)
		{
			// The id returned here links the later CallingApi and Done calls to this one
			// invocation. It is created before the try block, so if this line or the next three
			// throw, neither the error log nor Done runs.
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "MoveToFolder");
			// A non-null instance Binding always wins, and the factory binding is used only when
			// it is null. Both are read once here, so a change to either during the call does not
			// affect this call.
			Binding clientBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			// "ChatService" is appended straight onto BaseUrl with no separator added, so BaseUrl
			// must already end with its own path separator for the resulting endpoint to be well
			// formed.
			string clientUrl = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
			// Captured before the try so the finally block can report elapsed time even when the
			// call fails.
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [MoveToFolder] calling");
				// Marks the profiler entry as in flight. It sits inside the try so that Done in
				// the finally always follows it.
				ClientsProfiler.CallingApi(apiCallId);
			
					Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
					callInfo.ServiceUrl = clientUrl;
					callInfo.Binding = clientBinding;
					// This string, not the C# method name, is the operation name handed to the
					// helper, so renaming the method leaves the remote operation unchanged.
					callInfo.MethodName = "MoveToFolder";
					// Parameters are added in the same order as the method signature. Each one
					// carries its name, declared type and value, so a null argument still travels
					// with a known type.
					List<Net.WCFCallParameterInfo> callParameterInfos = new List<Net.WCFCallParameterInfo>();
					Net.WCFCallParameterInfo extParam_userContext = new Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					callParameterInfos.Add(extParam_userContext);
					Net.WCFCallParameterInfo extParam_entityTypeName = new Net.WCFCallParameterInfo("entityTypeName", typeof(System.String), entityTypeName);
					callParameterInfos.Add(extParam_entityTypeName);
					Net.WCFCallParameterInfo extParam_entityId = new Net.WCFCallParameterInfo("entityId", typeof(System.String), entityId);
					callParameterInfos.Add(extParam_entityId);
					Net.WCFCallParameterInfo extParam_folderId = new Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					callParameterInfos.Add(extParam_folderId);
					// The list is copied into an array here, and later Add calls would not reach
					// the call description.
					callInfo.ParameterInfos = callParameterInfos.ToArray();
					
					// No ReturnType is set, and any value the helper returns is discarded, because
					// this operation is void.
					Net.WCFCallHelper.MakeWCFCall(callInfo);
					
			
			}
			catch (Exception e)
			{
				// The exception is logged with its details, and the bare throw then rethrows the
				// same object with its original stack trace.
				log.Error(e, "[CLIENT] [MoveToFolder] error calling");
                throw;
			}
			finally
			{
				// Runs on both success and failure. Elapsed seconds are rounded to two places, so
				// 1.2345 s is logged as "1.23s".
				log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CreateApiCall on every path that reached the
				// try block.
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends the user context and a folder id. The disable method below is identical except for
		/// the operation name in the profiler, log and call strings.
		/// </summary>
		public virtual void EnablePermissionInheritance(AbstractUserContext userContext, System.String folderId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "EnablePermissionInheritance");
			Binding clientBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientUrl = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
				ClientsProfiler.CallingApi(apiCallId);
			
					Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
					callInfo.ServiceUrl = clientUrl;
					callInfo.Binding = clientBinding;
					// This must stay in step with the name given to CreateApiCall above, or
					// profiler entries and remote calls will be reported under different names.
					callInfo.MethodName = "EnablePermissionInheritance";
					List<Net.WCFCallParameterInfo> callParameterInfos = new List<Net.WCFCallParameterInfo>();
					Net.WCFCallParameterInfo extParam_userContext = new Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					callParameterInfos.Add(extParam_userContext);
					Net.WCFCallParameterInfo extParam_folderId = new Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					callParameterInfos.Add(extParam_folderId);
					callInfo.ParameterInfos = callParameterInfos.ToArray();
					
					// The helper's return value is ignored, since the operation yields nothing.
					Net.WCFCallHelper.MakeWCFCall(callInfo);
					
			
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [EnablePermissionInheritance] error calling");
                throw;
			}
			finally
			{
				log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends the user context and a folder id under the operation name that differs from the
		/// enable method. The two are otherwise built identically.
		/// </summary>
		public virtual void DisablePermissionInheritance(AbstractUserContext userContext, System.String folderId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "DisablePermissionInheritance");
			Binding clientBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientUrl = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
				ClientsProfiler.CallingApi(apiCallId);
			
					Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
					callInfo.ServiceUrl = clientUrl;
					callInfo.Binding = clientBinding;
					// The same folderId argument shape as the enable call, so the two calls differ
					// only in this string.
					callInfo.MethodName = "DisablePermissionInheritance";
					List<Net.WCFCallParameterInfo> callParameterInfos = new List<Net.WCFCallParameterInfo>();
					Net.WCFCallParameterInfo extParam_userContext = new Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					callParameterInfos.Add(extParam_userContext);
					Net.WCFCallParameterInfo extParam_folderId = new Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					callParameterInfos.Add(extParam_folderId);
					callInfo.ParameterInfos = callParameterInfos.ToArray();
					
					// Failures thrown here go through the same log-and-rethrow path as in every
					// other method.
					Net.WCFCallHelper.MakeWCFCall(callInfo);
					
			
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [DisablePermissionInheritance] error calling");
                throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Returns a FolderViewData for the given account. The actionTypes array is passed through
		/// as given, with no copying, filtering or null check on the client side.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(AbstractUserContext userContext, System.String accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetDefaultFolderViewDataForAccount");
			Binding clientBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientUrl = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
				ClientsProfiler.CallingApi(apiCallId);
			
					Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
					callInfo.ServiceUrl = clientUrl;
					callInfo.Binding = clientBinding;
					callInfo.MethodName = "GetDefaultFolderViewDataForAccount";
					// ReturnType is set only in methods that return a value. The void methods
					// leave it unset.
					callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
					List<Net.WCFCallParameterInfo> callParameterInfos = new List<Net.WCFCallParameterInfo>();
					Net.WCFCallParameterInfo extParam_userContext = new Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					callParameterInfos.Add(extParam_userContext);
					Net.WCFCallParameterInfo extParam_accountId = new Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
					callParameterInfos.Add(extParam_accountId);
					// The declared type is the array type, so a null actionTypes argument is still
					// described as an EntityActionType array.
					Net.WCFCallParameterInfo extParam_actionTypes = new Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
					callParameterInfos.Add(extParam_actionTypes);
					callInfo.ParameterInfos = callParameterInfos.ToArray();
					
					// The cast yields null if the helper returns null. If the helper returns an
					// object of another type, it throws InvalidCastException, which the catch logs
					// and rethrows. The finally block runs after this value is computed, so the
					// logged duration includes the cast.
					return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)Net.WCFCallHelper.MakeWCFCall(callInfo);
					
			
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
                throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Works like the account variant above but passes no account id, so the user context and
		/// action types are the only inputs sent.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyDefaultFolderViewData");
			Binding clientBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientUrl = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
				ClientsProfiler.CallingApi(apiCallId);
			
					Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
					callInfo.ServiceUrl = clientUrl;
					callInfo.Binding = clientBinding;
					callInfo.MethodName = "GetMyDefaultFolderViewData";
					// Declares the same FolderViewData result type as the account variant,
					// matching the cast below.
					callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
					List<Net.WCFCallParameterInfo> callParameterInfos = new List<Net.WCFCallParameterInfo>();
					Net.WCFCallParameterInfo extParam_userContext = new Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					callParameterInfos.Add(extParam_userContext);
					Net.WCFCallParameterInfo extParam_actionTypes = new Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
					callParameterInfos.Add(extParam_actionTypes);
					callInfo.ParameterInfos = callParameterInfos.ToArray();
					
					// As with the account variant, a null result passes through the cast
					// unchanged.
					return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)Net.WCFCallHelper.MakeWCFCall(callInfo);
					
			
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
                throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Returns a folder id string for the given account, read from the helper's result by a
		/// direct cast.
		/// </summary>
		public virtual System.String GetDefaultFolderIDForAccount(AbstractUserContext userContext, System.String accountId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetDefaultFolderIDForAccount");
			Binding clientBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientUrl = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
				ClientsProfiler.CallingApi(apiCallId);
			
					Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
					callInfo.ServiceUrl = clientUrl;
					callInfo.Binding = clientBinding;
					callInfo.MethodName = "GetDefaultFolderIDForAccount";
					// The declared result type is string, matching the cast on the return line.
					callInfo.ReturnType = typeof(System.String);
					List<Net.WCFCallParameterInfo> callParameterInfos = new List<Net.WCFCallParameterInfo>();
					Net.WCFCallParameterInfo extParam_userContext = new Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					callParameterInfos.Add(extParam_userContext);
					Net.WCFCallParameterInfo extParam_accountId = new Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
					callParameterInfos.Add(extParam_accountId);
					callInfo.ParameterInfos = callParameterInfos.ToArray();
					
					// A null result comes back as a null string, not an empty one. A non-string
					// result throws InvalidCastException.
					return (System.String)Net.WCFCallHelper.MakeWCFCall(callInfo);
					
			
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
                throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends only the user context and returns a string id. It is the only-context counterpart
		/// of the account-based lookup above.
		/// </summary>
		public virtual System.String GetMyDefaultFolderID(AbstractUserContext userContext)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyDefaultFolderID");
			Binding clientBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientUrl = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
				ClientsProfiler.CallingApi(apiCallId);
			
					Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
					callInfo.ServiceUrl = clientUrl;
					callInfo.Binding = clientBinding;
					callInfo.MethodName = "GetMyDefaultFolderID";
					callInfo.ReturnType = typeof(System.String);
					List<Net.WCFCallParameterInfo> callParameterInfos = new List<Net.WCFCallParameterInfo>();
					Net.WCFCallParameterInfo extParam_userContext = new Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					callParameterInfos.Add(extParam_userContext);
					// The parameter array holds a single entry here, because the user context is
					// the only argument.
					callInfo.ParameterInfos = callParameterInfos.ToArray();
					
					// Same cast rule as the other string lookups: null passes through, and any
					// other type throws.
					return (System.String)Net.WCFCallHelper.MakeWCFCall(callInfo);
					
			
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetMyDefaultFolderID] error calling");
                throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Returns a string id for the given account. It is built exactly like the default-folder
		/// account lookup except for the operation name.
		/// </summary>
		public virtual System.String GetHomeFolderIDForAccount(AbstractUserContext userContext, System.String accountId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetHomeFolderIDForAccount");
			Binding clientBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientUrl = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
				ClientsProfiler.CallingApi(apiCallId);
			
					Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
					callInfo.ServiceUrl = clientUrl;
					callInfo.Binding = clientBinding;
					callInfo.MethodName = "GetHomeFolderIDForAccount";
					// Declares a string result, consistent with the cast on the return line.
					callInfo.ReturnType = typeof(System.String);
					List<Net.WCFCallParameterInfo> callParameterInfos = new List<Net.WCFCallParameterInfo>();
					Net.WCFCallParameterInfo extParam_userContext = new Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					callParameterInfos.Add(extParam_userContext);
					Net.WCFCallParameterInfo extParam_accountId = new Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
					callParameterInfos.Add(extParam_accountId);
					callInfo.ParameterInfos = callParameterInfos.ToArray();
					
					// A null or mismatched result is handled by the cast as in the other
					// string-returning methods.
					return (System.String)Net.WCFCallHelper.MakeWCFCall(callInfo);
					
			
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
                throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends only the user context and returns a string id, mirroring the account-based home
		/// lookup without the account argument.
		/// </summary>
		public virtual System.String GetMyHomeFolderID(AbstractUserContext userContext)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyHomeFolderID");
			Binding clientBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientUrl = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
				ClientsProfiler.CallingApi(apiCallId);
			
					Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
					callInfo.ServiceUrl = clientUrl;
					callInfo.Binding = clientBinding;
					callInfo.MethodName = "GetMyHomeFolderID";
					callInfo.ReturnType = typeof(System.String);
					List<Net.WCFCallParameterInfo> callParameterInfos = new List<Net.WCFCallParameterInfo>();
					Net.WCFCallParameterInfo extParam_userContext = new Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					callParameterInfos.Add(extParam_userContext);
					callInfo.ParameterInfos = callParameterInfos.ToArray();
					
					// The result is cast to string. Any helper exception is logged and rethrown by
					// the catch below.
					return (System.String)Net.WCFCallHelper.MakeWCFCall(callInfo);
					
			
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetMyHomeFolderID] error calling");
                throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends the user context and a folder id as a void request. It has the same argument shape
		/// as the inheritance toggles, with only the operation name differing.
		/// </summary>
		public virtual void SetMyDefaultFolder(AbstractUserContext userContext, System.String folderId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetMyDefaultFolder");
			Binding clientBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientUrl = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiCallId);
			
					Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
					callInfo.ServiceUrl = clientUrl;
					callInfo.Binding = clientBinding;
					callInfo.MethodName = "SetMyDefaultFolder";
					List<Net.WCFCallParameterInfo> callParameterInfos = new List<Net.WCFCallParameterInfo>();
					Net.WCFCallParameterInfo extParam_userContext = new Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					callParameterInfos.Add(extParam_userContext);
					Net.WCFCallParameterInfo extParam_folderId = new Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					callParameterInfos.Add(extParam_folderId);
					callInfo.ParameterInfos = callParameterInfos.ToArray();
					
					// The return value is discarded, since this operation produces no result.
					Net.WCFCallHelper.MakeWCFCall(callInfo);
					
			
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [SetMyDefaultFolder] error calling");
                throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends the user context, an account id and a folder id in that order as a void request.
		/// </summary>
		public virtual void SetAccountDefaultFolder(AbstractUserContext userContext, System.String accountId, System.String folderId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetAccountDefaultFolder");
			Binding clientBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientUrl = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiCallId);
			
					Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
					callInfo.ServiceUrl = clientUrl;
					callInfo.Binding = clientBinding;
					callInfo.MethodName = "SetAccountDefaultFolder";
					List<Net.WCFCallParameterInfo> callParameterInfos = new List<Net.WCFCallParameterInfo>();
					Net.WCFCallParameterInfo extParam_userContext = new Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					callParameterInfos.Add(extParam_userContext);
					// The account id is added before the folder id, so the parameter array keeps
					// the same order as the signature.
					Net.WCFCallParameterInfo extParam_accountId = new Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
					callParameterInfos.Add(extParam_accountId);
					Net.WCFCallParameterInfo extParam_folderId = new Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					callParameterInfos.Add(extParam_folderId);
					callInfo.ParameterInfos = callParameterInfos.ToArray();
					
					// Nothing is returned. Success means only that the helper call did not throw.
					Net.WCFCallHelper.MakeWCFCall(callInfo);
					
			
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [SetAccountDefaultFolder] error calling");
                throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends the user context, a group id and a folder id in that order. It is the group
		/// counterpart of the account setter above.
		/// </summary>
		public virtual void SetGroupDefaultFolder(AbstractUserContext userContext, System.String groupId, System.String folderId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetGroupDefaultFolder");
			Binding clientBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientUrl = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiCallId);
			
					Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
					callInfo.ServiceUrl = clientUrl;
					callInfo.Binding = clientBinding;
					callInfo.MethodName = "SetGroupDefaultFolder";
					List<Net.WCFCallParameterInfo> callParameterInfos = new List<Net.WCFCallParameterInfo>();
					Net.WCFCallParameterInfo extParam_userContext = new Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					callParameterInfos.Add(extParam_userContext);
					// The group id travels under the parameter name "groupId", in the slot where
					// the account setter sends "accountId".
					Net.WCFCallParameterInfo extParam_groupId = new Net.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
					callParameterInfos.Add(extParam_groupId);
					Net.WCFCallParameterInfo extParam_folderId = new Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					callParameterInfos.Add(extParam_folderId);
					callInfo.ParameterInfos = callParameterInfos.ToArray();
					
					// As in the other void methods, the helper's result is ignored and only
					// exceptions reach the caller.
					Net.WCFCallHelper.MakeWCFCall(callInfo);
					
			
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [SetGroupDefaultFolder] error calling");
                throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Every method ends this way, so each CreateApiCall entry that reached its try
				// block is closed exactly once.
				ClientsProfiler.Done(apiCallId);
			}
		}
	}
}
