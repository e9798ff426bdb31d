/*
 * Client-side wrappers that forward folder, tag and folder-deletion operations to the remote agent
 * service over WCF, with one public method per remote operation. Every method follows the same
 * sequence. It registers a profiler call and resolves the binding and endpoint URL from the
 * instance or the factory defaults. It then logs the start, marks the call as started, and hands
 * WCFCallHelper.MakeWCFCall a WCFCallInfo naming the operation, its return type and its typed
 * arguments. Finally it logs the elapsed time and closes the profiler entry in a finally block.
 * Failures are logged and rethrown unchanged, so callers see the original exception.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using TorveNor.SL;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Agent {
			public partial class AgentServiceClient {
		
					/// <summary>
					/// Returns the helper's object result cast to an action array; a null result
					/// stays null, while a result of any other runtime type makes the cast throw
					/// InvalidCastException, which is logged and rethrown by the catch below.
					/// </summary>
					public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, String folderId) {
					
						// The ID returned here links this CreateApiCall to CallingApi and Done
						// below. It is created outside the try, so an exception from this call or
						// from the binding and URL steps skips both the end log and Done.
						string profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetCreateSubFolderActions");
			
						// The instance Binding wins when set; only when it is null does the
						// factory-wide Binding apply, so one client instance can use a different
						// binding without changing others.
						var binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
						// The URL follows the same null fallback. The default is the factory
						// BaseUrl with "AgentService" appended by plain concatenation, so the base
						// must carry its own trailing separator: a base ending in "svc/" gives
						// "svc/AgentService", but one ending in "svc" gives "svcAgentService".
						var url = Url ?? TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
						var service = new AgentServiceWCFClient (binding, new EndpointAddress (url));

						// The start time comes from DateUtilities.Now, the same source the finally
						// block reads, so the logged duration compares readings from one clock.
						DateTime startTime = DateUtilities.Now ();
						try {
							log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
							ClientsProfiler.CallingApi(profilerID);
							
							// The operation is described by name and parameter list rather than
							// called on a typed proxy. Each WCFCallParameterInfo carries its
							// declared type explicitly, so a null argument still travels with a
							// type. The MethodName and parameter-name strings are what identify
							// the operation in this description, so renaming a C# parameter leaves
							// them unchanged.
							return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(new WCFCallInfo() {
								ServiceUrl = url,
								Binding = binding,
								MethodName = "GetCreateSubFolderActions",
								ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]),
								ParameterInfos = new List<WCFCallParameterInfo>{
new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
            new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes),
            new WCFCallParameterInfo("folderId", typeof(String), folderId)
            								}.ToArray()
							});
	             		}
						catch (Exception e) {
							// Logging happens before rethrowing; the bare throw keeps the original
							// exception object and stack trace, and the finally block still runs
							// afterwards.
							log.Error(e, "[CLIENT] [GetCreateSubFolderActions] error calling");
							throw;
						}
						finally {
							// Runs after both success and failure. Elapsed seconds are rounded to
							// two decimals using Math.Round's default round-half-to-even rule,
							// e.g. 1.23456 s is logged as 1.23s and 0.125 s as 0.12s.
							log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
							// Closes the profiler entry opened by CreateApiCall; placing it in
							// finally means it is reached whether the remote call returned or
							// threw.
							ClientsProfiler.Done(profilerID);
						}
                    }
					/// <summary>
					/// Sends the folder ID and the DataPair array as two separate parameters and
					/// returns nothing; a null or empty array is forwarded as given, since the
					/// client performs no check on it.
					/// </summary>
					public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
					
						string profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "CommitAdditionalFolderData");
			
						var binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
						var url = Url ?? TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
						var service = new AgentServiceWCFClient (binding, new EndpointAddress (url));

						DateTime startTime = DateUtilities.Now ();
						try {
							log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
							ClientsProfiler.CallingApi(profilerID);
							
							// No ReturnType is set here, unlike the value-returning methods, and
							// the helper's result is discarded.
							WCFCallHelper.MakeWCFCall(new WCFCallInfo() {
								ServiceUrl = url,
								Binding = binding,
								MethodName = "CommitAdditionalFolderData",
								ParameterInfos = new List<WCFCallParameterInfo>{
new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
            new WCFCallParameterInfo("folderId", typeof(String), folderId),
            new WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data)
            								}.ToArray()
							});
							
							
		
						}
						catch (Exception e) {
							log.Error(e, "[CLIENT] [CommitAdditionalFolderData] error calling");
							throw;
						}
						finally {
							log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
							ClientsProfiler.Done(profilerID);
						}
                    }
					/// <summary>
					/// Sends the tag name unchanged, with no trimming or null check on the client
					/// side, and returns the header array cast from the helper's result.
					/// </summary>
					public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String tagName) {
					
						string profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetTaggedEntities");
			
						var binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
						var url = Url ?? TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
						var service = new AgentServiceWCFClient (binding, new EndpointAddress (url));

						DateTime startTime = DateUtilities.Now ();
						try {
							log.Debug("[CLIENT] [GetTaggedEntities] calling");
							ClientsProfiler.CallingApi(profilerID);
							
							// The cast to EntityHeaderData[] has the same null and type behaviour
							// as in GetCreateSubFolderActions; any cast failure lands in the catch
							// and is logged as a call error.
							return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(new WCFCallInfo() {
								ServiceUrl = url,
								Binding = binding,
								MethodName = "GetTaggedEntities",
								ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]),
								ParameterInfos = new List<WCFCallParameterInfo>{
new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
            new WCFCallParameterInfo("tagName", typeof(String), tagName)
            								}.ToArray()
							});
	             		}
						catch (Exception e) {
							log.Error(e, "[CLIENT] [GetTaggedEntities] error calling");
							throw;
						}
						finally {
							log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
							ClientsProfiler.Done(profilerID);
						}
                    }
					/// <summary>
					/// Same shape as GetTaggedEntities, differing only in the operation name and
					/// the parameter name tagToSearch; how a search differs from the exact tag
					/// lookup is decided by the service, not here.
					/// </summary>
					public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String tagToSearch) {
					
						string profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SearchTaggedEntities");
			
						var binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
						var url = Url ?? TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
						var service = new AgentServiceWCFClient (binding, new EndpointAddress (url));

						DateTime startTime = DateUtilities.Now ();
						try {
							log.Debug("[CLIENT] [SearchTaggedEntities] calling");
							ClientsProfiler.CallingApi(profilerID);
							
							return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(new WCFCallInfo() {
								ServiceUrl = url,
								Binding = binding,
								MethodName = "SearchTaggedEntities",
								ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]),
								ParameterInfos = new List<WCFCallParameterInfo>{
new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
            new WCFCallParameterInfo("tagToSearch", typeof(String), tagToSearch)
            								}.ToArray()
							});
	             		}
						catch (Exception e) {
							log.Error(e, "[CLIENT] [SearchTaggedEntities] error calling");
							throw;
						}
						finally {
							log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
							ClientsProfiler.Done(profilerID);
						}
                    }
					/// <summary>
					/// The preserveSubFolders flag is sent as a typed bool argument, and which
					/// subfolders survive is decided remotely; this method only forwards the
					/// choice.
					/// </summary>
					public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders) {
					
						string profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "DeleteFolder");
			
						var binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
						var url = Url ?? TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
						var service = new AgentServiceWCFClient (binding, new EndpointAddress (url));

						DateTime startTime = DateUtilities.Now ();
						try {
							log.Debug("[CLIENT] [DeleteFolder] calling");
							ClientsProfiler.CallingApi(profilerID);
							
							// Like the other void operations, the description has no ReturnType
							// and any value the helper returns is ignored.
							WCFCallHelper.MakeWCFCall(new WCFCallInfo() {
								ServiceUrl = url,
								Binding = binding,
								MethodName = "DeleteFolder",
								ParameterInfos = new List<WCFCallParameterInfo>{
new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
            new WCFCallParameterInfo("folderID", typeof(string), folderID),
            new WCFCallParameterInfo("preserveSubFolders", typeof(bool), preserveSubFolders)
            								}.ToArray()
							});
							
							
		
						}
						catch (Exception e) {
							log.Error(e, "[CLIENT] [DeleteFolder] error calling");
							throw;
						}
						finally {
							log.Debug("[CLIENT] [DeleteFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
							ClientsProfiler.Done(profilerID);
						}
                    }
					/// <summary>
					/// A separate remote operation rather than a flag on DeleteFolder. The client
					/// sends only the folder ID, and what "content" covers is determined by the
					/// service.
					/// </summary>
					public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
					
						string profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "DeleteFolderWithContent");
			
						var binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
						var url = Url ?? TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
						var service = new AgentServiceWCFClient (binding, new EndpointAddress (url));

						DateTime startTime = DateUtilities.Now ();
						try {
							log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
							ClientsProfiler.CallingApi(profilerID);
							
							WCFCallHelper.MakeWCFCall(new WCFCallInfo() {
								ServiceUrl = url,
								Binding = binding,
								MethodName = "DeleteFolderWithContent",
								ParameterInfos = new List<WCFCallParameterInfo>{
new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
            new WCFCallParameterInfo("folderID", typeof(string), folderID)
            								}.ToArray()
							});
							
							
		
						}
						catch (Exception e) {
							log.Error(e, "[CLIENT] [DeleteFolderWithContent] error calling");
							throw;
						}
						finally {
							log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
							ClientsProfiler.Done(profilerID);
						}
                    }
					/// <summary>
					/// Also sends only the folder ID, under its own operation name. Distinguishing
					/// it from DeleteFolderWithContent relies entirely on the MethodName string
					/// below, so mixing up the two names would silently call the other operation.
					/// </summary>
					public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
					
						string profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "DeleteFolderContent");
			
						var binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
						var url = Url ?? TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
						var service = new AgentServiceWCFClient (binding, new EndpointAddress (url));

						DateTime startTime = DateUtilities.Now ();
						try {
							log.Debug("[CLIENT] [DeleteFolderContent] calling");
							ClientsProfiler.CallingApi(profilerID);
							
							WCFCallHelper.MakeWCFCall(new WCFCallInfo() {
								ServiceUrl = url,
								Binding = binding,
								MethodName = "DeleteFolderContent",
								ParameterInfos = new List<WCFCallParameterInfo>{
new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
            new WCFCallParameterInfo("folderID", typeof(string), folderID)
            								}.ToArray()
							});
							
							
		
						}
						catch (Exception e) {
							log.Error(e, "[CLIENT] [DeleteFolderContent] error calling");
							throw;
						}
						finally {
							log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
							ClientsProfiler.Done(profilerID);
						}
                    }
					/// <summary>
					/// Sends both the folder to delete and the new parent for its child folders.
					/// Nothing on the client checks that the two IDs differ or that either is
					/// non-null.
					/// </summary>
					public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID) {
					
						string profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "DeleteFolderMoveChildFoldersToNewFolder");
			
						var binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
						var url = Url ?? TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
						var service = new AgentServiceWCFClient (binding, new EndpointAddress (url));

						DateTime startTime = DateUtilities.Now ();
						try {
							log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
							ClientsProfiler.CallingApi(profilerID);
							
							WCFCallHelper.MakeWCFCall(new WCFCallInfo() {
								ServiceUrl = url,
								Binding = binding,
								MethodName = "DeleteFolderMoveChildFoldersToNewFolder",
								ParameterInfos = new List<WCFCallParameterInfo>{
new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
            new WCFCallParameterInfo("folderID", typeof(string), folderID),
            new WCFCallParameterInfo("newParentFolderID", typeof(string), newParentFolderID)
            								}.ToArray()
							});
							
							
		
						}
						catch (Exception e) {
							log.Error(e, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
							throw;
						}
						finally {
							log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
							ClientsProfiler.Done(profilerID);
						}
                    }
					/// <summary>
					/// Returns the service's bool answer for the given parent, name and root flag.
					/// The helper's result is unboxed directly, so a null result throws
					/// NullReferenceException rather than yielding false.
					/// </summary>
					public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder) {
					
						string profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "EnsureFolderName");
			
						var binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
						var url = Url ?? TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
						var service = new AgentServiceWCFClient (binding, new EndpointAddress (url));

						DateTime startTime = DateUtilities.Now ();
						try {
							log.Debug("[CLIENT] [EnsureFolderName] calling");
							ClientsProfiler.CallingApi(profilerID);
							
							// The unboxing cast sits inside the try, so a null or non-bool result
							// is logged as a call error and rethrown like a remote failure.
							return (bool)WCFCallHelper.MakeWCFCall(new WCFCallInfo() {
								ServiceUrl = url,
								Binding = binding,
								MethodName = "EnsureFolderName",
								ReturnType = typeof(bool),
								ParameterInfos = new List<WCFCallParameterInfo>{
new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
            new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId),
            new WCFCallParameterInfo("name", typeof(string), name),
            new WCFCallParameterInfo("isRootFolder", typeof(bool), isRootFolder)
            								}.ToArray()
							});
	             		}
						catch (Exception e) {
							log.Error(e, "[CLIENT] [EnsureFolderName] error calling");
							throw;
						}
						finally {
							log.Debug("[CLIENT] [EnsureFolderName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
							ClientsProfiler.Done(profilerID);
						}
                    }
					/// <summary>
					/// Sends only the folder ID; the move is carried out by the service, and the
					/// client neither reads nor updates any local folder state.
					/// </summary>
					public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId) {
					
						string profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "MoveAsRootFolder");
			
						var binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
						var url = Url ?? TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
						var service = new AgentServiceWCFClient (binding, new EndpointAddress (url));

						DateTime startTime = DateUtilities.Now ();
						try {
							log.Debug("[CLIENT] [MoveAsRootFolder] calling");
							ClientsProfiler.CallingApi(profilerID);
							
							WCFCallHelper.MakeWCFCall(new WCFCallInfo() {
								ServiceUrl = url,
								Binding = binding,
								MethodName = "MoveAsRootFolder",
								ParameterInfos = new List<WCFCallParameterInfo>{
new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
            new WCFCallParameterInfo("folderId", typeof(String), folderId)
            								}.ToArray()
							});
							
							
		
						}
						catch (Exception e) {
							log.Error(e, "[CLIENT] [MoveAsRootFolder] error calling");
							throw;
						}
						finally {
							log.Debug("[CLIENT] [MoveAsRootFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
							ClientsProfiler.Done(profilerID);
						}
                    }
					/// <summary>
					/// The state is a free-form string passed through as typed String. The client
					/// does not validate it against any set of allowed values, so an unrecognised
					/// value is left for the service to reject.
					/// </summary>
					public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String state) {
					
						string profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetFolderState");
			
						var binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
						var url = Url ?? TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
						var service = new AgentServiceWCFClient (binding, new EndpointAddress (url));

						DateTime startTime = DateUtilities.Now ();
						try {
							log.Debug("[CLIENT] [SetFolderState] calling");
							ClientsProfiler.CallingApi(profilerID);
							
							WCFCallHelper.MakeWCFCall(new WCFCallInfo() {
								ServiceUrl = url,
								Binding = binding,
								MethodName = "SetFolderState",
								ParameterInfos = new List<WCFCallParameterInfo>{
new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
            new WCFCallParameterInfo("folderId", typeof(String), folderId),
            new WCFCallParameterInfo("state", typeof(String), state)
            								}.ToArray()
							});
							
							
		
						}
						catch (Exception e) {
							log.Error(e, "[CLIENT] [SetFolderState] error calling");
							throw;
						}
						finally {
							log.Debug("[CLIENT] [SetFolderState] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
							ClientsProfiler.Done(profilerID);
						}
                    }
					/// <summary>
					/// Returns the summary array cast from the helper's result; a null result stays
					/// null, so callers should be ready for that as well as for an empty array.
					/// </summary>
					public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId) {
					
						string profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderEntitySummaries");
			
						var binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
						var url = Url ?? TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
						var service = new AgentServiceWCFClient (binding, new EndpointAddress (url));

						DateTime startTime = DateUtilities.Now ();
						try {
							log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
							ClientsProfiler.CallingApi(profilerID);
							
							// ReturnType must match the cast target; if the two were changed
							// independently, the helper's result could fail the cast and surface
							// through the catch as a call error.
							return (TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[])WCFCallHelper.MakeWCFCall(new WCFCallInfo() {
								ServiceUrl = url,
								Binding = binding,
								MethodName = "GetFolderEntitySummaries",
								ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[]),
								ParameterInfos = new List<WCFCallParameterInfo>{
new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
            new WCFCallParameterInfo("folderId", typeof(String), folderId)
            								}.ToArray()
							});
	             		}
						catch (Exception e) {
							log.Error(e, "[CLIENT] [GetFolderEntitySummaries] error calling");
							throw;
						}
						finally {
							log.Debug("[CLIENT] [GetFolderEntitySummaries] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
							// As in every method here, Done pairs with the CreateApiCall at the
							// start of this call, keeping profiler entries balanced whether the
							// call succeeded or threw.
							ClientsProfiler.Done(profilerID);
						}
                    }

		}
		}
