/*
 * Client-side wrappers that forward folder lookup, folder creation and folder permission requests
 * to the chat service through WCFCallHelper, with one remote operation per method. Every method
 * follows the same sequence: register a profiler call id, resolve the binding and endpoint, record
 * a start time, describe the call as a WCFCallInfo with named and typed parameters, then invoke it
 * and cast the untyped result. Failures are logged and rethrown unchanged. The finally block logs
 * the elapsed seconds and closes the profiler entry, so CallingApi and Done follow CreateApiCall
 * whether the call succeeds or throws. The only instance state read is Binding and Url, and each
 * call reads them afresh at its start.
 */
using System;
using System.Collections.Generic;
using TorveNor.Net;
using System.ServiceModel.Channels;
using TorveNor;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;

using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.Chat
{
	public partial class ChatServiceClient
	{
		/// <summary>
		/// Resolves a top-level folder by its name for the given user context. The result is the
		/// remote reply cast to Folder, so a null reply comes back as null rather than raising an
		/// error.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName)
		{
			 // The id returned here links the later CallingApi and Done calls. It is declared
			 // before the try so that it is still in scope in the finally block.
			 string methodId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetRootFolderByName");
			// A Binding set on this instance takes priority. Otherwise the shared factory binding
			// is used, so changing ServiceClientFactory.Binding affects every client that has not
			// set its own.
			Binding b = (Binding==null? ServiceClientFactory.Binding : Binding);
			// Because ?? binds more loosely than +, this reads as Url ?? (BaseUrl +
			// "ChatService"). An explicit Url is used as is, with no suffix, and only the fallback
			// gets the service name. For example, a BaseUrl of "base/" yields "base/ChatService".
			// No separator is inserted, so BaseUrl must already end with one.
			string c = Url ?? ServiceClientFactory.BaseUrl + "ChatService";

			// Taken before the try, so the duration logged in finally covers the whole attempt,
			// including calls that throw.
			DateTime startTime = DateUtilities.Now();

			try { 

				log.Debug("[CLIENT] [GetRootFolderByName] calling");
				ClientsProfiler.CallingApi(methodId);
				// This descriptor is the only thing handed to WCFCallHelper: endpoint, binding,
				// operation name, return type and the ordered parameters all travel in it.
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = c;
				callInfo.Binding = b;
				// The operation name is a string literal, so renaming this C# method does not
				// change which remote operation is invoked, and the reverse also holds.
				callInfo.MethodName = "GetRootFolderByName";
				// Keep this type in step with the cast on the return line, since both describe the
				// same reply.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				// Each parameter is described by a literal name, its declared type and its value
				// as object. The declared type here is AbstractUserContext even when a derived
				// context instance is passed.
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				paramInfos.Add(param_userContext);
				WCFCallParameterInfo param_folderName = new WCFCallParameterInfo("folderName", typeof(System.String), (object)folderName);
				paramInfos.Add(param_folderName);

				// The array keeps the order in which parameters were added, which here is the C#
				// parameter order.
				callInfo.ParameterInfos = paramInfos.ToArray();

				// MakeWCFCall returns object. The explicit cast turns a reply of another type into
				// an InvalidCastException, which the catch below logs and rethrows.
				return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(callInfo);
			}				
			catch (Exception ex)
			{
				// Logs with the method tag. The bare throw on the next line rethrows the same
				// exception with its original stack trace, so callers see exactly what the helper
				// raised.
				log.Error(ex, "[CLIENT] [GetRootFolderByName] error calling");
				throw;
			}
			finally {
				// Elapsed seconds are rounded to two decimals, so 1.2371 s is logged as "1.24s".
				// This runs after the return expression has been evaluated, so the remote call and
				// cast are included in the time.
				log.Debug("[CLIENT] [GetRootFolderByName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CreateApiCall, on both the success path and
				// the rethrow path.
				ClientsProfiler.Done(methodId);
			}
		}
		/// <summary>
		/// Looks up a folder by path instead of by root name. Only the operation name and the
		/// folderPath parameter differ from GetRootFolderByName.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
		{
			 string methodId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderByPath");
			Binding b = (Binding==null? ServiceClientFactory.Binding : Binding);
			string c = Url ?? ServiceClientFactory.BaseUrl + "ChatService";

			DateTime startTime = DateUtilities.Now();

			try { 

				log.Debug("[CLIENT] [GetFolderByPath] calling");
				ClientsProfiler.CallingApi(methodId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = c;
				callInfo.Binding = b;
				callInfo.MethodName = "GetFolderByPath";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				paramInfos.Add(param_userContext);
				// The path string is forwarded exactly as given. Nothing here trims it, normalises
				// it or checks it for null.
				WCFCallParameterInfo param_folderPath = new WCFCallParameterInfo("folderPath", typeof(System.String), (object)folderPath);
				paramInfos.Add(param_folderPath);

				callInfo.ParameterInfos = paramInfos.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(callInfo);
			}				
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderByPath] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetFolderByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(methodId);
			}
		}
		/// <summary>
		/// Same path lookup as GetFolderByPath, but the declared return type is FolderForTree. Both
		/// the descriptor and the cast use that type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
		{
			 string methodId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderForTreeByPath");
			Binding b = (Binding==null? ServiceClientFactory.Binding : Binding);
			string c = Url ?? ServiceClientFactory.BaseUrl + "ChatService";

			DateTime startTime = DateUtilities.Now();

			try { 

				log.Debug("[CLIENT] [GetFolderForTreeByPath] calling");
				ClientsProfiler.CallingApi(methodId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = c;
				callInfo.Binding = b;
				callInfo.MethodName = "GetFolderForTreeByPath";
				// This must stay consistent with the FolderForTree cast below; changing only one
				// of them breaks the conversion of the reply.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				paramInfos.Add(param_userContext);
				WCFCallParameterInfo param_folderPath = new WCFCallParameterInfo("folderPath", typeof(System.String), (object)folderPath);
				paramInfos.Add(param_folderPath);

				callInfo.ParameterInfos = paramInfos.ToArray();

				// A null reply passes through the reference-type cast as null.
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)WCFCallHelper.MakeWCFCall(callInfo);
			}				
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderForTreeByPath] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetFolderForTreeByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(methodId);
			}
		}
		/// <summary>
		/// Fetches a tree folder by id rather than by path. The id is a string and is sent
		/// unchanged.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			 string methodId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderForTreeById");
			Binding b = (Binding==null? ServiceClientFactory.Binding : Binding);
			string c = Url ?? ServiceClientFactory.BaseUrl + "ChatService";

			DateTime startTime = DateUtilities.Now();

			try { 

				log.Debug("[CLIENT] [GetFolderForTreeById] calling");
				ClientsProfiler.CallingApi(methodId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = c;
				callInfo.Binding = b;
				callInfo.MethodName = "GetFolderForTreeById";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				paramInfos.Add(param_userContext);
				// Sent under the key folderId. Only this key and the operation name distinguish
				// the request from GetFolderForTreeByPath.
				WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), (object)folderId);
				paramInfos.Add(param_folderId);

				callInfo.ParameterInfos = paramInfos.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)WCFCallHelper.MakeWCFCall(callInfo);
			}				
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderForTreeById] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetFolderForTreeById] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(methodId);
			}
		}
		/// <summary>
		/// Forwards userContext and folderPath only. Any access decision implied by the operation
		/// name is made remotely, since no check happens on this side.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
		{
			 string methodId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderByPathIfHaveAccess");
			Binding b = (Binding==null? ServiceClientFactory.Binding : Binding);
			string c = Url ?? ServiceClientFactory.BaseUrl + "ChatService";

			DateTime startTime = DateUtilities.Now();

			try { 

				log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");
				ClientsProfiler.CallingApi(methodId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = c;
				callInfo.Binding = b;
				callInfo.MethodName = "GetFolderByPathIfHaveAccess";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				paramInfos.Add(param_userContext);
				WCFCallParameterInfo param_folderPath = new WCFCallParameterInfo("folderPath", typeof(System.String), (object)folderPath);
				paramInfos.Add(param_folderPath);

				callInfo.ParameterInfos = paramInfos.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(callInfo);
			}				
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(methodId);
			}
		}
		/// <summary>
		/// Returns the bool produced by the remote VerifyFolderPathExistsAndHaveAccess operation.
		/// No local path or permission checks are done.
		/// </summary>
		public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
		{
			 string methodId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "VerifyFolderPathExistsAndHaveAccess");
			Binding b = (Binding==null? ServiceClientFactory.Binding : Binding);
			string c = Url ?? ServiceClientFactory.BaseUrl + "ChatService";

			DateTime startTime = DateUtilities.Now();

			try { 

				log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
				ClientsProfiler.CallingApi(methodId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = c;
				callInfo.Binding = b;
				callInfo.MethodName = "VerifyFolderPathExistsAndHaveAccess";
				// The declared return type is a value type, which changes how the result is
				// converted on the return line.
				callInfo.ReturnType = typeof(System.Boolean);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				paramInfos.Add(param_userContext);
				WCFCallParameterInfo param_folderPath = new WCFCallParameterInfo("folderPath", typeof(System.String), (object)folderPath);
				paramInfos.Add(param_folderPath);

				callInfo.ParameterInfos = paramInfos.ToArray();

				// This is an unboxing conversion. A null reply throws NullReferenceException
				// instead of yielding false, and that exception is then logged and rethrown like
				// any other failure.
				return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
			}				
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(methodId);
			}
		}
		/// <summary>
		/// Checks one permission on a folder identified by id. Three parameters are sent, with the
		/// permission last.
		/// </summary>
		public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			 string methodId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "VerifyIHavePermissionToFolder");
			Binding b = (Binding==null? ServiceClientFactory.Binding : Binding);
			string c = Url ?? ServiceClientFactory.BaseUrl + "ChatService";

			DateTime startTime = DateUtilities.Now();

			try { 

				log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");
				ClientsProfiler.CallingApi(methodId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = c;
				callInfo.Binding = b;
				callInfo.MethodName = "VerifyIHavePermissionToFolder";
				callInfo.ReturnType = typeof(System.Boolean);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				paramInfos.Add(param_userContext);
				WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), (object)folderId);
				paramInfos.Add(param_folderId);
				// The FolderPermission enum value is boxed and described with its enum type rather
				// than as an int or string.
				WCFCallParameterInfo param_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), (object)permission);
				paramInfos.Add(param_permission);

				callInfo.ParameterInfos = paramInfos.ToArray();

				return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
			}				
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(methodId);
			}
		}
		/// <summary>
		/// Returns folder data for a path as an array. A null reply is returned as null, which is
		/// distinct from an empty array, so callers see whichever one the service sends.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
		{
			 string methodId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFoldersByPath");
			Binding b = (Binding==null? ServiceClientFactory.Binding : Binding);
			string c = Url ?? ServiceClientFactory.BaseUrl + "ChatService";

			DateTime startTime = DateUtilities.Now();

			try { 

				log.Debug("[CLIENT] [GetFoldersByPath] calling");
				ClientsProfiler.CallingApi(methodId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = c;
				callInfo.Binding = b;
				callInfo.MethodName = "GetFoldersByPath";
				// An array type is declared here, so the reply must be a SubFolderData[] for the
				// cast below to succeed.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderData[]);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				paramInfos.Add(param_userContext);
				WCFCallParameterInfo param_path = new WCFCallParameterInfo("path", typeof(System.String), (object)path);
				paramInfos.Add(param_path);

				callInfo.ParameterInfos = paramInfos.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.SubFolderData[])WCFCallHelper.MakeWCFCall(callInfo);
			}				
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFoldersByPath] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetFoldersByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(methodId);
			}
		}
		/// <summary>
		/// Creates a top-level folder. The caller supplies folderId, and the string reply is handed
		/// back unchanged.
		/// </summary>
		public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType)
		{
			 string methodId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "CreateRootFolder");
			Binding b = (Binding==null? ServiceClientFactory.Binding : Binding);
			string c = Url ?? ServiceClientFactory.BaseUrl + "ChatService";

			DateTime startTime = DateUtilities.Now();

			try { 

				log.Debug("[CLIENT] [CreateRootFolder] calling");
				ClientsProfiler.CallingApi(methodId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = c;
				callInfo.Binding = b;
				callInfo.MethodName = "CreateRootFolder";
				// The string reply passes through the reference cast, so null stays null.
				callInfo.ReturnType = typeof(System.String);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				paramInfos.Add(param_userContext);
				WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), (object)folderId);
				paramInfos.Add(param_folderId);
				WCFCallParameterInfo param_name = new WCFCallParameterInfo("name", typeof(System.String), (object)name);
				paramInfos.Add(param_name);
				// folderBehaviorType is sent as a plain string, so nothing here restricts its
				// value.
				WCFCallParameterInfo param_folderBehaviorType = new WCFCallParameterInfo("folderBehaviorType", typeof(System.String), (object)folderBehaviorType);
				paramInfos.Add(param_folderBehaviorType);

				callInfo.ParameterInfos = paramInfos.ToArray();

				return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
			}				
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateRootFolder] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [CreateRootFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(methodId);
			}
		}
		/// <summary>
		/// Like CreateRootFolder, with a fifth parameter, parentFolderId, sent after
		/// folderBehaviorType.
		/// </summary>
		public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId)
		{
			 string methodId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "CreateSubFolder");
			Binding b = (Binding==null? ServiceClientFactory.Binding : Binding);
			string c = Url ?? ServiceClientFactory.BaseUrl + "ChatService";

			DateTime startTime = DateUtilities.Now();

			try { 

				log.Debug("[CLIENT] [CreateSubFolder] calling");
				ClientsProfiler.CallingApi(methodId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = c;
				callInfo.Binding = b;
				callInfo.MethodName = "CreateSubFolder";
				callInfo.ReturnType = typeof(System.String);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				paramInfos.Add(param_userContext);
				WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), (object)folderId);
				paramInfos.Add(param_folderId);
				WCFCallParameterInfo param_name = new WCFCallParameterInfo("name", typeof(System.String), (object)name);
				paramInfos.Add(param_name);
				WCFCallParameterInfo param_folderBehaviorType = new WCFCallParameterInfo("folderBehaviorType", typeof(System.String), (object)folderBehaviorType);
				paramInfos.Add(param_folderBehaviorType);
				// Appended last, so it comes after the four values shared with CreateRootFolder.
				WCFCallParameterInfo param_parentFolderId = new WCFCallParameterInfo("parentFolderId", typeof(System.String), (object)parentFolderId);
				paramInfos.Add(param_parentFolderId);

				callInfo.ParameterInfos = paramInfos.ToArray();

				return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
			}				
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateSubFolder] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [CreateSubFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(methodId);
			}
		}
		/// <summary>
		/// Grants a permission on a folder to an account. The method is void, so no ReturnType is
		/// set and the helper's result is dropped.
		/// </summary>
		public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{
			 string methodId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "AddAccountPermission");
			Binding b = (Binding==null? ServiceClientFactory.Binding : Binding);
			string c = Url ?? ServiceClientFactory.BaseUrl + "ChatService";

			DateTime startTime = DateUtilities.Now();

			try { 

				log.Debug("[CLIENT] [AddAccountPermission] calling");
				ClientsProfiler.CallingApi(methodId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = c;
				callInfo.Binding = b;
				// ReturnType is left unset here, unlike the value-returning methods above.
				callInfo.MethodName = "AddAccountPermission";

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				paramInfos.Add(param_userContext);
				WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), (object)folderId);
				paramInfos.Add(param_folderId);
				WCFCallParameterInfo param_accountId = new WCFCallParameterInfo("accountId", typeof(System.String), (object)accountId);
				paramInfos.Add(param_accountId);
				// The enum is boxed and sent as FolderPermission under the key permissionType.
				// VerifyIHavePermissionToFolder uses the key "permission" for the same type.
				WCFCallParameterInfo param_permissionType = new WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), (object)permissionType);
				paramInfos.Add(param_permissionType);

				callInfo.ParameterInfos = paramInfos.ToArray();

				// The reply is ignored, so only an exception tells the caller that the grant did
				// not go through.
				WCFCallHelper.MakeWCFCall(callInfo);
			}				
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddAccountPermission] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [AddAccountPermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(methodId);
			}
		}
		/// <summary>
		/// Group counterpart of AddAccountPermission. It has the same shape, with groupId sent
		/// where accountId was.
		/// </summary>
		public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{
			 string methodId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "AddGroupPermission");
			Binding b = (Binding==null? ServiceClientFactory.Binding : Binding);
			string c = Url ?? ServiceClientFactory.BaseUrl + "ChatService";

			DateTime startTime = DateUtilities.Now();

			try { 

				log.Debug("[CLIENT] [AddGroupPermission] calling");
				ClientsProfiler.CallingApi(methodId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = c;
				callInfo.Binding = b;
				callInfo.MethodName = "AddGroupPermission";

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				paramInfos.Add(param_userContext);
				WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), (object)folderId);
				paramInfos.Add(param_folderId);
				// Sent under the key groupId in the third position, where AddAccountPermission
				// sends accountId.
				WCFCallParameterInfo param_groupId = new WCFCallParameterInfo("groupId", typeof(System.String), (object)groupId);
				paramInfos.Add(param_groupId);
				WCFCallParameterInfo param_permissionType = new WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), (object)permissionType);
				paramInfos.Add(param_permissionType);

				callInfo.ParameterInfos = paramInfos.ToArray();

				// Any reply is discarded. Failure reaches the caller only as the exception
				// rethrown below.
				WCFCallHelper.MakeWCFCall(callInfo);
			}				
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddGroupPermission] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [AddGroupPermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Runs on every path out of the try, pairing with the CreateApiCall made at the
				// start of this method.
				ClientsProfiler.Done(methodId);
			}
		}
	}
}
