/*
 * Client-side calls to a remote debugging service that send folder, favorites, recent-list and
 * permission-inheritance requests over WCF. Every method follows the same sequence. It picks the
 * binding and endpoint address from the instance's Binding and Url when they are set, or else from
 * TorveNor.SL.ServiceClientFactory. It then describes the call as a WCFCallInfo holding the
 * operation name, the expected return type where there is one, and an ordered list of named, typed
 * arguments, and hands it to WCFCallHelper.MakeWCFCall. Results come back as object and are cast
 * to the declared return type. Each call is wrapped by ClientsProfiler.CallingApi and Done and by
 * debug log lines giving the elapsed seconds, while failures are logged at error level and
 * rethrown.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.ContentRepository;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Utilities.Debugging;
using TorveNor.Utilities.FileHandling;
using TorveNor.Utilities.Managers;

using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Actions;



namespace TorveNor.Design.Flow.Service.Debugging {
	public partial class FlowDebugServiceClient  {

		

	
		
/// <summary>
/// Sends a RemoveFolderFromFavorites request with the user context and folder id. Nothing comes
/// back, so the caller learns of a failure only through the exception rethrown from the catch
/// block.
/// </summary>
public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {			
	// The api key joins the service contract name and the operation name. The same string goes to
	// CallingApi in the try block and to Done in the finally block, so both profiler calls refer
	// to this one invocation.
	string api = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RemoveFolderFromFavorites");
	System.ServiceModel.Channels.Binding binding;
	// An instance-level Binding overrides the factory default. The choice is made again on each
	// call, so setting Binding between calls affects the next request without building a new
	// client object.
	if (Binding != null) {
		binding = Binding;
	} else {
		binding = TorveNor.SL.ServiceClientFactory.Binding;
	}
	string url;
	if (Url != null) {
		url = Url;
	} else {
		// The base URL and the service name are joined with no separator inserted. BaseUrl must
		// therefore already end with whatever separator the endpoint path needs, for example a
		// trailing slash.
		url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
	}
	IFlowDebugService service = new FlowDebugServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
	// Captured before the try so the finally block can measure the duration whether the call
	// returns or throws.
	DateTime start = TorveNor.Utilities.DateUtilities.Now();
	try {
		// The calling line and the later [END] line share the same [CLIENT] [MethodName] tag, so
		// the start and end of one call can be paired in the log.
		log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");
		ClientsProfiler.CallingApi(api);
	    // The request is described as data instead of being invoked on a typed proxy. The helper
	    // receives the URL, binding, operation name and arguments and carries out the call itself.
	    TorveNor.SL.WCFCallInfo sLCallInfo = new TorveNor.SL.WCFCallInfo();
	    sLCallInfo.ServiceUrl = url;
	    sLCallInfo.Binding = binding;
	    // This string is what identifies the remote operation to the helper, so it must match the
	    // operation name on the service contract exactly.
	    sLCallInfo.MethodName = "RemoveFolderFromFavorites";
	    // Arguments are added in the same order as the method's parameters. Each one carries its
	    // wire name, its declared type and its boxed value. A null folderId becomes a parameter
	    // info whose value is null while its declared type stays String.
	    List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
	    TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),(object)userContext);
				parameterInfoList.Add(userContextParameterInfo);
	    TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId",typeof(System.String),(object)folderId);
				parameterInfoList.Add(folderIdParameterInfo);
	        sLCallInfo.ParameterInfos = parameterInfoList.ToArray();
	    // No ReturnType is set for this void operation, and the value the helper returns is
	    // discarded.
	    TorveNor.SL.WCFCallHelper.MakeWCFCall(sLCallInfo);
	} catch (Exception ex) {
		// The exception is logged once here and rethrown with a bare throw, which keeps the
		// original stack trace and exception type for the caller.
		log.Error(ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");
		throw;
	} finally {
		TimeSpan totalDuration = (TorveNor.Utilities.DateUtilities.Now() - start);
		// Elapsed seconds are rounded to two decimals for the log. A call taking 1.23456 seconds
		// is logged as [END] : 1.23s. Math.Round without a mode argument rounds exact midpoints to
		// the even digit.
		log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round(totalDuration.TotalSeconds,2) + "s");
		// This runs on both the success path and the failure path, so the profiler entry opened
		// for this api is closed whether the call returned or threw.
		ClientsProfiler.Done(api);
	}

}
	
	
/// <summary>
/// Sends the user context and folder id and returns the service's boolean answer. The result comes
/// back as object and is unboxed at the end.
/// </summary>
public virtual System.Boolean FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {			
	string api = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "FolderInFavorites");
	System.ServiceModel.Channels.Binding binding;
	if (Binding != null) {
		binding = Binding;
	} else {
		binding = TorveNor.SL.ServiceClientFactory.Binding;
	}
	string url;
	if (Url != null) {
		url = Url;
	} else {
		url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
	}
	IFlowDebugService service = new FlowDebugServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
	DateTime start = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [FolderInFavorites] calling");
		ClientsProfiler.CallingApi(api);
	    TorveNor.SL.WCFCallInfo sLCallInfo = new TorveNor.SL.WCFCallInfo();
	    sLCallInfo.ServiceUrl = url;
	    sLCallInfo.Binding = binding;
	    sLCallInfo.MethodName = "FolderInFavorites";
	    // ReturnType is handed to the helper along with the arguments. The cast below assumes the
	    // returned object is a boxed Boolean, so the two must be kept consistent when the method
	    // is edited.
	    sLCallInfo.ReturnType = typeof(System.Boolean);
	    List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
	    TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),(object)userContext);
				parameterInfoList.Add(userContextParameterInfo);
	    TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId",typeof(System.String),(object)folderId);
				parameterInfoList.Add(folderIdParameterInfo);
	        sLCallInfo.ParameterInfos = parameterInfoList.ToArray();
	    Object WCFResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(sLCallInfo);
		// Unboxing to bool throws NullReferenceException if the helper returns null, and
		// InvalidCastException for any other type. Both happen inside the try, so they are logged
		// and rethrown in the same way as transport errors.
		return (System.Boolean)WCFResult;
	} catch (Exception ex) {
		log.Error(ex, "[CLIENT] [FolderInFavorites] error calling");
		throw;
	} finally {
		TimeSpan totalDuration = (TorveNor.Utilities.DateUtilities.Now() - start);
		log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round(totalDuration.TotalSeconds,2) + "s");
		ClientsProfiler.Done(api);
	}

}
	
	
/// <summary>
/// Requests the user's favorite folders as an array. Only the user context is sent.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {			
	string api = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyFavorites");
	System.ServiceModel.Channels.Binding binding;
	if (Binding != null) {
		binding = Binding;
	} else {
		binding = TorveNor.SL.ServiceClientFactory.Binding;
	}
	string url;
	if (Url != null) {
		url = Url;
	} else {
		url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
	}
	IFlowDebugService service = new FlowDebugServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
	DateTime start = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [GetMyFavorites] calling");
		ClientsProfiler.CallingApi(api);
	    TorveNor.SL.WCFCallInfo sLCallInfo = new TorveNor.SL.WCFCallInfo();
	    sLCallInfo.ServiceUrl = url;
	    sLCallInfo.Binding = binding;
	    sLCallInfo.MethodName = "GetMyFavorites";
	    // The declared return type is an array type, so the helper is told to expect Folder[] and
	    // not a single Folder.
	    sLCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
	    List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
	    TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),(object)userContext);
				parameterInfoList.Add(userContextParameterInfo);
	        sLCallInfo.ParameterInfos = parameterInfoList.ToArray();
	    Object WCFResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(sLCallInfo);
		// This is a reference-type cast, so a null result is returned unchanged instead of
		// throwing. Callers may therefore receive null as well as an empty array.
		return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFResult;
	} catch (Exception ex) {
		log.Error(ex, "[CLIENT] [GetMyFavorites] error calling");
		throw;
	} finally {
		TimeSpan totalDuration = (TorveNor.Utilities.DateUtilities.Now() - start);
		log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round(totalDuration.TotalSeconds,2) + "s");
		ClientsProfiler.Done(api);
	}

}
	
	
/// <summary>
/// Same request shape as GetMyFavorites, but with its own operation name and the FolderForTree
/// element type. The operation name, ReturnType and cast must change together when this block is
/// edited.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {			
	string api = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyFavoritesForTree");
	System.ServiceModel.Channels.Binding binding;
	if (Binding != null) {
		binding = Binding;
	} else {
		binding = TorveNor.SL.ServiceClientFactory.Binding;
	}
	string url;
	if (Url != null) {
		url = Url;
	} else {
		url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
	}
	IFlowDebugService service = new FlowDebugServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
	DateTime start = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
		ClientsProfiler.CallingApi(api);
	    TorveNor.SL.WCFCallInfo sLCallInfo = new TorveNor.SL.WCFCallInfo();
	    sLCallInfo.ServiceUrl = url;
	    sLCallInfo.Binding = binding;
	    sLCallInfo.MethodName = "GetMyFavoritesForTree";
	    sLCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
	    List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
	    TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),(object)userContext);
				parameterInfoList.Add(userContextParameterInfo);
	        sLCallInfo.ParameterInfos = parameterInfoList.ToArray();
	    Object WCFResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(sLCallInfo);
		// Because of array covariance, the cast succeeds for a FolderForTree[] and for an array of
		// a type derived from it. It also passes null through. Any other array type raises
		// InvalidCastException, which is logged and rethrown.
		return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFResult;
	} catch (Exception ex) {
		log.Error(ex, "[CLIENT] [GetMyFavoritesForTree] error calling");
		throw;
	} finally {
		TimeSpan totalDuration = (TorveNor.Utilities.DateUtilities.Now() - start);
		log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round(totalDuration.TotalSeconds,2) + "s");
		ClientsProfiler.Done(api);
	}

}
	
	
/// <summary>
/// Sends the user context together with two arrays, entity type descriptors and filter names, and
/// returns the FavoriteReturn entries the service produces.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String[] filterNames) {			
	string api = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyFavoriteEntities");
	System.ServiceModel.Channels.Binding binding;
	if (Binding != null) {
		binding = Binding;
	} else {
		binding = TorveNor.SL.ServiceClientFactory.Binding;
	}
	string url;
	if (Url != null) {
		url = Url;
	} else {
		url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
	}
	IFlowDebugService service = new FlowDebugServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
	DateTime start = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");
		ClientsProfiler.CallingApi(api);
	    TorveNor.SL.WCFCallInfo sLCallInfo = new TorveNor.SL.WCFCallInfo();
	    sLCallInfo.ServiceUrl = url;
	    sLCallInfo.Binding = binding;
	    sLCallInfo.MethodName = "GetMyFavoriteEntities";
	    sLCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.FavoriteReturn[]);
	    List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
	    TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),(object)userContext);
				parameterInfoList.Add(userContextParameterInfo);
	    // Each array goes in as one parameter whose declared type is the array type itself, not
	    // its element type. An empty array and null therefore reach the helper as different
	    // values.
	    TorveNor.SL.WCFCallParameterInfo typesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("types",typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]),(object)types);
				parameterInfoList.Add(typesParameterInfo);
	    TorveNor.SL.WCFCallParameterInfo filterNamesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("filterNames",typeof(System.String[]),(object)filterNames);
				parameterInfoList.Add(filterNamesParameterInfo);
	        sLCallInfo.ParameterInfos = parameterInfoList.ToArray();
	    Object WCFResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(sLCallInfo);
		// A null reply from the helper is returned as null. Only a non-null object of an unrelated
		// type makes this cast throw.
		return (TorveNor.ServiceLayer.Services.FavoriteReturn[])WCFResult;
	} catch (Exception ex) {
		log.Error(ex, "[CLIENT] [GetMyFavoriteEntities] error calling");
		throw;
	} finally {
		TimeSpan totalDuration = (TorveNor.Utilities.DateUtilities.Now() - start);
		log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round(totalDuration.TotalSeconds,2) + "s");
		ClientsProfiler.Done(api);
	}

}
	
	
/// <summary>
/// Boolean query that sends only the user context. See FolderInFavorites for how the result is
/// unboxed and what a null reply does.
/// </summary>
public virtual System.Boolean RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {			
	string api = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RecentIsEmpty");
	System.ServiceModel.Channels.Binding binding;
	if (Binding != null) {
		binding = Binding;
	} else {
		binding = TorveNor.SL.ServiceClientFactory.Binding;
	}
	string url;
	if (Url != null) {
		url = Url;
	} else {
		url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
	}
	// The binding and URL resolved above are used again in sLCallInfo below, so the endpoint
	// logged and profiled is the one the helper calls.
	IFlowDebugService service = new FlowDebugServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
	DateTime start = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [RecentIsEmpty] calling");
		ClientsProfiler.CallingApi(api);
	    TorveNor.SL.WCFCallInfo sLCallInfo = new TorveNor.SL.WCFCallInfo();
	    sLCallInfo.ServiceUrl = url;
	    sLCallInfo.Binding = binding;
	    sLCallInfo.MethodName = "RecentIsEmpty";
	    // Without this ReturnType the helper would have no declared type to work from, yet the
	    // method would still unbox the result as bool.
	    sLCallInfo.ReturnType = typeof(System.Boolean);
	    List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
	    TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),(object)userContext);
				parameterInfoList.Add(userContextParameterInfo);
	        sLCallInfo.ParameterInfos = parameterInfoList.ToArray();
	    Object WCFResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(sLCallInfo);
		return (System.Boolean)WCFResult;
	} catch (Exception ex) {
		log.Error(ex, "[CLIENT] [RecentIsEmpty] error calling");
		throw;
	} finally {
		TimeSpan totalDuration = (TorveNor.Utilities.DateUtilities.Now() - start);
		// The duration includes building the call description and unboxing the result, not only
		// the time spent on the network.
		log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round(totalDuration.TotalSeconds,2) + "s");
		ClientsProfiler.Done(api);
	}

}
	
	
/// <summary>
/// Returns the service's boolean for the user's favorites. An exception from the call or from
/// unboxing is logged under this operation's tag before it propagates.
/// </summary>
public virtual System.Boolean FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {			
	string api = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "FavoritesIsEmpty");
	System.ServiceModel.Channels.Binding binding;
	if (Binding != null) {
		binding = Binding;
	} else {
		binding = TorveNor.SL.ServiceClientFactory.Binding;
	}
	string url;
	if (Url != null) {
		url = Url;
	} else {
		url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
	}
	IFlowDebugService service = new FlowDebugServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
	// DateUtilities.Now is used both here and in the finally block, so the measured duration
	// depends on both readings coming from the same clock source.
	DateTime start = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [FavoritesIsEmpty] calling");
		ClientsProfiler.CallingApi(api);
	    TorveNor.SL.WCFCallInfo sLCallInfo = new TorveNor.SL.WCFCallInfo();
	    sLCallInfo.ServiceUrl = url;
	    sLCallInfo.Binding = binding;
	    sLCallInfo.MethodName = "FavoritesIsEmpty";
	    sLCallInfo.ReturnType = typeof(System.Boolean);
	    List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
	    TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),(object)userContext);
				parameterInfoList.Add(userContextParameterInfo);
	        sLCallInfo.ParameterInfos = parameterInfoList.ToArray();
	    Object WCFResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(sLCallInfo);
		return (System.Boolean)WCFResult;
	} catch (Exception ex) {
		log.Error(ex, "[CLIENT] [FavoritesIsEmpty] error calling");
		throw;
	} finally {
		TimeSpan totalDuration = (TorveNor.Utilities.DateUtilities.Now() - start);
		log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round(totalDuration.TotalSeconds,2) + "s");
		ClientsProfiler.Done(api);
	}

}
	
	
/// <summary>
/// Sends an entity, identified by its type name and id, together with a target folder id. The list
/// order userContext, entityTypeName, entityId, folderId follows the signature.
/// </summary>
public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityTypeName, System.String entityId, System.String folderId) {			
	string api = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "MoveToFolder");
	System.ServiceModel.Channels.Binding binding;
	if (Binding != null) {
		binding = Binding;
	} else {
		binding = TorveNor.SL.ServiceClientFactory.Binding;
	}
	string url;
	if (Url != null) {
		url = Url;
	} else {
		url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
	}
	IFlowDebugService service = new FlowDebugServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
	DateTime start = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [MoveToFolder] calling");
		ClientsProfiler.CallingApi(api);
	    TorveNor.SL.WCFCallInfo sLCallInfo = new TorveNor.SL.WCFCallInfo();
	    sLCallInfo.ServiceUrl = url;
	    sLCallInfo.Binding = binding;
	    sLCallInfo.MethodName = "MoveToFolder";
	    List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
	    TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),(object)userContext);
				parameterInfoList.Add(userContextParameterInfo);
	    // Three string arguments sit side by side. Swapping two of them here would still compile
	    // and produce a request that looks valid, and only the name attached to each value tells
	    // them apart.
	    TorveNor.SL.WCFCallParameterInfo entityTypeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName",typeof(System.String),(object)entityTypeName);
				parameterInfoList.Add(entityTypeNameParameterInfo);
	    TorveNor.SL.WCFCallParameterInfo entityIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityId",typeof(System.String),(object)entityId);
				parameterInfoList.Add(entityIdParameterInfo);
	    TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId",typeof(System.String),(object)folderId);
				parameterInfoList.Add(folderIdParameterInfo);
	        sLCallInfo.ParameterInfos = parameterInfoList.ToArray();
	    // As with the other void operations, the helper's return value is ignored. Returning
	    // without an exception is the only sign that the move was accepted.
	    TorveNor.SL.WCFCallHelper.MakeWCFCall(sLCallInfo);
	} catch (Exception ex) {
		log.Error(ex, "[CLIENT] [MoveToFolder] error calling");
		throw;
	} finally {
		TimeSpan totalDuration = (TorveNor.Utilities.DateUtilities.Now() - start);
		log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round(totalDuration.TotalSeconds,2) + "s");
		ClientsProfiler.Done(api);
	}

}
	
	
/// <summary>
/// Sends the user context and folder id and returns nothing. Completing without an exception is the
/// only sign of success.
/// </summary>
public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {			
	string api = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "EnablePermissionInheritance");
	System.ServiceModel.Channels.Binding binding;
	if (Binding != null) {
		binding = Binding;
	} else {
		binding = TorveNor.SL.ServiceClientFactory.Binding;
	}
	string url;
	if (Url != null) {
		url = Url;
	} else {
		url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
	}
	IFlowDebugService service = new FlowDebugServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
	// The timer starts only after the binding and URL are resolved, so time spent there is not
	// part of the logged duration.
	DateTime start = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
		ClientsProfiler.CallingApi(api);
	    TorveNor.SL.WCFCallInfo sLCallInfo = new TorveNor.SL.WCFCallInfo();
	    sLCallInfo.ServiceUrl = url;
	    sLCallInfo.Binding = binding;
	    sLCallInfo.MethodName = "EnablePermissionInheritance";
	    List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
	    TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),(object)userContext);
				parameterInfoList.Add(userContextParameterInfo);
	    TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId",typeof(System.String),(object)folderId);
				parameterInfoList.Add(folderIdParameterInfo);
	        sLCallInfo.ParameterInfos = parameterInfoList.ToArray();
	    TorveNor.SL.WCFCallHelper.MakeWCFCall(sLCallInfo);
	} catch (Exception ex) {
		log.Error(ex, "[CLIENT] [EnablePermissionInheritance] error calling");
		throw;
	} finally {
		TimeSpan totalDuration = (TorveNor.Utilities.DateUtilities.Now() - start);
		log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round(totalDuration.TotalSeconds,2) + "s");
		ClientsProfiler.Done(api);
	}

}
	
	
/// <summary>
/// Same arguments as EnablePermissionInheritance. Only the operation name in MethodName, the api
/// key and the log tags differ, so all three must be changed together when this block is copied.
/// </summary>
public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {			
	string api = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "DisablePermissionInheritance");
	System.ServiceModel.Channels.Binding binding;
	if (Binding != null) {
		binding = Binding;
	} else {
		binding = TorveNor.SL.ServiceClientFactory.Binding;
	}
	string url;
	if (Url != null) {
		url = Url;
	} else {
		url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
	}
	IFlowDebugService service = new FlowDebugServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
	// The start time is taken just before the try, so an exception thrown while building the call
	// description still produces an [END] line with its duration.
	DateTime start = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
		ClientsProfiler.CallingApi(api);
	    TorveNor.SL.WCFCallInfo sLCallInfo = new TorveNor.SL.WCFCallInfo();
	    sLCallInfo.ServiceUrl = url;
	    sLCallInfo.Binding = binding;
	    sLCallInfo.MethodName = "DisablePermissionInheritance";
	    List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
	    TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),(object)userContext);
				parameterInfoList.Add(userContextParameterInfo);
	    TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId",typeof(System.String),(object)folderId);
				parameterInfoList.Add(folderIdParameterInfo);
	        sLCallInfo.ParameterInfos = parameterInfoList.ToArray();
	    TorveNor.SL.WCFCallHelper.MakeWCFCall(sLCallInfo);
	} catch (Exception ex) {
		log.Error(ex, "[CLIENT] [DisablePermissionInheritance] error calling");
		throw;
	} finally {
		TimeSpan totalDuration = (TorveNor.Utilities.DateUtilities.Now() - start);
		log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round(totalDuration.TotalSeconds,2) + "s");
		ClientsProfiler.Done(api);
	}

}
	
	
/// <summary>
/// Requests a single FolderViewData for an account id, passing the user context and an array of
/// EntityActionType values as further input.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {			
	string api = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetDefaultFolderViewDataForAccount");
	System.ServiceModel.Channels.Binding binding;
	if (Binding != null) {
		binding = Binding;
	} else {
		binding = TorveNor.SL.ServiceClientFactory.Binding;
	}
	string url;
	if (Url != null) {
		url = Url;
	} else {
		url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
	}
	// Resolving the endpoint per call means that each call to this method uses the Binding and Url
	// values current at that moment.
	IFlowDebugService service = new FlowDebugServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
	DateTime start = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
		ClientsProfiler.CallingApi(api);
	    TorveNor.SL.WCFCallInfo sLCallInfo = new TorveNor.SL.WCFCallInfo();
	    sLCallInfo.ServiceUrl = url;
	    sLCallInfo.Binding = binding;
	    sLCallInfo.MethodName = "GetDefaultFolderViewDataForAccount";
	    sLCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
	    List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
	    TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),(object)userContext);
				parameterInfoList.Add(userContextParameterInfo);
	    TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("accountId",typeof(System.String),(object)accountId);
				parameterInfoList.Add(accountIdParameterInfo);
	    // The declared type is taken from typeof and not from the value, so it is recorded even
	    // when actionTypes is null.
	    TorveNor.SL.WCFCallParameterInfo actionTypesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes",typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]),(object)actionTypes);
				parameterInfoList.Add(actionTypesParameterInfo);
	        sLCallInfo.ParameterInfos = parameterInfoList.ToArray();
	    Object WCFResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(sLCallInfo);
		// A null result is returned as null here. The boolean methods instead throw
		// NullReferenceException when unboxing a null result.
		return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)WCFResult;
	} catch (Exception ex) {
		log.Error(ex, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
		throw;
	} finally {
		// If the cast above throws, the catch block logs the error first, and this finally block
		// then still writes the [END] line and closes the profiler entry.
		TimeSpan totalDuration = (TorveNor.Utilities.DateUtilities.Now() - start);
		log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round(totalDuration.TotalSeconds,2) + "s");
		ClientsProfiler.Done(api);
	}

}
	
 	}
}
