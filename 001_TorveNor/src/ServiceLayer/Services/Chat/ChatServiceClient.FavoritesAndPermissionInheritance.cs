/*
 * Forwards chat service operations covering favorites, the recent and favorites emptiness checks,
 * moving an entity into a folder, folder permission inheritance and default folder view data to a
 * remote endpoint. Each method resolves a binding and an endpoint address and describes the call
 * as a WCFCallInfo holding the operation name, the expected return type and the named, typed
 * arguments. It then hands that description to WCFCallHelper.MakeWCFCall and casts whatever comes
 * back to its own return type. Each call is wrapped in debug logs and a ClientsProfiler
 * CallingApi/Done pair keyed by one api-call string, and failures are logged and rethrown
 * unchanged. Nothing is kept between calls; the only shared inputs are the instance's Binding, Url
 * and log plus the factory-wide defaults.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.Chat
{
	public partial class ChatServiceClient
	{
/// <summary>
/// Sends RemoveFolderFromFavorites with the user context and a folder id. Because the method is
/// void, success shows only as no exception escaping, and a derived class can replace it since it
/// is virtual.
/// </summary>
public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
{
	// The key joins the service interface name with the operation name, and the same string goes
	// to CallingApi and Done so the profiler can match this call's start and end. It is built
	// before the try, so an exception here or on the next lines skips both the finally logging and
	// Done.
	string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "RemoveFolderFromFavorites");
	// A binding set on this instance wins. When it is null, the factory-wide default is read at
	// that moment, on every call, so a default changed between calls is picked up.
	var binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
	// The address falls back the same way: the factory base is joined to the service name with no
	// separator added. A base ending in a slash gives base/ChatService, one without runs the two
	// together, and a null base yields just ChatService.
	var url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
	var proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	// Start time for the elapsed-seconds figure written in finally.
	var timer = DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");
		// Marks the call as started inside the try, so any later failure still reaches the finally
		// and reports Done for the same key.
		ClientsProfiler.CallingApi(apiCall);
		// The call is described as data rather than made through a typed method, so the address,
		// binding, operation name and arguments all reach MakeWCFCall together. Void operations
		// such as this one leave ReturnType unset.
		TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
		info.ServiceUrl = url;
		info.Binding = binding;
		info.MethodName = "RemoveFolderFromFavorites";
		List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
		// Each argument carries its name, the parameter's declared type and its value. The type
		// comes from typeof, so it is the static type, AbstractUserContext even when a subclass is
		// passed, and it is present even when the value is null.
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		paramList.Add(userContextParam);
		TorveNor.SL.WCFCallParameterInfo folderIdParam = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
		paramList.Add(folderIdParam);
		// Arguments are added in the order of this method's own parameter list. Changing the
		// signature means updating the parameters and this list together.
		info.ParameterInfos = paramList.ToArray();
		// Any value the helper returns is discarded for this void operation.
		TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
		return;
	}
	catch (Exception ex)
	{
		// Logs with the exception attached, then rethrows with a bare throw so the caller gets the
		// original exception and stack trace, not a wrapped one.
		log.Error(ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");
		throw;
	}
	finally
	{
		// Runs after both success and failure. Elapsed seconds are rounded to two places, so a
		// call taking 1.23456 s is logged as 1.23 s and anything under 0.005 s as 0.
		log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
		// Closes the profiler pair opened by CallingApi, using the same key.
		ClientsProfiler.Done(apiCall);
	}
}
/// <summary>
/// Sends FolderInFavorites with the user context and a folder id and returns the boolean the helper
/// yields.
/// </summary>
public virtual System.Boolean FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
{
	string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "FolderInFavorites");
	var binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
	var url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
	var proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var timer = DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [FolderInFavorites] calling");
		ClientsProfiler.CallingApi(apiCall);
		TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
		info.ServiceUrl = url;
		info.Binding = binding;
		info.MethodName = "FolderInFavorites";
		// ReturnType names the type the result is cast to at the return below.
		info.ReturnType = typeof(System.Boolean);
		List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		paramList.Add(userContextParam);
		TorveNor.SL.WCFCallParameterInfo folderIdParam = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
		paramList.Add(folderIdParam);
		info.ParameterInfos = paramList.ToArray();
		// The helper's result is an object and is unboxed to bool here. A null result throws
		// NullReferenceException and a value of another type throws InvalidCastException, and
		// because both happen inside the try they are logged and rethrown like any other failure.
		return (System.Boolean) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
	}
	catch (Exception ex)
	{
		log.Error(ex, "[CLIENT] [FolderInFavorites] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(apiCall);
	}
}
/// <summary>
/// Sends GetMyFavorites with only the user context and returns the Folder array produced by the
/// helper.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
{
	string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyFavorites");
	var binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
	var url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
	var proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var timer = DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [GetMyFavorites] calling");
		ClientsProfiler.CallingApi(apiCall);
		TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
		info.ServiceUrl = url;
		info.Binding = binding;
		info.MethodName = "GetMyFavorites";
		// Same array type as the cast at the return.
		info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
		List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		paramList.Add(userContextParam);
		info.ParameterInfos = paramList.ToArray();
		// Casting to a reference-type array lets a null result come back as null instead of
		// throwing, unlike the boolean operations.
		return (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
	}
	catch (Exception ex)
	{
		log.Error(ex, "[CLIENT] [GetMyFavorites] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(apiCall);
	}
}
/// <summary>
/// Same shape as GetMyFavorites. Only the operation name and the FolderForTree element type, used
/// both as ReturnType and in the cast, differ.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
{
	string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyFavoritesForTree");
	var binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
	var url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
	var proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var timer = DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
		ClientsProfiler.CallingApi(apiCall);
		TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
		info.ServiceUrl = url;
		info.Binding = binding;
		info.MethodName = "GetMyFavoritesForTree";
		// Kept identical to the cast below, as with every non-void operation here.
		info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
		List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		paramList.Add(userContextParam);
		info.ParameterInfos = paramList.ToArray();
		return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
	}
	catch (Exception ex)
	{
		log.Error(ex, "[CLIENT] [GetMyFavoritesForTree] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(apiCall);
	}
}
/// <summary>
/// Sends GetMyFavoriteEntities with the context, an array of entity type descriptions and an array
/// of filter names, returning FavoriteReturn entries.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Chat.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String[] filterNames)
{
	string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyFavoriteEntities");
	var binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
	var url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
	var proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var timer = DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");
		ClientsProfiler.CallingApi(apiCall);
		TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
		info.ServiceUrl = url;
		info.Binding = binding;
		info.MethodName = "GetMyFavoriteEntities";
		info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Chat.FavoriteReturn[]);
		List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		paramList.Add(userContextParam);
		// A null types array is still described with its declared array type, because the type
		// comes from typeof and not from the value.
		TorveNor.SL.WCFCallParameterInfo typesParam = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
		paramList.Add(typesParam);
		// Filter names follow the same rule; the two arrays are separate arguments and are not
		// combined here.
		TorveNor.SL.WCFCallParameterInfo filterNamesParam = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
		paramList.Add(filterNamesParam);
		info.ParameterInfos = paramList.ToArray();
		// A null result passes through this reference cast as null.
		return (TorveNor.ServiceLayer.Services.Chat.FavoriteReturn[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
	}
	catch (Exception ex)
	{
		log.Error(ex, "[CLIENT] [GetMyFavoriteEntities] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(apiCall);
	}
}
/// <summary>
/// Sends RecentIsEmpty with only the user context. The unboxing cast at the return follows the same
/// null and type rules as FolderInFavorites.
/// </summary>
public virtual System.Boolean RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
{
	string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "RecentIsEmpty");
	var binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
	var url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
	var proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var timer = DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [RecentIsEmpty] calling");
		ClientsProfiler.CallingApi(apiCall);
		TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
		info.ServiceUrl = url;
		info.Binding = binding;
		info.MethodName = "RecentIsEmpty";
		info.ReturnType = typeof(System.Boolean);
		List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		paramList.Add(userContextParam);
		info.ParameterInfos = paramList.ToArray();
		// Unboxes the helper's object to bool, as in FolderInFavorites.
		return (System.Boolean) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
	}
	catch (Exception ex)
	{
		log.Error(ex, "[CLIENT] [RecentIsEmpty] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(apiCall);
	}
}
/// <summary>
/// Same shape as RecentIsEmpty; only the operation name, api-call key and log tags differ.
/// </summary>
public virtual System.Boolean FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
{
	string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "FavoritesIsEmpty");
	var binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
	var url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
	var proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var timer = DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [FavoritesIsEmpty] calling");
		ClientsProfiler.CallingApi(apiCall);
		TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
		info.ServiceUrl = url;
		info.Binding = binding;
		info.MethodName = "FavoritesIsEmpty";
		info.ReturnType = typeof(System.Boolean);
		List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		paramList.Add(userContextParam);
		info.ParameterInfos = paramList.ToArray();
		// Same unboxing rules as the other boolean operations.
		return (System.Boolean) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
	}
	catch (Exception ex)
	{
		log.Error(ex, "[CLIENT] [FavoritesIsEmpty] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(apiCall);
	}
}
/// <summary>
/// Sends MoveToFolder with four arguments: the context, an entity type name, an entity id and a
/// folder id. All three identifiers are plain strings, so swapping two compiles without complaint,
/// and only the parameter names below tell them apart.
/// </summary>
public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityTypeName, System.String entityId, System.String folderId)
{
	string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "MoveToFolder");
	var binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
	var url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
	var proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var timer = DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [MoveToFolder] calling");
		ClientsProfiler.CallingApi(apiCall);
		TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
		info.ServiceUrl = url;
		info.Binding = binding;
		info.MethodName = "MoveToFolder";
		List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		paramList.Add(userContextParam);
		// The name strings are typed by hand to mirror this method's parameter names, so renaming
		// a parameter does not update them.
		TorveNor.SL.WCFCallParameterInfo entityTypeNameParam = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(System.String), entityTypeName);
		paramList.Add(entityTypeNameParam);
		TorveNor.SL.WCFCallParameterInfo entityIdParam = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(System.String), entityId);
		paramList.Add(entityIdParam);
		TorveNor.SL.WCFCallParameterInfo folderIdParam = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
		paramList.Add(folderIdParam);
		info.ParameterInfos = paramList.ToArray();
		// Nothing is read back for this void operation.
		TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
		return;
	}
	catch (Exception ex)
	{
		log.Error(ex, "[CLIENT] [MoveToFolder] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(apiCall);
	}
}
/// <summary>
/// Sends EnablePermissionInheritance with the context and a folder id. Its argument list matches
/// DisablePermissionInheritance exactly, so the operation name string is the only difference
/// between the two call descriptions.
/// </summary>
public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
{
	string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "EnablePermissionInheritance");
	var binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
	var url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
	var proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var timer = DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
		ClientsProfiler.CallingApi(apiCall);
		TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
		info.ServiceUrl = url;
		info.Binding = binding;
		info.MethodName = "EnablePermissionInheritance";
		List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		paramList.Add(userContextParam);
		TorveNor.SL.WCFCallParameterInfo folderIdParam = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
		paramList.Add(folderIdParam);
		info.ParameterInfos = paramList.ToArray();
		// The helper's return value, if any, is ignored.
		TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
		return;
	}
	catch (Exception ex)
	{
		log.Error(ex, "[CLIENT] [EnablePermissionInheritance] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(apiCall);
	}
}
/// <summary>
/// Counterpart of EnablePermissionInheritance with the operation name switched. MethodName, the
/// api-call key and the log tags are separate literals, so all of them need changing together when
/// editing.
/// </summary>
public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
{
	string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "DisablePermissionInheritance");
	var binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
	var url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
	var proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var timer = DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
		ClientsProfiler.CallingApi(apiCall);
		TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
		info.ServiceUrl = url;
		info.Binding = binding;
		info.MethodName = "DisablePermissionInheritance";
		List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		paramList.Add(userContextParam);
		TorveNor.SL.WCFCallParameterInfo folderIdParam = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
		paramList.Add(folderIdParam);
		info.ParameterInfos = paramList.ToArray();
		// As with the other void operations, completion without an exception is the only result.
		TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
		return;
	}
	catch (Exception ex)
	{
		log.Error(ex, "[CLIENT] [DisablePermissionInheritance] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(apiCall);
	}
}
/// <summary>
/// Sends GetDefaultFolderViewDataForAccount with the context, an account id and an array of entity
/// action types, and returns a single FolderViewData.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
{
	string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetDefaultFolderViewDataForAccount");
	var binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
	var url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
	var proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var timer = DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
		ClientsProfiler.CallingApi(apiCall);
		TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
		info.ServiceUrl = url;
		info.Binding = binding;
		info.MethodName = "GetDefaultFolderViewDataForAccount";
		info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
		List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		paramList.Add(userContextParam);
		TorveNor.SL.WCFCallParameterInfo accountIdParam = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
		paramList.Add(accountIdParam);
		// The action types are described as an EntityActionType array through typeof, so the
		// declared type stays fixed whatever the caller passes, null included.
		TorveNor.SL.WCFCallParameterInfo actionTypesParam = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
		paramList.Add(actionTypesParam);
		info.ParameterInfos = paramList.ToArray();
		// A single reference-type result, so a null from the helper is returned as null.
		return (TorveNor.ServiceLayer.Services.Folder.FolderViewData) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
	}
	catch (Exception ex)
	{
		log.Error(ex, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(apiCall);
	}
}
/// <summary>
/// Same as GetDefaultFolderViewDataForAccount except that no account id is sent; the arguments are
/// just the context and the action types.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
{
	string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyDefaultFolderViewData");
	var binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
	var url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
	var proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var timer = DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
		ClientsProfiler.CallingApi(apiCall);
		TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
		info.ServiceUrl = url;
		info.Binding = binding;
		info.MethodName = "GetMyDefaultFolderViewData";
		info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
		List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		paramList.Add(userContextParam);
		// Second and last argument, matching this method's parameter order.
		TorveNor.SL.WCFCallParameterInfo actionTypesParam = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
		paramList.Add(actionTypesParam);
		info.ParameterInfos = paramList.ToArray();
		// Same reference-cast rule as GetDefaultFolderViewDataForAccount: null passes through, and
		// a value of another type raises InvalidCastException inside the try.
		return (TorveNor.ServiceLayer.Services.Folder.FolderViewData) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
	}
	catch (Exception ex)
	{
		log.Error(ex, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(apiCall);
	}
}
	}
}
