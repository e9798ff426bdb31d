/*
 * Forwards ChatService operations through a shared dynamic call helper instead of a typed proxy.
 * Each public method follows the same sequence: it registers the call with ClientsProfiler, and it
 * picks the binding and endpoint URL from the instance's Binding and Url, or from
 * ServiceClientFactory when those are null. It then describes the operation name, expected return
 * type and named arguments in a WCFCallInfo and passes that to WCFCallHelper.MakeWCFCall. The
 * untyped result is cast back to the method's declared return type. Failures are logged and
 * rethrown unchanged, and a finally block logs the elapsed time and closes the profiler entry.
 * Binding and Url are read afresh on every call, so changing them affects only later calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Data.ORMapper;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services.Folder;

namespace TorveNor.ServiceLayer.Services.Chat {
	/// <summary>
	/// WCF client for ChatService service
	/// </summary>
	public partial class ChatServiceClient {

		/// <summary>
		/// Calls the service method 'GetGlobalActions' on the WCF service 'ChatService'.
		/// </summary>
		/// <exception cref="System.ServiceModel.EndpointNotFoundException">Thrown if the service is unreachable at the address specified.</exception>
		/// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext value for parameter 'userContext'</param>
		/// <param name="actionTypes">TorveNor.ServiceLayer.Actions.EntityActionType[] value for parameter 'actionTypes'</param>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
			// The profiler key joins the contract's full interface name with the operation name.
			// The returned apiName is the handle later passed to CallingApi and to Done in the
			// finally block, which keeps the two paired for this one call.
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetGlobalActions");
			System.ServiceModel.Channels.Binding binding;
			// Casting to object forces a plain reference comparison, so no == operator overloaded
			// on binding types is involved. A null instance Binding falls back to the factory-wide
			// default, while a set Binding overrides it for this client only.
			if ((object)Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			// No separator is inserted: a BaseUrl of "base/" gives "base/ChatService", so BaseUrl
			// must already end with whatever separator the address needs. A non-null Url is used
			// exactly as given, without the service name appended.
			if ((object)Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService"; else url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			// The start time is taken before the try, so the duration logged in finally covers
			// both building the call description and the remote call, including calls that end in
			// an exception.
			System.DateTime start_time = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGlobalActions] calling");
				// CallingApi sits inside the try, so if anything after it throws, the finally
				// block still calls Done for the same apiName.
				ClientsProfiler.CallingApi(apiName);
				
				// WCFCallInfo carries everything MakeWCFCall needs to reach the operation: the
				// resolved URL and binding, the operation name as a string, the expected return
				// type and the arguments.
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// The operation is named by a plain string, so a rename on IChatService is not
				// caught at compile time here; this literal has to be changed to match.
				callInfo.MethodName = "GetGlobalActions";
				// ReturnType is the array type, the same type the result is cast to on return.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				
				// Arguments are added in the same order as the method signature. Each entry
				// carries the parameter name, its declared type and the caller's value.
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// The declared type recorded is AbstractUserContext itself, not the runtime type
				// of userContext, so a subclass instance is still described by the base type.
				var parameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfoUserContext);
				// A null actionTypes array is recorded as a null value; nothing in this method
				// checks for it.
				var parameterInfoActionTypes = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				parameterInfos.Add(parameterInfoActionTypes);
				
				// The list is turned into an array before assignment; the list is not used after
				// this point.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// MakeWCFCall returns object, and the explicit cast yields the typed array. A null
				// result passes through as null, while an object of another type raises
				// InvalidCastException, which the catch below logs and rethrows.
				return ((TorveNor.ServiceLayer.Actions.BaseActionType[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			} catch (Exception e) {
				// Any exception, including EndpointNotFoundException for an unreachable address,
				// is logged with the operation name before it leaves the method.
				log.Error(e, "[CLIENT] [GetGlobalActions] error calling");
				// A bare throw keeps the original exception object and its stack trace, so callers
				// see the same failure the helper raised.
				throw;
			} finally {
				// Elapsed seconds are rounded to two places; for example, 1.2368 seconds is logged
				// as "1.24s". Both ends use DateUtilities.Now, so the difference comes from a
				// single time source.
				log.Debug("[CLIENT] [GetGlobalActions] [END] : " + System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s");
				// Done runs whether the call returned or threw, which closes the profiler entry
				// opened by CreateApiCall.
				ClientsProfiler.Done(apiName);
			}
		}
		
		/// <summary>
		/// Calls the service method 'GetGlobalActionHeaders' on the WCF service 'ChatService'.
		/// </summary>
		/// <exception cref="System.ServiceModel.EndpointNotFoundException">Thrown if the service is unreachable at the address specified.</exception>
		/// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext value for parameter 'userContext'</param>
		/// <param name="actionTypes">TorveNor.ServiceLayer.Actions.EntityActionType[] value for parameter 'actionTypes'</param>
		public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
			// This follows the same sequence as GetGlobalActions and takes the same two arguments,
			// but the operation's result is an array of ActionHeader rather than BaseActionType.
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetGlobalActionHeaders");
			System.ServiceModel.Channels.Binding binding;
			if ((object)Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			// The fallback address is the same "ChatService" suffix on BaseUrl, so every operation
			// in this client reaches the same endpoint unless Url is set.
			if ((object)Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService"; else url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start_time = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");
				ClientsProfiler.CallingApi(apiName);
				
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGlobalActionHeaders";
				// ReturnType must agree with the cast on return; if the two differed, the helper's
				// result could fail the cast at run time.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[]);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfoUserContext);
				var parameterInfoActionTypes = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				parameterInfos.Add(parameterInfoActionTypes);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The cast yields ActionHeader[]; a null result from the helper reaches the caller
				// as null rather than as an empty array.
				return ((TorveNor.ServiceLayer.Actions.ActionHeader[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			} catch (Exception e) {
				log.Error(e, "[CLIENT] [GetGlobalActionHeaders] error calling");
				// The exception is rethrown after logging, so callers handle failures exactly as
				// they would without this wrapper.
				throw;
			} finally {
				log.Debug("[CLIENT] [GetGlobalActionHeaders] [END] : " + System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s");
				// As in every method here, Done is reached even when the call fails, so the
				// profiler entry is never left open by an exception.
				ClientsProfiler.Done(apiName);
			}
		}
		
		/// <summary>
		/// Calls the service method 'AddSubFolder' on the WCF service 'ChatService'.
		/// </summary>
		/// <exception cref="System.ServiceModel.EndpointNotFoundException">Thrown if the service is unreachable at the address specified.</exception>
		/// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext value for parameter 'userContext'</param>
		/// <param name="parentFolderId">System.String value for parameter 'parentFolderId'</param>
		/// <param name="subFolderId">System.String value for parameter 'subFolderId'</param>
		public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId) {
			// This operation returns nothing, so success is signalled only by the absence of an
			// exception.
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "AddSubFolder");
			System.ServiceModel.Channels.Binding binding;
			if ((object)Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if ((object)Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService"; else url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start_time = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddSubFolder] calling");
				ClientsProfiler.CallingApi(apiName);
				
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// No ReturnType is set because the operation is void; the argument descriptions
				// follow directly.
				callInfo.MethodName = "AddSubFolder";
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfoUserContext);
				// Folder identifiers are described as System.String, and null or empty values are
				// passed on unchanged, with no validation in this method.
				var parameterInfoParentFolderId = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
				parameterInfos.Add(parameterInfoParentFolderId);
				// The order parentFolderId then subFolderId follows the signature; swapping the
				// two entries would send each value under the other's name.
				var parameterInfoSubFolderId = new TorveNor.SL.WCFCallParameterInfo("subFolderId", typeof(System.String), subFolderId);
				parameterInfos.Add(parameterInfoSubFolderId);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The helper's return value is ignored, since there is no declared result to cast
				// it to.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (Exception e) {
				// A failure here means the call did not report success; the exception propagates,
				// so callers cannot assume the sub-folder was added.
				log.Error(e, "[CLIENT] [AddSubFolder] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [AddSubFolder] [END] : " + System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		
		/// <summary>
		/// Calls the service method 'GetFolderByParentIDAndName' on the WCF service 'ChatService'.
		/// </summary>
		/// <exception cref="System.ServiceModel.EndpointNotFoundException">Thrown if the service is unreachable at the address specified.</exception>
		/// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext value for parameter 'userContext'</param>
		/// <param name="parentFolderId">System.String value for parameter 'parentFolderId'</param>
		/// <param name="folderName">System.String value for parameter 'folderName'</param>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
			// This lookup takes a parent folder id and a child name and returns a Folder object
			// built from the helper's result.
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderByParentIDAndName");
			System.ServiceModel.Channels.Binding binding;
			if ((object)Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if ((object)Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService"; else url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start_time = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetFolderByParentIDAndName] calling");
				ClientsProfiler.CallingApi(apiName);
				
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderByParentIDAndName";
				// ReturnType is Folder, a reference type, so the result cast below admits null.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfoUserContext);
				var parameterInfoParentFolderId = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
				parameterInfos.Add(parameterInfoParentFolderId);
				// The folder name goes out exactly as given; no trimming or case change is applied
				// here.
				var parameterInfoFolderName = new TorveNor.SL.WCFCallParameterInfo("folderName", typeof(System.String), folderName);
				parameterInfos.Add(parameterInfoFolderName);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A reference-type cast, so a null Folder from the helper reaches the caller as
				// null. This method itself does not turn a missing folder into an error.
				return ((TorveNor.ServiceLayer.Services.Folder.Folder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			} catch (Exception e) {
				log.Error(e, "[CLIENT] [GetFolderByParentIDAndName] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFolderByParentIDAndName] [END] : " + System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		
		/// <summary>
		/// Calls the service method 'ExistsFolderByParentIDAndName' on the WCF service 'ChatService'.
		/// </summary>
		/// <exception cref="System.ServiceModel.EndpointNotFoundException">Thrown if the service is unreachable at the address specified.</exception>
		/// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext value for parameter 'userContext'</param>
		/// <param name="parentFolderId">System.String value for parameter 'parentFolderId'</param>
		/// <param name="folderName">System.String value for parameter 'folderName'</param>
		public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
			// This takes the same arguments as GetFolderByParentIDAndName but asks only for a
			// yes/no answer instead of the folder itself.
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "ExistsFolderByParentIDAndName");
			System.ServiceModel.Channels.Binding binding;
			if ((object)Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if ((object)Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService"; else url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start_time = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] calling");
				ClientsProfiler.CallingApi(apiName);
				
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "ExistsFolderByParentIDAndName";
				// ReturnType is System.Boolean, which matches the unboxing cast on return.
				callInfo.ReturnType = typeof(System.Boolean);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfoUserContext);
				var parameterInfoParentFolderId = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
				parameterInfos.Add(parameterInfoParentFolderId);
				var parameterInfoFolderName = new TorveNor.SL.WCFCallParameterInfo("folderName", typeof(System.String), folderName);
				parameterInfos.Add(parameterInfoFolderName);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// This is an unboxing conversion: a null result throws NullReferenceException, and
				// a boxed value of any type other than bool throws InvalidCastException. Both are
				// logged and rethrown by the catch.
				return ((System.Boolean)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			} catch (Exception e) {
				log.Error(e, "[CLIENT] [ExistsFolderByParentIDAndName] error calling");
				// Because the unboxing happens inside the try, a bad result type is logged under
				// this operation's name like any transport failure.
				throw;
			} finally {
				log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		
		/// <summary>
		/// Calls the service method 'GetRootFolderByName' on the WCF service 'ChatService'.
		/// </summary>
		/// <exception cref="System.ServiceModel.EndpointNotFoundException">Thrown if the service is unreachable at the address specified.</exception>
		/// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext value for parameter 'userContext'</param>
		/// <param name="folderName">System.String value for parameter 'folderName'</param>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName) {
			// A root-level lookup: unlike GetFolderByParentIDAndName, only a name is sent, with no
			// parent identifier.
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetRootFolderByName");
			System.ServiceModel.Channels.Binding binding;
			if ((object)Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if ((object)Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService"; else url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start_time = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetRootFolderByName] calling");
				ClientsProfiler.CallingApi(apiName);
				
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetRootFolderByName";
				// The result is described as a Folder, the same type returned by the
				// parent-and-name lookup.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfoUserContext);
				// With only two argument entries, the parameter list here is shorter than in the
				// parent-and-name lookups; the helper receives exactly these two.
				var parameterInfoFolderName = new TorveNor.SL.WCFCallParameterInfo("folderName", typeof(System.String), folderName);
				parameterInfos.Add(parameterInfoFolderName);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null result passes straight to the caller; no fallback lookup is attempted.
				return ((TorveNor.ServiceLayer.Services.Folder.Folder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			} catch (Exception e) {
				log.Error(e, "[CLIENT] [GetRootFolderByName] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetRootFolderByName] [END] : " + System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		
		/// <summary>
		/// Calls the service method 'GetFolderByPath' on the WCF service 'ChatService'.
		/// </summary>
		/// <exception cref="System.ServiceModel.EndpointNotFoundException">Thrown if the service is unreachable at the address specified.</exception>
		/// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext value for parameter 'userContext'</param>
		/// <param name="folderPath">System.String value for parameter 'folderPath'</param>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
			// This resolves a folder from a single path string rather than from ids or names.
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderByPath");
			System.ServiceModel.Channels.Binding binding;
			if ((object)Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if ((object)Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService"; else url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start_time = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetFolderByPath] calling");
				ClientsProfiler.CallingApi(apiName);
				
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderByPath";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfoUserContext);
				// The path is sent verbatim; any splitting or normalisation is left to whatever
				// handles the call beyond MakeWCFCall.
				var parameterInfoFolderPath = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(System.String), folderPath);
				parameterInfos.Add(parameterInfoFolderPath);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The cast yields Folder, and null passes through unchanged.
				return ((TorveNor.ServiceLayer.Services.Folder.Folder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			} catch (Exception e) {
				log.Error(e, "[CLIENT] [GetFolderByPath] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFolderByPath] [END] : " + System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s");
				// The profiler entry is closed here after the elapsed time has been logged,
				// matching the order used in every other method.
				ClientsProfiler.Done(apiName);
			}
		}
		
		/// <summary>
		/// Calls the service method 'GetFolderForTreeByPath' on the WCF service 'ChatService'.
		/// </summary>
		/// <exception cref="System.ServiceModel.EndpointNotFoundException">Thrown if the service is unreachable at the address specified.</exception>
		/// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext value for parameter 'userContext'</param>
		/// <param name="folderPath">System.String value for parameter 'folderPath'</param>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
			// This takes the same path argument as GetFolderByPath but returns a FolderForTree
			// instead of a Folder.
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderForTreeByPath");
			System.ServiceModel.Channels.Binding binding;
			if ((object)Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if ((object)Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService"; else url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start_time = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetFolderForTreeByPath] calling");
				ClientsProfiler.CallingApi(apiName);
				
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderForTreeByPath";
				// ReturnType is FolderForTree, the type the result is cast to on return.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfoUserContext);
				var parameterInfoFolderPath = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(System.String), folderPath);
				parameterInfos.Add(parameterInfoFolderPath);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A result that is a Folder rather than a FolderForTree would fail this cast
				// unless FolderForTree derives from it, and the exception would be logged and
				// rethrown.
				return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			} catch (Exception e) {
				log.Error(e, "[CLIENT] [GetFolderForTreeByPath] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFolderForTreeByPath] [END] : " + System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		
		/// <summary>
		/// Calls the service method 'GetFolderForTreeById' on the WCF service 'ChatService'.
		/// </summary>
		/// <exception cref="System.ServiceModel.EndpointNotFoundException">Thrown if the service is unreachable at the address specified.</exception>
		/// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext value for parameter 'userContext'</param>
		/// <param name="folderId">System.String value for parameter 'folderId'</param>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
			// This is the id-based counterpart of GetFolderForTreeByPath, with the same return
			// type.
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderForTreeById");
			System.ServiceModel.Channels.Binding binding;
			if ((object)Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if ((object)Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService"; else url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start_time = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetFolderForTreeById] calling");
				ClientsProfiler.CallingApi(apiName);
				
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderForTreeById";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfoUserContext);
				// The id goes out as a string under the name "folderId"; nothing here checks its
				// format.
				var parameterInfoFolderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(parameterInfoFolderId);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The helper's object result is cast to FolderForTree; null reaches the caller as
				// null.
				return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			} catch (Exception e) {
				log.Error(e, "[CLIENT] [GetFolderForTreeById] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFolderForTreeById] [END] : " + System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		
		/// <summary>
		/// Calls the service method 'GetFolderByPathIfHaveAccess' on the WCF service 'ChatService'.
		/// </summary>
		/// <exception cref="System.ServiceModel.EndpointNotFoundException">Thrown if the service is unreachable at the address specified.</exception>
		/// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext value for parameter 'userContext'</param>
		/// <param name="folderPath">System.String value for parameter 'folderPath'</param>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
			// This takes the same path argument as GetFolderByPath; the access condition in its
			// name is not checked anywhere in this method.
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderByPathIfHaveAccess");
			System.ServiceModel.Channels.Binding binding;
			if ((object)Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if ((object)Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService"; else url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start_time = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");
				ClientsProfiler.CallingApi(apiName);
				
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderByPathIfHaveAccess";
				// ReturnType is Folder, the same as for GetFolderByPath.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfoUserContext);
				var parameterInfoFolderPath = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(System.String), folderPath);
				parameterInfos.Add(parameterInfoFolderPath);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Any distinction between a missing folder and a denied one is not made here; the
				// caller gets whatever the helper returns, cast to Folder.
				return ((TorveNor.ServiceLayer.Services.Folder.Folder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			} catch (Exception e) {
				log.Error(e, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		
		/// <summary>
		/// Calls the service method 'VerifyFolderPathExistsAndHaveAccess' on the WCF service 'ChatService'.
		/// </summary>
		/// <exception cref="System.ServiceModel.EndpointNotFoundException">Thrown if the service is unreachable at the address specified.</exception>
		/// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext value for parameter 'userContext'</param>
		/// <param name="folderPath">System.String value for parameter 'folderPath'</param>
		public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
			// This asks for a yes/no answer for a path instead of returning the folder.
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "VerifyFolderPathExistsAndHaveAccess");
			System.ServiceModel.Channels.Binding binding;
			if ((object)Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if ((object)Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService"; else url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start_time = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
				ClientsProfiler.CallingApi(apiName);
				
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "VerifyFolderPathExistsAndHaveAccess";
				// System.Boolean again requires the helper to return a boxed bool, as the unboxing
				// below depends on it.
				callInfo.ReturnType = typeof(System.Boolean);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfoUserContext);
				var parameterInfoFolderPath = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(System.String), folderPath);
				parameterInfos.Add(parameterInfoFolderPath);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Unboxing a null result throws NullReferenceException rather than producing
				// false, so a missing answer surfaces as an exception, not a negative result.
				return ((System.Boolean)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			} catch (Exception e) {
				log.Error(e, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
				// The rethrow keeps the boolean contract intact: callers receive either a real
				// bool or an exception, never a default value.
				throw;
			} finally {
				log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : " + System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s");
				// Done closes the profiler entry opened at the start of this method, whether the
				// call succeeded or failed.
				ClientsProfiler.Done(apiName);
			}
		}
	}
}
