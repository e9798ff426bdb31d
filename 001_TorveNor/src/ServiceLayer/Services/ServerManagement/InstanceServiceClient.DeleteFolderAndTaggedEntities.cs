/*
 * Forwards folder and tag operations to the remote instance service, one method per operation,
 * each built the same way. A method resolves the binding and address, packs its arguments into a
 * WCFCallInfo as name, declared type and value, and hands it to WCFCallHelper.MakeWCFCall.
 * Value-returning methods cast the returned object to their own return type, and void methods
 * discard it. Every call is wrapped the same way: a profiler key is created, CallingApi is
 * reported before the call, and Done runs in finally. Failures are logged and rethrown unchanged,
 * and the elapsed time is logged at the end.
 */
#region Using Directives
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Services.ServerManagement;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;
#endregion

namespace TorveNor.ServiceLayer.Services.ServerManagement {
	public partial class InstanceServiceClient {
		/// <summary>
		/// Sends userContext and actionTypes under the operation name GetCreateRootFolderActions
		/// and casts the reply to BaseActionType[]. A null reply comes back to the caller as null.
		/// A reply of another type raises InvalidCastException inside the try, so it is logged and
		/// rethrown.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
			// The profiler key is created before the try block. An exception while resolving the
			// binding, the address or the client object escapes without the error log and without
			// ClientsProfiler.Done.
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetCreateRootFolderActions");
			// An instance Binding takes precedence, and ServiceClientFactory.Binding is used only
			// when it is null. Each method repeats this choice, so the instance value applies to
			// every operation in the class.
			var binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			// The service name is appended to BaseUrl with no separator, so BaseUrl must already
			// end with one or the two strings run together.
			var url = (Url == null ? ServiceClientFactory.BaseUrl +"InstanceService" : Url);
			IInstanceService _channel = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			// The start time is taken after the client object is built, so the logged duration
			// covers only the try body.
			DateTime dateTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerKey);
				WCFCallInfo wcfCall = new WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				wcfCall.MethodName = "GetCreateRootFolderActions";
				// ReturnType is set only by methods that return a value. The void methods below
				// leave it unset.
				wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				// Each argument is described by a literal contract name, the declared parameter
				// type and the value. Because the type comes from typeof rather than from the
				// value, a null argument still carries its type. A renamed parameter does not
				// update this string.
				WCFCallParameterInfo userContextData = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextData);
				WCFCallParameterInfo actionTypesData = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				parameterInfos.Add(actionTypesData);
				// The list is copied to an array in the same order as the method's parameters.
				wcfCall.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception e) {
				log.Error(e, "[CLIENT] [GetCreateRootFolderActions] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the service failure itself and not a wrapper.
				throw;
			}
			finally {
				// The elapsed seconds are rounded to two places. For example, 1.23456 s logs as
				// "[END] : 1.23s", and a call under 0.005 s logs as "0s". This runs on both return
				// and rethrow.
				log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + Math.Round((DateUtilities.Now() - dateTime).TotalSeconds, 2) + "s");
				// Done sits in finally, so each CreateApiCall reached past the try is closed
				// exactly once, whether the call returns or throws.
				ClientsProfiler.Done(profilerKey);
			}
		}
		/// <summary>
		/// Has the same shape as GetCreateRootFolderActions, with folderId added as a third
		/// parameter after actionTypes. The reply is cast to BaseActionType[] in the same way.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId) {
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetCreateSubFolderActions");
			var binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			var url = (Url == null ? ServiceClientFactory.BaseUrl +"InstanceService" : Url);
			IInstanceService _channel = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime dateTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerKey);
				WCFCallInfo wcfCall = new WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				wcfCall.MethodName = "GetCreateSubFolderActions";
				wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextData = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextData);
				WCFCallParameterInfo actionTypesData = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				parameterInfos.Add(actionTypesData);
				// folderId is passed as a plain string, and null is forwarded as a value typed
				// string. Nothing on this side checks it.
				WCFCallParameterInfo folderIdData = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(folderIdData);
				wcfCall.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception e) {
				log.Error(e, "[CLIENT] [GetCreateSubFolderActions] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + Math.Round((DateUtilities.Now() - dateTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}
		/// <summary>
		/// Sends userContext, folderId and the DataPair array under CommitAdditionalFolderData and
		/// expects no result.
		/// </summary>
		public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CommitAdditionalFolderData");
			var binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			var url = (Url == null ? ServiceClientFactory.BaseUrl +"InstanceService" : Url);
			IInstanceService _channel = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime dateTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerKey);
				WCFCallInfo wcfCall = new WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				wcfCall.MethodName = "CommitAdditionalFolderData";
				// No ReturnType is set here because the operation returns nothing.
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextData = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextData);
				WCFCallParameterInfo folderIdData = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(folderIdData);
				// The whole DataPair array travels as one parameter typed DataPair[]. A null or
				// empty array is forwarded as given.
				WCFCallParameterInfo dataData = new WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
				parameterInfos.Add(dataData);
				wcfCall.ParameterInfos = parameterInfos.ToArray();
				// The helper's return value is ignored. Success is signalled only by the absence
				// of an exception.
				WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception e) {
				log.Error(e, "[CLIENT] [CommitAdditionalFolderData] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + Math.Round((DateUtilities.Now() - dateTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}
		/// <summary>
		/// Sends userContext and tagName under GetTaggedEntities and casts the reply to
		/// EntityHeaderData[].
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName) {
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetTaggedEntities");
			var binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			var url = (Url == null ? ServiceClientFactory.BaseUrl +"InstanceService" : Url);
			IInstanceService _channel = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime dateTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetTaggedEntities] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerKey);
				WCFCallInfo wcfCall = new WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				wcfCall.MethodName = "GetTaggedEntities";
				wcfCall.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextData = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextData);
				WCFCallParameterInfo tagNameData = new WCFCallParameterInfo("tagName", typeof(string), tagName);
				parameterInfos.Add(tagNameData);
				wcfCall.ParameterInfos = parameterInfos.ToArray();
				// A null reply is returned as null, so callers must handle that case as well as an
				// empty array.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception e) {
				log.Error(e, "[CLIENT] [GetTaggedEntities] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - dateTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}
		/// <summary>
		/// Mirrors GetTaggedEntities in parameters and return type. It differs only in the
		/// operation name and in the argument being named tagToSearch.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch) {
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SearchTaggedEntities");
			var binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			var url = (Url == null ? ServiceClientFactory.BaseUrl +"InstanceService" : Url);
			IInstanceService _channel = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime dateTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [SearchTaggedEntities] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerKey);
				WCFCallInfo wcfCall = new WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				wcfCall.MethodName = "SearchTaggedEntities";
				wcfCall.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextData = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextData);
				// The name string here is tagToSearch, not tagName, matching this method's own
				// parameter. Copying the GetTaggedEntities block would send the wrong name.
				WCFCallParameterInfo tagToSearchData = new WCFCallParameterInfo("tagToSearch", typeof(string), tagToSearch);
				parameterInfos.Add(tagToSearchData);
				wcfCall.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception e) {
				log.Error(e, "[CLIENT] [SearchTaggedEntities] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - dateTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}
		/// <summary>
		/// Sends userContext, folderID and preserveSubFolders under DeleteFolder with no result
		/// expected.
		/// </summary>
		public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders) {
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DeleteFolder");
			var binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			var url = (Url == null ? ServiceClientFactory.BaseUrl +"InstanceService" : Url);
			IInstanceService _channel = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime dateTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [DeleteFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerKey);
				WCFCallInfo wcfCall = new WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				wcfCall.MethodName = "DeleteFolder";
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextData = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextData);
				WCFCallParameterInfo folderIDData = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameterInfos.Add(folderIDData);
				// The bool is boxed into the parameter info with typeof(bool). A false value is
				// still sent as an explicit argument and is never omitted.
				WCFCallParameterInfo preserveSubFoldersData = new WCFCallParameterInfo("preserveSubFolders", typeof(bool), preserveSubFolders);
				parameterInfos.Add(preserveSubFoldersData);
				wcfCall.ParameterInfos = parameterInfos.ToArray();
				// Completion without an exception is the only success signal for this void
				// operation.
				WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception e) {
				log.Error(e, "[CLIENT] [DeleteFolder] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [DeleteFolder] [END] : " + Math.Round((DateUtilities.Now() - dateTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}
		/// <summary>
		/// Sends userContext and folderID under DeleteFolderWithContent with no result.
		/// </summary>
		public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DeleteFolderWithContent");
			var binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			var url = (Url == null ? ServiceClientFactory.BaseUrl +"InstanceService" : Url);
			IInstanceService _channel = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime dateTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerKey);
				WCFCallInfo wcfCall = new WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				wcfCall.MethodName = "DeleteFolderWithContent";
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextData = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextData);
				WCFCallParameterInfo folderIDData = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameterInfos.Add(folderIDData);
				wcfCall.ParameterInfos = parameterInfos.ToArray();
				// As in the other void methods, the helper's return is discarded.
				WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception e) {
				log.Error(e, "[CLIENT] [DeleteFolderWithContent] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + Math.Round((DateUtilities.Now() - dateTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}
		/// <summary>
		/// Takes exactly the same parameters as DeleteFolderWithContent. Only the operation name
		/// differs, and that string appears in the profiler call, the log messages and MethodName.
		/// </summary>
		public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DeleteFolderContent");
			var binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			var url = (Url == null ? ServiceClientFactory.BaseUrl +"InstanceService" : Url);
			IInstanceService _channel = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime dateTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [DeleteFolderContent] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerKey);
				WCFCallInfo wcfCall = new WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				// MethodName alone decides which of the two delete operations is invoked, because
				// the parameter lists are identical.
				wcfCall.MethodName = "DeleteFolderContent";
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextData = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextData);
				WCFCallParameterInfo folderIDData = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameterInfos.Add(folderIDData);
				wcfCall.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception e) {
				log.Error(e, "[CLIENT] [DeleteFolderContent] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + Math.Round((DateUtilities.Now() - dateTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}
		/// <summary>
		/// Sends the folder to delete and the folder that receives its child folders, in that
		/// order.
		/// </summary>
		public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID) {
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DeleteFolderMoveChildFoldersToNewFolder");
			var binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			var url = (Url == null ? ServiceClientFactory.BaseUrl +"InstanceService" : Url);
			IInstanceService _channel = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime dateTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerKey);
				WCFCallInfo wcfCall = new WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				wcfCall.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextData = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextData);
				// folderID and newParentFolderID are both strings, so swapping them at a call site
				// compiles and is sent as given.
				WCFCallParameterInfo folderIDData = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameterInfos.Add(folderIDData);
				// The target parent is passed by its contract name newParentFolderID. Nothing here
				// checks that it differs from folderID.
				WCFCallParameterInfo newParentFolderIDData = new WCFCallParameterInfo("newParentFolderID", typeof(string), newParentFolderID);
				parameterInfos.Add(newParentFolderIDData);
				wcfCall.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception e) {
				log.Error(e, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + Math.Round((DateUtilities.Now() - dateTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}
		/// <summary>
		/// Sends userContext, parentFolderId, name and isRootFolder under EnsureFolderName and
		/// returns the bool that the service replies with.
		/// </summary>
		public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder) {
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "EnsureFolderName");
			var binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			var url = (Url == null ? ServiceClientFactory.BaseUrl +"InstanceService" : Url);
			IInstanceService _channel = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime dateTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [EnsureFolderName] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerKey);
				WCFCallInfo wcfCall = new WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				wcfCall.MethodName = "EnsureFolderName";
				// ReturnType is typeof(bool), the only non-array return type in this set of
				// methods.
				wcfCall.ReturnType = typeof(bool);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextData = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextData);
				WCFCallParameterInfo parentFolderIdData = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
				parameterInfos.Add(parentFolderIdData);
				WCFCallParameterInfo nameData = new WCFCallParameterInfo("name", typeof(string), name);
				parameterInfos.Add(nameData);
				// isRootFolder is boxed with typeof(bool), like preserveSubFolders in
				// DeleteFolder.
				WCFCallParameterInfo isRootFolderData = new WCFCallParameterInfo("isRootFolder", typeof(bool), isRootFolder);
				parameterInfos.Add(isRootFolderData);
				wcfCall.ParameterInfos = parameterInfos.ToArray();
				// Unboxing with (bool) throws NullReferenceException on a null reply and
				// InvalidCastException on a non-bool reply. Both happen inside the try, so they
				// are logged and rethrown.
				return (bool)WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception e) {
				log.Error(e, "[CLIENT] [EnsureFolderName] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [EnsureFolderName] [END] : " + Math.Round((DateUtilities.Now() - dateTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}
		/// <summary>
		/// Sends userContext and folderId under MoveAsRootFolder with no result expected.
		/// </summary>
		public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "MoveAsRootFolder");
			var binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			var url = (Url == null ? ServiceClientFactory.BaseUrl +"InstanceService" : Url);
			IInstanceService _channel = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime dateTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [MoveAsRootFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerKey);
				WCFCallInfo wcfCall = new WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				wcfCall.MethodName = "MoveAsRootFolder";
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextData = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextData);
				WCFCallParameterInfo folderIdData = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(folderIdData);
				wcfCall.ParameterInfos = parameterInfos.ToArray();
				// The call is void, and the helper's return is discarded.
				WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception e) {
				log.Error(e, "[CLIENT] [MoveAsRootFolder] error calling");
				// The rethrow keeps the original exception type, so callers catching specific
				// service faults still receive them.
				throw;
			}
			finally {
				log.Debug("[CLIENT] [MoveAsRootFolder] [END] : " + Math.Round((DateUtilities.Now() - dateTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened at the top of MoveAsRootFolder, on success and
				// on failure alike.
				ClientsProfiler.Done(profilerKey);
			}
		}
	}
}
