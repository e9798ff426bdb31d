/*
 * Sends folder and global-action requests from the client side to a remote instance service, one
 * public virtual method per remote operation. Each method follows the same steps: open a profiler
 * call, resolve the binding and endpoint address, fill a WCFCallInfo with the operation name,
 * return type and ordered parameters, and hand it to WCFCallHelper.MakeWCFCall. The untyped result
 * is cast back to the declared return type. Errors are logged and rethrown unchanged. On success
 * or failure, the finally block logs the elapsed seconds and closes the profiler call, so each
 * started watcher is ended once.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Data;
using TorveNor.ServiceLayer.DocumentData;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Folder;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services.ServerManagement;
namespace TorveNor.ServiceLayer.Services.ServerManagement{ 
	public  partial class InstanceServiceClient
	{
		/// <summary>
		/// Asks the service for global actions matching the given action types and returns them as
		/// a BaseActionType array. The userContext and actionTypes are sent unchanged, so an empty
		/// or null actionTypes array is passed through as-is.
		/// </summary>
		public virtual BaseActionType[] GetGlobalActions(AbstractUserContext userContext, EntityActionType[] actionTypes)
		{
			// Created before the try block. If this call throws, neither the catch logging nor the
			// finally block with ClientsProfiler.Done runs, because no watcher exists yet.
			var callWatcher = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetGlobalActions");
			// An instance-level Binding, when set, overrides the shared factory default. The Url
			// on the next line is resolved the same way, so a client can be pointed at another
			// endpoint without changing the factory.
			var binding = (Binding == null) ?ServiceClientFactory.Binding: Binding;
			// Plain string concatenation adds no separator. A BaseUrl of "base/" gives
			// "base/InstanceService", while "base" would give "baseInstanceService", so the
			// factory value has to end with its own separator.
			var url = (Url == null) ?ServiceClientFactory.BaseUrl + "InstanceService": Url;
			IInstanceService svc = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
			// Taken before the try so the finally block can always compute a duration, even when
			// the call fails before reaching the service.
			var startTime = DateUtilities.Now();
			try { 	
				log.Debug($"[CLIENT] [GetGlobalActions] calling");
				// The profiler is told the call is starting only after the debug line. The call
				// description is then built field by field for the generic helper, which receives
				// no typed proxy and works only from this metadata.
				ClientsProfiler.CallingApi(callWatcher);var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGlobalActions";
				// Set to the declared return type so the helper knows what to produce. The cast on
				// the return line must name this same type, or an InvalidCastException will be
				// thrown after a successful remote call.
				callInfo.ReturnType = typeof(BaseActionType[]);
				var callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				// The type is passed explicitly rather than read from the value, so a null
				// userContext still carries AbstractUserContext as its declared type.
				var param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParameters.Add(param_userContext);
				var param_actionTypes = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
				callParameters.Add(param_actionTypes);
				// The array keeps the order in which parameters were added, which is the order of
				// this method's own signature.
				callInfo.ParameterInfos = callParameters.ToArray();
				// MakeWCFCall returns object. A null result passes through this reference cast as
				// null, while an object of another type raises InvalidCastException, which the
				// catch below logs and rethrows.
				return (BaseActionType[])WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				// A bare throw rethrows the original exception with its stack trace intact.
				// Callers see the same exception the helper raised, and it is logged here first.
				log.Error(ex, $"[CLIENT] [GetGlobalActions] error calling");
				throw;
			} finally { 
				var endTime = DateUtilities.Now();
				// Subtracting the two DateUtilities.Now values gives a TimeSpan covering the whole
				// method, including building the parameters and casting the result, not just the
				// network call.
				var duration = endTime - startTime;
				// TotalSeconds is rounded to two decimals for the log, so a call lasting 1.2367
				// seconds is logged as "1.24s".
				log.Debug($"[CLIENT] [GetGlobalActions] [END] : {Math.Round(duration.TotalSeconds, 2)}s");
				// Runs on both success and exception, pairing with the CreateApiCall above so the
				// profiler never has an open watcher left by this method.
				ClientsProfiler.Done(callWatcher);
			}
		}
		/// <summary>
		/// Same request shape as GetGlobalActions, but it targets the GetGlobalActionHeaders
		/// operation and returns ActionHeader items instead of full action objects.
		/// </summary>
		public virtual ActionHeader[] GetGlobalActionHeaders(AbstractUserContext userContext, EntityActionType[] actionTypes)
		{
			var callWatcher = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetGlobalActionHeaders");
			var binding = (Binding == null) ?ServiceClientFactory.Binding: Binding;
			var url = (Url == null) ?ServiceClientFactory.BaseUrl + "InstanceService": Url;
			IInstanceService svc = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try { 	
				log.Debug($"[CLIENT] [GetGlobalActionHeaders] calling");
				ClientsProfiler.CallingApi(callWatcher);var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGlobalActionHeaders";
				callInfo.ReturnType = typeof(ActionHeader[]);
				var callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				var param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParameters.Add(param_userContext);
				var param_actionTypes = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
				callParameters.Add(param_actionTypes);
				callInfo.ParameterInfos = callParameters.ToArray();
				// The cast target matches the ReturnType set above. A null from the helper is
				// returned to the caller as null.
				return (ActionHeader[])WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, $"[CLIENT] [GetGlobalActionHeaders] error calling");
				throw;
			} finally { 
				var endTime = DateUtilities.Now();
				var duration = endTime - startTime;
				log.Debug($"[CLIENT] [GetGlobalActionHeaders] [END] : {Math.Round(duration.TotalSeconds, 2)}s");
				ClientsProfiler.Done(callWatcher);
			}
		}
		/// <summary>
		/// Attaches the folder identified by subFolderId under parentFolderId on the service side.
		/// It returns nothing, so the only signal of failure is an exception from the helper.
		/// </summary>
		public virtual void AddSubFolder(AbstractUserContext userContext, string parentFolderId, string subFolderId)
		{
			var callWatcher = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AddSubFolder");
			var binding = (Binding == null) ?ServiceClientFactory.Binding: Binding;
			var url = (Url == null) ?ServiceClientFactory.BaseUrl + "InstanceService": Url;
			IInstanceService svc = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try { 	
				log.Debug($"[CLIENT] [AddSubFolder] calling");
				// No ReturnType is set further down, which leaves that field at whatever
				// WCFCallInfo holds by default for operations without a result.
				ClientsProfiler.CallingApi(callWatcher);var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddSubFolder";
				var callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				var param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParameters.Add(param_userContext);
				// Both folder identifiers are sent as strings in parent-then-child order. Swapping
				// the two arguments at a call site would not be caught by the compiler.
				var param_parentFolderId = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
				callParameters.Add(param_parentFolderId);
				var param_subFolderId = new WCFCallParameterInfo("subFolderId", typeof(string), subFolderId);
				callParameters.Add(param_subFolderId);
				callInfo.ParameterInfos = callParameters.ToArray();
				 // The helper's return value is discarded. The explicit return still passes
				 // through the finally block, so timing and profiler cleanup happen as in the
				 // other methods.
				 WCFCallHelper.MakeWCFCall(callInfo);
				return;
			} catch(Exception ex) {
				log.Error(ex, $"[CLIENT] [AddSubFolder] error calling");
				throw;
			} finally { 
				var endTime = DateUtilities.Now();
				var duration = endTime - startTime;
				log.Debug($"[CLIENT] [AddSubFolder] [END] : {Math.Round(duration.TotalSeconds, 2)}s");
				ClientsProfiler.Done(callWatcher);
			}
		}
		/// <summary>
		/// Looks up a single folder by its parent's id and its own name on the service side. The
		/// result is cast straight to Folder, so a null returned by the helper reaches the caller
		/// as null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName)
		{
			var callWatcher = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderByParentIDAndName");
			var binding = (Binding == null) ?ServiceClientFactory.Binding: Binding;
			var url = (Url == null) ?ServiceClientFactory.BaseUrl + "InstanceService": Url;
			IInstanceService svc = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try { 	
				log.Debug($"[CLIENT] [GetFolderByParentIDAndName] calling");
				ClientsProfiler.CallingApi(callWatcher);var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderByParentIDAndName";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				var callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				var param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParameters.Add(param_userContext);
				var param_parentFolderId = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
				callParameters.Add(param_parentFolderId);
				var param_folderName = new WCFCallParameterInfo("folderName", typeof(string), folderName);
				callParameters.Add(param_folderName);
				callInfo.ParameterInfos = callParameters.ToArray();
				// Uses the fully qualified Folder type, as ReturnType does above, so both name the
				// same type even when other Folder types are in scope through the imported
				// namespaces.
				return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, $"[CLIENT] [GetFolderByParentIDAndName] error calling");
				throw;
			} finally { 
				var endTime = DateUtilities.Now();
				var duration = endTime - startTime;
				log.Debug($"[CLIENT] [GetFolderByParentIDAndName] [END] : {Math.Round(duration.TotalSeconds, 2)}s");
				ClientsProfiler.Done(callWatcher);
			}
		}
		/// <summary>
		/// Takes the same three arguments as GetFolderByParentIDAndName but declares bool as the
		/// return type, so only a yes-or-no answer comes back.
		/// </summary>
		public virtual bool ExistsFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName)
		{
			var callWatcher = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "ExistsFolderByParentIDAndName");
			var binding = (Binding == null) ?ServiceClientFactory.Binding: Binding;
			var url = (Url == null) ?ServiceClientFactory.BaseUrl + "InstanceService": Url;
			IInstanceService svc = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try { 	
				log.Debug($"[CLIENT] [ExistsFolderByParentIDAndName] calling");
				ClientsProfiler.CallingApi(callWatcher);var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "ExistsFolderByParentIDAndName";
				callInfo.ReturnType = typeof(bool);
				var callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				var param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParameters.Add(param_userContext);
				var param_parentFolderId = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
				callParameters.Add(param_parentFolderId);
				var param_folderName = new WCFCallParameterInfo("folderName", typeof(string), folderName);
				callParameters.Add(param_folderName);
				callInfo.ParameterInfos = callParameters.ToArray();
				// Casting object to bool unboxes it. If the helper returns null, this throws
				// NullReferenceException, and if it returns a non-bool it throws
				// InvalidCastException. Both are logged by the catch and rethrown.
				return (bool)WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, $"[CLIENT] [ExistsFolderByParentIDAndName] error calling");
				throw;
			} finally { 
				var endTime = DateUtilities.Now();
				var duration = endTime - startTime;
				log.Debug($"[CLIENT] [ExistsFolderByParentIDAndName] [END] : {Math.Round(duration.TotalSeconds, 2)}s");
				ClientsProfiler.Done(callWatcher);
			}
		}
		/// <summary>
		/// Sends only a folder name, with no parent id, and returns the Folder the service resolves
		/// for it, or null when the helper returns null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(AbstractUserContext userContext, string folderName)
		{
			var callWatcher = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetRootFolderByName");
			var binding = (Binding == null) ?ServiceClientFactory.Binding: Binding;
			var url = (Url == null) ?ServiceClientFactory.BaseUrl + "InstanceService": Url;
			IInstanceService svc = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try { 	
				log.Debug($"[CLIENT] [GetRootFolderByName] calling");
				ClientsProfiler.CallingApi(callWatcher);var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetRootFolderByName";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				var callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				var param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParameters.Add(param_userContext);
				var param_folderName = new WCFCallParameterInfo("folderName", typeof(string), folderName);
				callParameters.Add(param_folderName);
				callInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, $"[CLIENT] [GetRootFolderByName] error calling");
				throw;
			} finally { 
				var endTime = DateUtilities.Now();
				var duration = endTime - startTime;
				log.Debug($"[CLIENT] [GetRootFolderByName] [END] : {Math.Round(duration.TotalSeconds, 2)}s");
				ClientsProfiler.Done(callWatcher);
			}
		}
		/// <summary>
		/// Resolves a folder from a single path string. The string is sent unchanged, so any
		/// splitting or normalising of separators happens outside this client.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(AbstractUserContext userContext, string folderPath)
		{
			var callWatcher = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderByPath");
			var binding = (Binding == null) ?ServiceClientFactory.Binding: Binding;
			var url = (Url == null) ?ServiceClientFactory.BaseUrl + "InstanceService": Url;
			IInstanceService svc = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try { 	
				log.Debug($"[CLIENT] [GetFolderByPath] calling");
				ClientsProfiler.CallingApi(callWatcher);var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderByPath";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				var callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				var param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParameters.Add(param_userContext);
				var param_folderPath = new WCFCallParameterInfo("folderPath", typeof(string), folderPath);
				callParameters.Add(param_folderPath);
				callInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, $"[CLIENT] [GetFolderByPath] error calling");
				throw;
			} finally { 
				var endTime = DateUtilities.Now();
				var duration = endTime - startTime;
				log.Debug($"[CLIENT] [GetFolderByPath] [END] : {Math.Round(duration.TotalSeconds, 2)}s");
				ClientsProfiler.Done(callWatcher);
			}
		}
		/// <summary>
		/// Sends the same path argument as GetFolderByPath but asks the GetFolderForTreeByPath
		/// operation for a FolderForTree instead of a Folder.
		/// </summary>
		public virtual FolderForTree GetFolderForTreeByPath(AbstractUserContext userContext, string folderPath)
		{
			var callWatcher = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderForTreeByPath");
			var binding = (Binding == null) ?ServiceClientFactory.Binding: Binding;
			var url = (Url == null) ?ServiceClientFactory.BaseUrl + "InstanceService": Url;
			IInstanceService svc = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try { 	
				log.Debug($"[CLIENT] [GetFolderForTreeByPath] calling");
				ClientsProfiler.CallingApi(callWatcher);var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderForTreeByPath";
				// ReturnType and the cast on the return line both name FolderForTree. A change to
				// one without the other breaks the call at runtime, not at compile time.
				callInfo.ReturnType = typeof(FolderForTree);
				var callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				var param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParameters.Add(param_userContext);
				var param_folderPath = new WCFCallParameterInfo("folderPath", typeof(string), folderPath);
				callParameters.Add(param_folderPath);
				callInfo.ParameterInfos = callParameters.ToArray();
				return (FolderForTree)WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, $"[CLIENT] [GetFolderForTreeByPath] error calling");
				throw;
			} finally { 
				var endTime = DateUtilities.Now();
				var duration = endTime - startTime;
				log.Debug($"[CLIENT] [GetFolderForTreeByPath] [END] : {Math.Round(duration.TotalSeconds, 2)}s");
				ClientsProfiler.Done(callWatcher);
			}
		}
		/// <summary>
		/// Counterpart of GetFolderForTreeByPath that identifies the folder by folderId instead of
		/// by path. The parameter name "folderId" is what is sent in the call description.
		/// </summary>
		public virtual FolderForTree GetFolderForTreeById(AbstractUserContext userContext, string folderId)
		{
			var callWatcher = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderForTreeById");
			var binding = (Binding == null) ?ServiceClientFactory.Binding: Binding;
			var url = (Url == null) ?ServiceClientFactory.BaseUrl + "InstanceService": Url;
			IInstanceService svc = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try { 	
				log.Debug($"[CLIENT] [GetFolderForTreeById] calling");
				ClientsProfiler.CallingApi(callWatcher);var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderForTreeById";
				callInfo.ReturnType = typeof(FolderForTree);
				var callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				var param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParameters.Add(param_userContext);
				var param_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				callParameters.Add(param_folderId);
				callInfo.ParameterInfos = callParameters.ToArray();
				return (FolderForTree)WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, $"[CLIENT] [GetFolderForTreeById] error calling");
				throw;
			} finally { 
				var endTime = DateUtilities.Now();
				var duration = endTime - startTime;
				log.Debug($"[CLIENT] [GetFolderForTreeById] [END] : {Math.Round(duration.TotalSeconds, 2)}s");
				ClientsProfiler.Done(callWatcher);
			}
		}
		/// <summary>
		/// Sends a path to GetFolderByPathIfHaveAccess and returns the resulting Folder. The
		/// userContext is sent so the service can evaluate the request for that user; this client
		/// performs no access check of its own.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(AbstractUserContext userContext, string folderPath)
		{
			var callWatcher = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderByPathIfHaveAccess");
			var binding = (Binding == null) ?ServiceClientFactory.Binding: Binding;
			var url = (Url == null) ?ServiceClientFactory.BaseUrl + "InstanceService": Url;
			IInstanceService svc = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try { 	
				log.Debug($"[CLIENT] [GetFolderByPathIfHaveAccess] calling");
				ClientsProfiler.CallingApi(callWatcher);var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderByPathIfHaveAccess";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				var callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				var param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParameters.Add(param_userContext);
				var param_folderPath = new WCFCallParameterInfo("folderPath", typeof(string), folderPath);
				callParameters.Add(param_folderPath);
				callInfo.ParameterInfos = callParameters.ToArray();
				// As with the other Folder lookups, a null from the helper passes through the cast
				// and is returned as null rather than raising an error here.
				return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, $"[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
				throw;
			} finally { 
				var endTime = DateUtilities.Now();
				var duration = endTime - startTime;
				log.Debug($"[CLIENT] [GetFolderByPathIfHaveAccess] [END] : {Math.Round(duration.TotalSeconds, 2)}s");
				ClientsProfiler.Done(callWatcher);
			}
		}
		/// <summary>
		/// Returns the boolean the service computes for the given path and user context. Nothing is
		/// cached, so each call makes a new remote request.
		/// </summary>
		public virtual bool VerifyFolderPathExistsAndHaveAccess(AbstractUserContext userContext, string folderPath)
		{
			var callWatcher = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "VerifyFolderPathExistsAndHaveAccess");
			var binding = (Binding == null) ?ServiceClientFactory.Binding: Binding;
			var url = (Url == null) ?ServiceClientFactory.BaseUrl + "InstanceService": Url;
			IInstanceService svc = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try { 	
				log.Debug($"[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
				ClientsProfiler.CallingApi(callWatcher);var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "VerifyFolderPathExistsAndHaveAccess";
				callInfo.ReturnType = typeof(bool);
				var callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				var param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParameters.Add(param_userContext);
				var param_folderPath = new WCFCallParameterInfo("folderPath", typeof(string), folderPath);
				callParameters.Add(param_folderPath);
				callInfo.ParameterInfos = callParameters.ToArray();
				// Unboxing to bool means a null from the helper raises NullReferenceException here
				// rather than being treated as false. The exception is logged and rethrown.
				return (bool)WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, $"[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
				throw;
			} finally { 
				var endTime = DateUtilities.Now();
				var duration = endTime - startTime;
				// Log lines are tagged with the operation name in brackets, matching the "calling"
				// and error lines above, so start, failure and end of one call can be matched in
				// the log.
				log.Debug($"[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : {Math.Round(duration.TotalSeconds, 2)}s");
				ClientsProfiler.Done(callWatcher);
			}
		}
	}
}
#pragma warning restore
