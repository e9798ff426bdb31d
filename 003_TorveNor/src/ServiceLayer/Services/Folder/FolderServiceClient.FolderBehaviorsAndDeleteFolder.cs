/*
 * Forwards twelve folder operations to a remote folder service. Each method packs its arguments
 * into a WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall, and every method follows the same
 * path. First it registers a profiler key and resolves the binding and address, taking them from
 * this instance or falling back to the shared ServiceClientFactory settings. Inside try it logs,
 * marks the call as started, describes the operation with its parameters, sends it and casts the
 * result. Failures are logged and rethrown unchanged, while finally logs the elapsed seconds and
 * closes the profiler entry with the same key; nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using TorveNor.Utilities;
using TorveNor.Net;
using System.ServiceModel.Channels;
using System.Collections.Concurrent;
using System.Linq;
using TorveNor.ServiceLayer;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.ContextData;

namespace TorveNor.ServiceLayer.Services.Folder
{
	public partial class FolderServiceClient
	{
		/// <summary>
		/// Asks the service for the folders under parentFolderId that match folderBehaviorTypeName
		/// and returns the array the remote call yields. A null reply casts to null, so callers get
		/// null rather than an empty array in that case. Being virtual, a derived client can
		/// replace the whole call.
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType( global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderBehaviorTypeName )
		{
			
				// The key combines the interface name with the operation name and is handed to
				// CallingApi and Done below, so both profiler calls refer to this one invocation.
				string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFoldersByBehaviorType");
				// The fallback is resolved on every call, so assigning Binding on this instance
				// affects only calls that start afterwards, and clearing it back to null returns
				// to the factory binding.
				var realBinding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
				// The fallback address is plain concatenation with nothing inserted, so
				// ServiceClientFactory.BaseUrl has to end with whatever separator the endpoint
				// path needs. An explicit Url is used exactly as set, without the service name
				// appended.
				var realUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
				// Taken before the try so that the finally block can compute a duration whether
				// the call returns or throws.
				var starttime = DateUtilities.Now();
				// Only code from here on is covered by the error log and the finally block: an
				// exception from CreateApiCall or from reading the factory settings above leaves
				// without the error log entry and without Done.
				try
				{
					log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
					// Marks the call as started; the matching Done sits in finally, which runs on
					// return and on failure alike.
					ClientsProfiler.CallingApi(apiCallKey);



                    // The operation name is a string literal, so renaming this C# method does not
                    // change which remote operation is called, and a typo here is only found at
                    // run time.
                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = realUrl;
                    callInfo.Binding = realBinding;
                    callInfo.MethodName = "GetFoldersByBehaviorType";
                    // The return line casts the helper's object result to this same array type, so
                    // a result of any other type throws InvalidCastException there, which the
                    // catch logs and rethrows.
                    callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.Folder[]);
                    // Parameters are added in the order of the method signature, each with a name
                    // string, a declared type and the value. The declared type is the static
                    // parameter type, so a user context of a derived class is still described as
                    // AbstractUserContext.
                    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(userContextInfo);
                    WCFCallParameterInfo parentFolderIdInfo = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                    parameterInfos.Add(parentFolderIdInfo);
                    WCFCallParameterInfo folderBehaviorTypeNameInfo = new WCFCallParameterInfo("folderBehaviorTypeName", typeof(System.String), folderBehaviorTypeName);
                    parameterInfos.Add(folderBehaviorTypeNameInfo);

                    // ToArray copies the list into the array the call info keeps; the list is not
                    // touched afterwards.
                    callInfo.ParameterInfos = parameterInfos.ToArray();

                    // MakeWCFCall returns object; a null result passes through this reference cast
                    // unchanged.
                    return (global::TorveNor.ServiceLayer.Services.Folder.Folder[]) WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception ex)
				{
					// throw; rethrows the same exception with its original stack trace, so callers
					// see the transport or remote failure itself rather than a wrapper, and it is
					// logged here once before leaving.
					log.Error(ex, "[CLIENT] [GetFoldersByBehaviorType] error calling");
					throw;
				}
				finally
				{
					// Elapsed time in seconds rounded to two places, so a call lasting 1.234 s
					// logs 1.23s. Math.Round without a mode rounds midpoints to even, and the
					// number is turned into text with the current culture's decimal separator.
					log.Debug("[CLIENT] [GetFoldersByBehaviorType] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
					// Runs after a return, after the rethrow and after any exception inside try,
					// so each key whose call was entered gets exactly one Done.
					ClientsProfiler.Done(apiCallKey);
				}
		}
		/// <summary>
		/// Returns the actions the service offers for creating a root folder for the given action
		/// types. The actionTypes array is passed through as is; nothing here checks it for null or
		/// emptiness.
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions( global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes )
		{
			
				// Only the operation name in the key differs from the other methods, so profiler
				// entries are grouped per operation.
				string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetCreateRootFolderActions");
				var realBinding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
				var realUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
				var starttime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
					ClientsProfiler.CallingApi(apiCallKey);



                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = realUrl;
                    callInfo.Binding = realBinding;
                    callInfo.MethodName = "GetCreateRootFolderActions";
                    // The declared result is an array of the base action type; the service may
                    // return derived action types inside it, and the cast below only checks the
                    // array type.
                    callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Actions.BaseActionType[]);
                    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(userContextInfo);
                    // The array type is declared, not its element type, so the whole array is sent
                    // as a single parameter value.
                    WCFCallParameterInfo actionTypesInfo = new WCFCallParameterInfo("actionTypes", typeof(global::TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                    parameterInfos.Add(actionTypesInfo);

                    callInfo.ParameterInfos = parameterInfos.ToArray();

                    // Returned array is handed straight to the caller; no copy or filtering
                    // happens on this side.
                    return (global::TorveNor.ServiceLayer.Actions.BaseActionType[]) WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception ex)
				{
					log.Error(ex, "[CLIENT] [GetCreateRootFolderActions] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
					ClientsProfiler.Done(apiCallKey);
				}
		}
		/// <summary>
		/// Returns the description string the service gives for folderId's behavior entity; a null
		/// reply stays null after the cast.
		/// </summary>
		public virtual System.String GetFolderBehaviorEntityDescription( global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId )
		{
			
				string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderBehaviorEntityDescription");
				var realBinding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
				var realUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
				var starttime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [GetFolderBehaviorEntityDescription] calling");
					ClientsProfiler.CallingApi(apiCallKey);



                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = realUrl;
                    callInfo.Binding = realBinding;
                    callInfo.MethodName = "GetFolderBehaviorEntityDescription";
                    // A single string result, so the cast below is a plain reference cast and null
                    // passes without error.
                    callInfo.ReturnType = typeof(System.String);
                    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(userContextInfo);
                    WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameterInfos.Add(folderIdInfo);

                    callInfo.ParameterInfos = parameterInfos.ToArray();

                    // Any non-string result throws InvalidCastException here and goes through the
                    // catch like a transport failure.
                    return (System.String) WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception ex)
				{
					log.Error(ex, "[CLIENT] [GetFolderBehaviorEntityDescription] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [GetFolderBehaviorEntityDescription] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
					ClientsProfiler.Done(apiCallKey);
				}
		}
		/// <summary>
		/// Same request as GetCreateRootFolderActions with folderId as a third parameter; the order
		/// sent is userContext, actionTypes, folderId, following the signature.
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions( global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String folderId )
		{
			
				string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetCreateSubFolderActions");
				var realBinding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
				var realUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
				var starttime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
					ClientsProfiler.CallingApi(apiCallKey);



                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = realUrl;
                    callInfo.Binding = realBinding;
                    callInfo.MethodName = "GetCreateSubFolderActions";
                    callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Actions.BaseActionType[]);
                    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(userContextInfo);
                    WCFCallParameterInfo actionTypesInfo = new WCFCallParameterInfo("actionTypes", typeof(global::TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                    parameterInfos.Add(actionTypesInfo);
                    // Appended last so the parameter list keeps the signature's order.
                    WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameterInfos.Add(folderIdInfo);

                    callInfo.ParameterInfos = parameterInfos.ToArray();

                    return (global::TorveNor.ServiceLayer.Actions.BaseActionType[]) WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception ex)
				{
					log.Error(ex, "[CLIENT] [GetCreateSubFolderActions] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
					ClientsProfiler.Done(apiCallKey);
				}
		}
		/// <summary>
		/// Sends the DataPair array for folderId and returns nothing, so success is signaled only
		/// by the absence of an exception.
		/// </summary>
		public virtual void CommitAdditionalFolderData( global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, global::TorveNor.ServiceLayer.Services.ContextData.DataPair[] data )
		{
			
				string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "CommitAdditionalFolderData");
				var realBinding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
				var realUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
				var starttime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
					ClientsProfiler.CallingApi(apiCallKey);



                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = realUrl;
                    callInfo.Binding = realBinding;
                    // No ReturnType is assigned for this void operation, unlike the methods that
                    // return a value.
                    callInfo.MethodName = "CommitAdditionalFolderData";
                    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(userContextInfo);
                    WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameterInfos.Add(folderIdInfo);
                    // The DataPair array goes as one parameter; an empty or null array is sent as
                    // given.
                    WCFCallParameterInfo dataInfo = new WCFCallParameterInfo("data", typeof(global::TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                    parameterInfos.Add(dataInfo);

                    callInfo.ParameterInfos = parameterInfos.ToArray();

                    // The helper's result is discarded; failures reach the caller only as
                    // exceptions through the catch below.
                    WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception ex)
				{
					log.Error(ex, "[CLIENT] [CommitAdditionalFolderData] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
					ClientsProfiler.Done(apiCallKey);
				}
		}
		/// <summary>
		/// Returns header data for the entities the service finds under tagName; a null reply is
		/// returned as null.
		/// </summary>
		public virtual global::TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities( global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String tagName )
		{
			
				string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetTaggedEntities");
				var realBinding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
				var realUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
				var starttime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [GetTaggedEntities] calling");
					ClientsProfiler.CallingApi(apiCallKey);



                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = realUrl;
                    callInfo.Binding = realBinding;
                    callInfo.MethodName = "GetTaggedEntities";
                    callInfo.ReturnType = typeof(global::TorveNor.Data.ORMapper.EntityHeaderData[]);
                    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(userContextInfo);
                    // Exactly one string follows the user context, so the call info holds two
                    // parameters.
                    WCFCallParameterInfo tagNameInfo = new WCFCallParameterInfo("tagName", typeof(System.String), tagName);
                    parameterInfos.Add(tagNameInfo);

                    callInfo.ParameterInfos = parameterInfos.ToArray();

                    return (global::TorveNor.Data.ORMapper.EntityHeaderData[]) WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception ex)
				{
					log.Error(ex, "[CLIENT] [GetTaggedEntities] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
					ClientsProfiler.Done(apiCallKey);
				}
		}
		/// <summary>
		/// Differs from GetTaggedEntities only in the operation name and in the parameter name
		/// tagToSearch; both send one string and cast the reply to EntityHeaderData[].
		/// </summary>
		public virtual global::TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities( global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String tagToSearch )
		{
			
				string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SearchTaggedEntities");
				var realBinding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
				var realUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
				var starttime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [SearchTaggedEntities] calling");
					ClientsProfiler.CallingApi(apiCallKey);



                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = realUrl;
                    callInfo.Binding = realBinding;
                    callInfo.MethodName = "SearchTaggedEntities";
                    callInfo.ReturnType = typeof(global::TorveNor.Data.ORMapper.EntityHeaderData[]);
                    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(userContextInfo);
                    // The name string here is tagToSearch, not tagName, because each call info
                    // carries its own parameter names.
                    WCFCallParameterInfo tagToSearchInfo = new WCFCallParameterInfo("tagToSearch", typeof(System.String), tagToSearch);
                    parameterInfos.Add(tagToSearchInfo);

                    callInfo.ParameterInfos = parameterInfos.ToArray();

                    return (global::TorveNor.Data.ORMapper.EntityHeaderData[]) WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception ex)
				{
					log.Error(ex, "[CLIENT] [SearchTaggedEntities] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
					ClientsProfiler.Done(apiCallKey);
				}
		}
		/// <summary>
		/// Deletes folderID on the service side; preserveSubFolders is sent as a Boolean parameter
		/// and its effect is decided remotely, since nothing here branches on it.
		/// </summary>
		public virtual void DeleteFolder( global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.Boolean preserveSubFolders )
		{
			
				string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "DeleteFolder");
				var realBinding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
				var realUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
				var starttime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [DeleteFolder] calling");
					ClientsProfiler.CallingApi(apiCallKey);



                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = realUrl;
                    callInfo.Binding = realBinding;
                    callInfo.MethodName = "DeleteFolder";
                    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(userContextInfo);
                    WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                    parameterInfos.Add(folderIDInfo);
                    // The bool is boxed into the parameter info together with
                    // typeof(System.Boolean), so the value false is still sent with its type.
                    WCFCallParameterInfo preserveSubFoldersInfo = new WCFCallParameterInfo("preserveSubFolders", typeof(System.Boolean), preserveSubFolders);
                    parameterInfos.Add(preserveSubFoldersInfo);

                    callInfo.ParameterInfos = parameterInfos.ToArray();

                    // Void operation: the result is ignored and completion without an exception is
                    // the only success signal.
                    WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception ex)
				{
					log.Error(ex, "[CLIENT] [DeleteFolder] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [DeleteFolder] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
					ClientsProfiler.Done(apiCallKey);
				}
		}
		/// <summary>
		/// Sends only the user context and folderID, with no flag, so the choice of behavior lies
		/// entirely in the operation name.
		/// </summary>
		public virtual void DeleteFolderWithContent( global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID )
		{
			
				string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "DeleteFolderWithContent");
				var realBinding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
				var realUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
				var starttime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
					ClientsProfiler.CallingApi(apiCallKey);



                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = realUrl;
                    callInfo.Binding = realBinding;
                    callInfo.MethodName = "DeleteFolderWithContent";
                    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(userContextInfo);
                    WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                    parameterInfos.Add(folderIDInfo);

                    callInfo.ParameterInfos = parameterInfos.ToArray();

                    // Completes silently on success; any failure propagates after being logged
                    // with this operation's name.
                    WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception ex)
				{
					log.Error(ex, "[CLIENT] [DeleteFolderWithContent] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
					ClientsProfiler.Done(apiCallKey);
				}
		}
		/// <summary>
		/// Takes the same parameters as DeleteFolderWithContent; only the literal
		/// DeleteFolderContent selects a different remote operation, so the two names must not be
		/// mixed up when editing.
		/// </summary>
		public virtual void DeleteFolderContent( global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID )
		{
			
				string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "DeleteFolderContent");
				var realBinding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
				var realUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
				var starttime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [DeleteFolderContent] calling");
					ClientsProfiler.CallingApi(apiCallKey);



                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = realUrl;
                    callInfo.Binding = realBinding;
                    callInfo.MethodName = "DeleteFolderContent";
                    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(userContextInfo);
                    WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                    parameterInfos.Add(folderIDInfo);

                    callInfo.ParameterInfos = parameterInfos.ToArray();

                    // Same void pattern: nothing is returned and errors surface only as
                    // exceptions.
                    WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception ex)
				{
					log.Error(ex, "[CLIENT] [DeleteFolderContent] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
					ClientsProfiler.Done(apiCallKey);
				}
		}
		/// <summary>
		/// Sends folderID and then newParentFolderID; both are strings, so passing them in the
		/// wrong order compiles and is sent unchanged.
		/// </summary>
		public virtual void DeleteFolderMoveChildFoldersToNewFolder( global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.String newParentFolderID )
		{
			
				string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "DeleteFolderMoveChildFoldersToNewFolder");
				var realBinding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
				var realUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
				var starttime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
					ClientsProfiler.CallingApi(apiCallKey);



                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = realUrl;
                    callInfo.Binding = realBinding;
                    callInfo.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";
                    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(userContextInfo);
                    WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                    parameterInfos.Add(folderIDInfo);
                    // Named newParentFolderID in the call info, matching the C# parameter name.
                    WCFCallParameterInfo newParentFolderIDInfo = new WCFCallParameterInfo("newParentFolderID", typeof(System.String), newParentFolderID);
                    parameterInfos.Add(newParentFolderIDInfo);

                    callInfo.ParameterInfos = parameterInfos.ToArray();

                    WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception ex)
				{
					log.Error(ex, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
					ClientsProfiler.Done(apiCallKey);
				}
		}
		/// <summary>
		/// Returns the service's Boolean answer for name under parentFolderId, with isRootFolder
		/// sent alongside; how the answer is computed is decided remotely.
		/// </summary>
		public virtual System.Boolean EnsureFolderName( global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String name, System.Boolean isRootFolder )
		{
			
				string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "EnsureFolderName");
				var realBinding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
				var realUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
				var starttime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [EnsureFolderName] calling");
					ClientsProfiler.CallingApi(apiCallKey);



                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = realUrl;
                    callInfo.Binding = realBinding;
                    callInfo.MethodName = "EnsureFolderName";
                    // A value-type result, so unlike the array and string methods a null reply
                    // cannot pass through the cast below.
                    callInfo.ReturnType = typeof(System.Boolean);
                    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(userContextInfo);
                    WCFCallParameterInfo parentFolderIdInfo = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                    parameterInfos.Add(parentFolderIdInfo);
                    WCFCallParameterInfo nameInfo = new WCFCallParameterInfo("name", typeof(System.String), name);
                    parameterInfos.Add(nameInfo);
                    WCFCallParameterInfo isRootFolderInfo = new WCFCallParameterInfo("isRootFolder", typeof(System.Boolean), isRootFolder);
                    parameterInfos.Add(isRootFolderInfo);

                    callInfo.ParameterInfos = parameterInfos.ToArray();

                    // Unboxing cast: a null result throws NullReferenceException and a result that
                    // is not a boxed bool throws InvalidCastException; both reach the catch, are
                    // logged and rethrown.
                    return (System.Boolean) WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception ex)
				{
					log.Error(ex, "[CLIENT] [EnsureFolderName] error calling");
					throw;
				}
				finally
				{
					// Logged in every case, so a failed EnsureFolderName call still records its
					// duration after the error entry.
					log.Debug("[CLIENT] [EnsureFolderName] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
					// Closes the profiler entry opened by CallingApi in this call, on success or
					// failure.
					ClientsProfiler.Done(apiCallKey);
				}
		}
	}
}
