/*
 * Client-side proxies for the folder service's operations. Each method packs its arguments into a
 * WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall. Every method follows the same path: it
 * opens an entry with ClientsProfiler and resolves the binding and endpoint from this instance's
 * Binding and Url, falling back to ServiceClientFactory defaults. It then marks the call as
 * started and describes the operation name, result type and ordered parameters before making the
 * call and casting its result. Failures are logged and rethrown unchanged, and a finally block
 * logs the elapsed time and calls ClientsProfiler.Done on both paths. The only state read is
 * Binding, Url and the factory defaults, and none of it is written here.
 */
using System;
using System.Collections.Generic;
using TorveNor.Net;
using TorveNor.Utilities;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.Folder
{
	public partial class FolderServiceClient
	{
		/// <summary>
		/// Asks the folder service for the tree node at folderPath and returns the reply cast to
		/// FolderForTree. A null reply passes through the reference cast as null. A reply of any
		/// other type throws InvalidCastException inside the try, so it is logged before being
		/// rethrown.
		/// </summary>
		public virtual FolderForTree GetFolderForTreeByPath(AbstractUserContext userContext, string folderPath)
		{
			// The profiler entry is created before the try so that the finally block can always
			// reach it. The interface and operation names here are string literals rather than
			// nameof, so the compiler does not check them when a method is renamed.
			var apiCallDetail = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderForTreeByPath");
			
			Binding binding;
			// A Binding set on this instance wins. Otherwise the factory-wide default is used, so
			// changing ServiceClientFactory.Binding affects every client that left its own Binding
			// null.
			if (Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			// The ?? operator binds more loosely than +, so this reads as Url ?? (BaseUrl +
			// "FolderService"). With Url null and BaseUrl "X/", the endpoint is "X/FolderService".
			// No separator is inserted, so a BaseUrl of "X" gives "XFolderService".
			var url = Url ?? ServiceClientFactory.BaseUrl + "FolderService";

			// Captured before the try so that the finally block can report the elapsed time even
			// when the call throws.
			var startDate = DateUtilities.Now();
			try
			{
				// WCF specific
				
				log.Debug("[CLIENT] [GetFolderForTreeByPath] calling");
				// Marks the start of the remote call for the profiler. It sits inside the try, so
				// ClientsProfiler.Done in the finally block still runs if this call or anything
				// after it fails.
				ClientsProfiler.CallingApi(apiCallDetail);
				
				// A new WCFCallInfo and parameter list are built on every invocation, so
				// concurrent calls through one client never share a call description.
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetFolderForTreeByPath";
				// ReturnType is set because this operation yields a value. The void operations
				// further down leave it unset.
				wcfCallInfo.ReturnType = typeof(FolderForTree);
				
				// Parameters are added in the order of this method's signature. Each entry carries
				// its name as a string literal, so renaming a C# parameter does not change the
				// name that is sent.
				var callParametersList = new List<WCFCallParameterInfo>();

				// The entry records the declared type AbstractUserContext rather than the runtime
				// type of userContext. That declared type is available even when userContext is
				// null.
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParametersList.Add(userContextParameter);

				WCFCallParameterInfo folderPathParameter = new WCFCallParameterInfo("folderPath", typeof(string), folderPath);
				callParametersList.Add(folderPathParameter);

				// The list is copied to an array only after every parameter has been added, so
				// ParameterInfos holds the final order.
				wcfCallInfo.ParameterInfos = callParametersList.ToArray();
								
				
				// MakeWCFCall returns object, and this cast is the only conversion applied. Any
				// exception raised by the call or by the cast lands in the catch below.
				return (FolderForTree)WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			
			}
			catch (Exception e)
			{
				// A bare throw rethrows the same exception object with its original stack trace,
				// so callers see the helper's failure rather than a new one. The log entry is the
				// only thing added on the failure path.
				log.Error(e, $"[CLIENT] [{nameof(GetFolderForTreeByPath)}] error calling");
				throw;
			}
			finally {
				// This log line runs on success and failure alike. Elapsed seconds are rounded to
				// two places using Math.Round's default round-half-to-even rule: 1.2345s logs as
				// 1.23, and 0.125s logs as 0.12 rather than 0.13.
				log.Debug($"[CLIENT] [{nameof(GetFolderForTreeByPath)}] [END] : {Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2)}s");
				// Closes the profiler entry opened by CreateApiCall. Because it sits in finally,
				// it runs whether the call returned a value or threw.
				ClientsProfiler.Done(apiCallDetail);
			}
		}

		/// <summary>
		/// Only the operation name and the second parameter's name ("folderId" instead of
		/// "folderPath") differ from GetFolderForTreeByPath. Both lookups send one string after the
		/// user context and expect a FolderForTree back.
		/// </summary>
		public virtual FolderForTree GetFolderForTreeById(AbstractUserContext userContext, string folderId)
		{
			var apiCallDetail = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderForTreeById");
			
			Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "FolderService";

			var startDate = DateUtilities.Now();
			try
			{
				// WCF specific
				
				log.Debug("[CLIENT] [GetFolderForTreeById] calling");
				ClientsProfiler.CallingApi(apiCallDetail);
				
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				// MethodName repeats the literal given to CreateApiCall and to the "calling" debug
				// line. The three strings are not linked, so each has to be edited by hand if the
				// operation changes.
				wcfCallInfo.MethodName = "GetFolderForTreeById";
				wcfCallInfo.ReturnType = typeof(FolderForTree);
				
				var callParametersList = new List<WCFCallParameterInfo>();

				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParametersList.Add(userContextParameter);

				WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				callParametersList.Add(folderIdParameter);

				wcfCallInfo.ParameterInfos = callParametersList.ToArray();
								
				
				return (FolderForTree)WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			
			}
			catch (Exception e)
			{
				log.Error(e, $"[CLIENT] [{nameof(GetFolderForTreeById)}] error calling");
				throw;
			}
			finally {
				log.Debug($"[CLIENT] [{nameof(GetFolderForTreeById)}] [END] : {Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2)}s");
				ClientsProfiler.Done(apiCallDetail);
			}
		}

		/// <summary>
		/// Returns the reply for folderPath cast to Folder instead of FolderForTree. The ReturnType
		/// below must name the same type that this cast expects.
		/// </summary>
		public virtual Folder GetFolderByPathIfHaveAccess(AbstractUserContext userContext, string folderPath)
		{
			var apiCallDetail = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderByPathIfHaveAccess");
			
			Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "FolderService";

			var startDate = DateUtilities.Now();
			try
			{
				// WCF specific
				
				log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");
				ClientsProfiler.CallingApi(apiCallDetail);
				
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetFolderByPathIfHaveAccess";
				wcfCallInfo.ReturnType = typeof(Folder);
				
				var callParametersList = new List<WCFCallParameterInfo>();

				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParametersList.Add(userContextParameter);

				WCFCallParameterInfo folderPathParameter = new WCFCallParameterInfo("folderPath", typeof(string), folderPath);
				callParametersList.Add(folderPathParameter);

				wcfCallInfo.ParameterInfos = callParametersList.ToArray();
								
				
				// As with the tree lookups, a null reply comes back as null and is not treated as
				// an error here.
				return (Folder)WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			
			}
			catch (Exception e)
			{
				log.Error(e, $"[CLIENT] [{nameof(GetFolderByPathIfHaveAccess)}] error calling");
				throw;
			}
			finally {
				log.Debug($"[CLIENT] [{nameof(GetFolderByPathIfHaveAccess)}] [END] : {Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2)}s");
				ClientsProfiler.Done(apiCallDetail);
			}
		}

		/// <summary>
		/// Returns the service's bool answer for folderPath. The value is unboxed with (bool), so a
		/// null reply from MakeWCFCall raises NullReferenceException, which the catch logs and
		/// rethrows.
		/// </summary>
		public virtual bool VerifyFolderPathExistsAndHaveAccess(AbstractUserContext userContext, string folderPath)
		{
			var apiCallDetail = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "VerifyFolderPathExistsAndHaveAccess");
			
			Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "FolderService";

			var startDate = DateUtilities.Now();
			try
			{
				// WCF specific
				
				log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
				ClientsProfiler.CallingApi(apiCallDetail);
				
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "VerifyFolderPathExistsAndHaveAccess";
				wcfCallInfo.ReturnType = typeof(bool);
				
				var callParametersList = new List<WCFCallParameterInfo>();

				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParametersList.Add(userContextParameter);

				WCFCallParameterInfo folderPathParameter = new WCFCallParameterInfo("folderPath", typeof(string), folderPath);
				callParametersList.Add(folderPathParameter);

				wcfCallInfo.ParameterInfos = callParametersList.ToArray();
								
				
				// Unboxing succeeds only when the reply is exactly a boxed bool. A reply of any
				// other type throws InvalidCastException, so no value is quietly coerced to true
				// or false.
				return (bool)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
			}
			catch (Exception e)
			{
				log.Error(e, $"[CLIENT] [{nameof(VerifyFolderPathExistsAndHaveAccess)}] error calling");
				throw;
			}
			finally {
				log.Debug($"[CLIENT] [{nameof(VerifyFolderPathExistsAndHaveAccess)}] [END] : {Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2)}s");
				ClientsProfiler.Done(apiCallDetail);
			}
		}

		/// <summary>
		/// Sends three parameters: the context, folderId and a FolderPermission value. The bool
		/// answer is unboxed in the same way as in VerifyFolderPathExistsAndHaveAccess, with the
		/// same null and type rules.
		/// </summary>
		public virtual bool VerifyIHavePermissionToFolder(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			var apiCallDetail = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "VerifyIHavePermissionToFolder");
			
			Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "FolderService";

			var startDate = DateUtilities.Now();
			try
			{
				// WCF specific
				
				log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");
				ClientsProfiler.CallingApi(apiCallDetail);
				
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "VerifyIHavePermissionToFolder";
				wcfCallInfo.ReturnType = typeof(bool);
				
				var callParametersList = new List<WCFCallParameterInfo>();

				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParametersList.Add(userContextParameter);

				WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				callParametersList.Add(folderIdParameter);

				// The enum is stored boxed, with typeof(FolderPermission) as its declared type.
				// The parameter therefore travels as an enum value rather than as its name or a
				// number.
				WCFCallParameterInfo permissionParameter = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
				callParametersList.Add(permissionParameter);

				wcfCallInfo.ParameterInfos = callParametersList.ToArray();
								
				
				return (bool)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
			}
			catch (Exception e)
			{
				log.Error(e, $"[CLIENT] [{nameof(VerifyIHavePermissionToFolder)}] error calling");
				throw;
			}
			finally {
				log.Debug($"[CLIENT] [{nameof(VerifyIHavePermissionToFolder)}] [END] : {Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2)}s");
				ClientsProfiler.Done(apiCallDetail);
			}
		}

		/// <summary>
		/// Returns the array the service sends for path, cast to SubFolderData[]. A null reply
		/// stays null rather than becoming an empty array.
		/// </summary>
		public virtual SubFolderData[] GetFoldersByPath(AbstractUserContext userContext, string path)
		{
			var apiCallDetail = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFoldersByPath");
			
			Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "FolderService";

			var startDate = DateUtilities.Now();
			try
			{
				// WCF specific
				
				log.Debug("[CLIENT] [GetFoldersByPath] calling");
				ClientsProfiler.CallingApi(apiCallDetail);
				
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetFoldersByPath";
				// The array type itself is given as ReturnType, so the whole result is described
				// as SubFolderData[] rather than as a single element.
				wcfCallInfo.ReturnType = typeof(SubFolderData[]);
				
				var callParametersList = new List<WCFCallParameterInfo>();

				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParametersList.Add(userContextParameter);

				WCFCallParameterInfo pathParameter = new WCFCallParameterInfo("path", typeof(string), path);
				callParametersList.Add(pathParameter);

				wcfCallInfo.ParameterInfos = callParametersList.ToArray();
								
				
				return (SubFolderData[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			
			}
			catch (Exception e)
			{
				log.Error(e, $"[CLIENT] [{nameof(GetFoldersByPath)}] error calling");
				throw;
			}
			finally {
				log.Debug($"[CLIENT] [{nameof(GetFoldersByPath)}] [END] : {Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2)}s");
				ClientsProfiler.Done(apiCallDetail);
			}
		}

		/// <summary>
		/// Sends a caller-chosen folderId together with name and folderBehaviorType, then returns
		/// the string reply cast from object. folderBehaviorType is passed as a plain string, and
		/// this method does not check its value.
		/// </summary>
		public virtual string CreateRootFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType)
		{
			var apiCallDetail = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "CreateRootFolder");
			
			Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "FolderService";

			var startDate = DateUtilities.Now();
			try
			{
				// WCF specific
				
				log.Debug("[CLIENT] [CreateRootFolder] calling");
				ClientsProfiler.CallingApi(apiCallDetail);
				
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "CreateRootFolder";
				wcfCallInfo.ReturnType = typeof(string);
				
				var callParametersList = new List<WCFCallParameterInfo>();

				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParametersList.Add(userContextParameter);

				WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				callParametersList.Add(folderIdParameter);

				WCFCallParameterInfo nameParameter = new WCFCallParameterInfo("name", typeof(string), name);
				callParametersList.Add(nameParameter);

				WCFCallParameterInfo folderBehaviorTypeParameter = new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
				callParametersList.Add(folderBehaviorTypeParameter);

				wcfCallInfo.ParameterInfos = callParametersList.ToArray();
								
				
				// The (string) cast accepts null. Any non-string reply throws InvalidCastException
				// inside the try.
				return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
			}
			catch (Exception e)
			{
				log.Error(e, $"[CLIENT] [{nameof(CreateRootFolder)}] error calling");
				throw;
			}
			finally {
				log.Debug($"[CLIENT] [{nameof(CreateRootFolder)}] [END] : {Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2)}s");
				ClientsProfiler.Done(apiCallDetail);
			}
		}

		/// <summary>
		/// Same as CreateRootFolder except for parentFolderId, which is added fifth, after
		/// folderBehaviorType. The parameter array therefore has five entries, in signature order.
		/// </summary>
		public virtual string CreateSubFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId)
		{
			var apiCallDetail = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "CreateSubFolder");
			
			Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "FolderService";

			var startDate = DateUtilities.Now();
			try
			{
				// WCF specific
				
				log.Debug("[CLIENT] [CreateSubFolder] calling");
				ClientsProfiler.CallingApi(apiCallDetail);
				
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "CreateSubFolder";
				wcfCallInfo.ReturnType = typeof(string);
				
				var callParametersList = new List<WCFCallParameterInfo>();

				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParametersList.Add(userContextParameter);

				WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				callParametersList.Add(folderIdParameter);

				WCFCallParameterInfo nameParameter = new WCFCallParameterInfo("name", typeof(string), name);
				callParametersList.Add(nameParameter);

				WCFCallParameterInfo folderBehaviorTypeParameter = new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
				callParametersList.Add(folderBehaviorTypeParameter);

				WCFCallParameterInfo parentFolderIdParameter = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
				callParametersList.Add(parentFolderIdParameter);

				wcfCallInfo.ParameterInfos = callParametersList.ToArray();
								
				
				return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
			}
			catch (Exception e)
			{
				log.Error(e, $"[CLIENT] [{nameof(CreateSubFolder)}] error calling");
				throw;
			}
			finally {
				log.Debug($"[CLIENT] [{nameof(CreateSubFolder)}] [END] : {Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2)}s");
				ClientsProfiler.Done(apiCallDetail);
			}
		}

		/// <summary>
		/// Void operation: ReturnType is left unset, and whatever MakeWCFCall returns is discarded.
		/// Success is signalled only by the absence of an exception.
		/// </summary>
		public virtual void AddAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType)
		{
			var apiCallDetail = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "AddAccountPermission");
			
			Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "FolderService";

			var startDate = DateUtilities.Now();
			try
			{
				// WCF specific
				
				log.Debug("[CLIENT] [AddAccountPermission] calling");
				ClientsProfiler.CallingApi(apiCallDetail);
				
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddAccountPermission";
				
				var callParametersList = new List<WCFCallParameterInfo>();

				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParametersList.Add(userContextParameter);

				WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				callParametersList.Add(folderIdParameter);

				WCFCallParameterInfo accountIdParameter = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				callParametersList.Add(accountIdParameter);

				// permissionType is sent as the boxed FolderPermission enum, which matches the
				// typed permission argument of VerifyIHavePermissionToFolder.
				WCFCallParameterInfo permissionTypeParameter = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
				callParametersList.Add(permissionTypeParameter);

				wcfCallInfo.ParameterInfos = callParametersList.ToArray();
				// The explicit return after the call still passes through the finally block, so
				// the timing log and ClientsProfiler.Done run before control leaves the method.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;
			
			}
			catch (Exception e)
			{
				log.Error(e, $"[CLIENT] [{nameof(AddAccountPermission)}] error calling");
				throw;
			}
			finally {
				log.Debug($"[CLIENT] [{nameof(AddAccountPermission)}] [END] : {Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2)}s");
				ClientsProfiler.Done(apiCallDetail);
			}
		}

		/// <summary>
		/// Mirrors AddAccountPermission with groupId in place of accountId. The four parameters go
		/// out in the order context, folderId, groupId, permissionType.
		/// </summary>
		public virtual void AddGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType)
		{
			var apiCallDetail = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "AddGroupPermission");
			
			Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "FolderService";

			var startDate = DateUtilities.Now();
			try
			{
				// WCF specific
				
				log.Debug("[CLIENT] [AddGroupPermission] calling");
				ClientsProfiler.CallingApi(apiCallDetail);
				
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddGroupPermission";
				
				var callParametersList = new List<WCFCallParameterInfo>();

				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParametersList.Add(userContextParameter);

				WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				callParametersList.Add(folderIdParameter);

				WCFCallParameterInfo groupIdParameter = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				callParametersList.Add(groupIdParameter);

				WCFCallParameterInfo permissionTypeParameter = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
				callParametersList.Add(permissionTypeParameter);

				wcfCallInfo.ParameterInfos = callParametersList.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;
			
			}
			catch (Exception e)
			{
				log.Error(e, $"[CLIENT] [{nameof(AddGroupPermission)}] error calling");
				throw;
			}
			finally {
				log.Debug($"[CLIENT] [{nameof(AddGroupPermission)}] [END] : {Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2)}s");
				ClientsProfiler.Done(apiCallDetail);
			}
		}

		/// <summary>
		/// Unlike AddAccountPermission, no FolderPermission is sent. Only folderId and accountId
		/// follow the context, and the method returns nothing.
		/// </summary>
		public virtual void RevokeAccountPermission(AbstractUserContext userContext, string folderId, string accountId)
		{
			var apiCallDetail = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "RevokeAccountPermission");
			
			Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "FolderService";

			var startDate = DateUtilities.Now();
			try
			{
				// WCF specific
				
				log.Debug("[CLIENT] [RevokeAccountPermission] calling");
				ClientsProfiler.CallingApi(apiCallDetail);
				
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "RevokeAccountPermission";
				
				var callParametersList = new List<WCFCallParameterInfo>();

				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParametersList.Add(userContextParameter);

				WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				callParametersList.Add(folderIdParameter);

				WCFCallParameterInfo accountIdParameter = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				callParametersList.Add(accountIdParameter);

				wcfCallInfo.ParameterInfos = callParametersList.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;
			
			}
			catch (Exception e)
			{
				log.Error(e, $"[CLIENT] [{nameof(RevokeAccountPermission)}] error calling");
				throw;
			}
			finally {
				log.Debug($"[CLIENT] [{nameof(RevokeAccountPermission)}] [END] : {Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2)}s");
				ClientsProfiler.Done(apiCallDetail);
			}
		}

		/// <summary>
		/// Group counterpart of RevokeAccountPermission: three parameters and no return value.
		/// Failures reach the caller only as the exception rethrown from the catch.
		/// </summary>
		public virtual void RevokeGroupPermission(AbstractUserContext userContext, string folderId, string groupId)
		{
			var apiCallDetail = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "RevokeGroupPermission");
			
			Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "FolderService";

			var startDate = DateUtilities.Now();
			try
			{
				// WCF specific
				
				log.Debug("[CLIENT] [RevokeGroupPermission] calling");
				ClientsProfiler.CallingApi(apiCallDetail);
				
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "RevokeGroupPermission";
				
				var callParametersList = new List<WCFCallParameterInfo>();

				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParametersList.Add(userContextParameter);

				WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				callParametersList.Add(folderIdParameter);

				WCFCallParameterInfo groupIdParameter = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				callParametersList.Add(groupIdParameter);

				wcfCallInfo.ParameterInfos = callParametersList.ToArray();
				// The result is discarded in the same way as in the other void operations, and
				// ReturnType was never set for this call.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;
			
			}
			catch (Exception e)
			{
				log.Error(e, $"[CLIENT] [{nameof(RevokeGroupPermission)}] error calling");
				throw;
			}
			finally {
				log.Debug($"[CLIENT] [{nameof(RevokeGroupPermission)}] [END] : {Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2)}s");
				ClientsProfiler.Done(apiCallDetail);
			}
		}
	}
}
