/*
 * Client-side methods that forward entity-image, entity-action and folder lookup operations to a
 * remote folder service through WCFCallHelper. Each method follows the same sequence: register a
 * profiler call, resolve the binding and URL (falling back to ServiceClientFactory defaults when
 * the instance's own are null), pack its arguments into WCFCallParameterInfo entries in signature
 * order, call MakeWCFCall and cast the result to the declared return type. Failures are logged
 * with the operation name and rethrown unchanged. A finally block logs the elapsed seconds and
 * closes the profiler entry on both the success and the error path. The methods share only the
 * instance's Binding, Url and log, and the static factory defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Image;
using TorveNor.Utilities;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Net;

namespace TorveNor.ServiceLayer.Services.Folder{
    public partial class FolderServiceClient {
        
    	/// <summary>
    	/// Fetches image data for an entity identified only by a type name and an ID string, so one
    	/// operation serves any entity type. The four arguments are sent as-is, with no local
    	/// checks, so null or empty strings reach the service unchanged.
    	/// </summary>
    	public virtual TorveNor.ServiceLayer.Services.Image.ImageInfo GetImageForAnyEntity(AbstractUserContext userContext, string typeName, string entityID, EntityImageType imageType)
    	{
    	    // The profiler entry is created before the try block so that the finally block always
    	    // has an apiId to pass to Done. If CreateApiCall itself throws, neither the catch nor
    	    // the finally block runs.
    	    string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetImageForAnyEntity");
    	    // An explicitly set Binding on this instance wins; only a null one falls back to the
    	    // shared factory binding. Each call re-reads both values, so a change to either one
    	    // takes effect on the next call.
    	    Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
    	    
    	    // The fallback URL is plain string concatenation with no separator added. If BaseUrl
    	    // ends in a slash, "FolderService" is appended after it; if not, the two run together.
    	    string url = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
    		// The start time is taken before the try block, so the elapsed time logged in finally
    		// covers the whole call, including a failed one.
    		DateTime startTime = DateUtilities.Now();
    		try
    		{
    			log.Debug("[CLIENT] [GetImageForAnyEntity] calling");
    			
    			// Marks the call as in progress. Done in the finally block is its counterpart and
    			// runs whether or not MakeWCFCall succeeds.
    			ClientsProfiler.CallingApi(apiId);
    			WCFCallInfo method = new WCFCallInfo();
    			method.ServiceUrl = url;
    			method.Binding = binding;
    			method.MethodName = "GetImageForAnyEntity";
    			// The cast on the return statement below must name the same type as ReturnType; if
    			// they drift apart, the cast throws InvalidCastException inside the try block.
    			method.ReturnType = typeof(TorveNor.ServiceLayer.Services.Image.ImageInfo);
    			// Entries are added in signature order, and ToArray keeps that order. Each entry
    			// carries its name as a literal string, so renaming a C# parameter does not change
    			// the name that is sent.
    			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo paramInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    			paramInfos.Add(paramInfo0);
    			WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("typeName", typeof(string), typeName);
    			paramInfos.Add(paramInfo1);
    			WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("entityID", typeof(string), entityID);
    			paramInfos.Add(paramInfo2);
    			WCFCallParameterInfo paramInfo3 = new WCFCallParameterInfo("imageType", typeof(EntityImageType), imageType);
    			paramInfos.Add(paramInfo3);
                method.ParameterInfos = paramInfos.ToArray();
    			// A null result casts to a null reference of this class type, so a caller may
    			// receive null rather than an exception.
    			return (TorveNor.ServiceLayer.Services.Image.ImageInfo)WCFCallHelper.MakeWCFCall(method);
    		}
    		catch (Exception ex)
    		{
    			// The exception is logged with the operation name before it is rethrown, so every
    			// failure appears in the log even when a caller swallows it.
    			log.Error(ex, "[CLIENT] [GetImageForAnyEntity] error calling");
    			// A bare throw rethrows the same exception with its original stack trace; the
    			// caller sees the helper's exception type, not a wrapper.
    			throw;
    		}
    		finally
    		{
    			// Elapsed time is rounded to two decimal places; a call lasting 1.2371 seconds
    			// logs as "1.24s". This line runs after both a return and a rethrow.
    			log.Debug("[CLIENT] [GetImageForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
    			ClientsProfiler.Done(apiId);
    		}
    	}
    	
    	/// <summary>
    	/// Returns full action objects for one entity, filtered by the requested action types. The
    	/// actionTypes array is sent as a single parameter of array type, so a null array or an
    	/// empty one is passed through as given.
    	/// </summary>
    	public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
    	{
    	    string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetActionsForAnyEntity");
    	    Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
    	    
    	    string url = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
    		DateTime startTime = DateUtilities.Now();
    		try
    		{
    			log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");
    			
    			ClientsProfiler.CallingApi(apiId);
    			WCFCallInfo method = new WCFCallInfo();
    			method.ServiceUrl = url;
    			method.Binding = binding;
    			method.MethodName = "GetActionsForAnyEntity";
    			method.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
    			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo paramInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    			paramInfos.Add(paramInfo0);
    			// The declared type is the array type, not the element type, matching how the
    			// value is passed: the whole array as one argument.
    			WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
    			paramInfos.Add(paramInfo1);
    			WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("typeName", typeof(string), typeName);
    			paramInfos.Add(paramInfo2);
    			WCFCallParameterInfo paramInfo3 = new WCFCallParameterInfo("entityID", typeof(string), entityID);
    			paramInfos.Add(paramInfo3);
                method.ParameterInfos = paramInfos.ToArray();
    			// An array result is cast as a whole; a null result yields a null array rather
    			// than an empty one, so callers iterating it must check for null.
    			return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(method);
    		}
    		catch (Exception ex)
    		{
    			log.Error(ex, "[CLIENT] [GetActionsForAnyEntity] error calling");
    			throw;
    		}
    		finally
    		{
    			log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
    			ClientsProfiler.Done(apiId);
    		}
    	}
    	
    	/// <summary>
    	/// Takes the same arguments as GetActionsForAnyEntity plus clientActionId, and returns a
    	/// single BaseActionType instead of an array. Parameter order here is context, action
    	/// types, type name, entity ID, then the client action ID.
    	/// </summary>
    	public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByClientActionId(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string clientActionId)
    	{
    	    string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetActionByClientActionId");
    	    Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
    	    
    	    string url = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
    		DateTime startTime = DateUtilities.Now();
    		try
    		{
    			log.Debug("[CLIENT] [GetActionByClientActionId] calling");
    			
    			ClientsProfiler.CallingApi(apiId);
    			WCFCallInfo method = new WCFCallInfo();
    			method.ServiceUrl = url;
    			method.Binding = binding;
    			method.MethodName = "GetActionByClientActionId";
    			method.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
    			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo paramInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    			paramInfos.Add(paramInfo0);
    			WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
    			paramInfos.Add(paramInfo1);
    			WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("typeName", typeof(string), typeName);
    			paramInfos.Add(paramInfo2);
    			WCFCallParameterInfo paramInfo3 = new WCFCallParameterInfo("entityID", typeof(string), entityID);
    			paramInfos.Add(paramInfo3);
    			// The extra identifier is appended last, after the entity arguments, keeping the
    			// first four entries in the same order as in GetActionsForAnyEntity.
    			WCFCallParameterInfo paramInfo4 = new WCFCallParameterInfo("clientActionId", typeof(string), clientActionId);
    			paramInfos.Add(paramInfo4);
                method.ParameterInfos = paramInfos.ToArray();
    			// A single action object or null is returned; no lookup or filtering is done on
    			// the client side.
    			return (TorveNor.ServiceLayer.Actions.BaseActionType)WCFCallHelper.MakeWCFCall(method);
    		}
    		catch (Exception ex)
    		{
    			log.Error(ex, "[CLIENT] [GetActionByClientActionId] error calling");
    			throw;
    		}
    		finally
    		{
    			log.Debug("[CLIENT] [GetActionByClientActionId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
    			ClientsProfiler.Done(apiId);
    		}
    	}
    	
    	/// <summary>
    	/// Requests actions for several entities at once, each given as an EntityTypeAndId pair,
    	/// and returns GroupAction items rather than BaseActionType.
    	/// </summary>
    	public virtual GroupAction[] GetGroupActionsForEntities(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, EntityTypeAndId[] entities)
    	{
    	    string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetGroupActionsForEntities");
    	    Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
    	    
    	    string url = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
    		DateTime startTime = DateUtilities.Now();
    		try
    		{
    			log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");
    			
    			ClientsProfiler.CallingApi(apiId);
    			WCFCallInfo method = new WCFCallInfo();
    			method.ServiceUrl = url;
    			method.Binding = binding;
    			method.MethodName = "GetGroupActionsForEntities";
    			method.ReturnType = typeof(GroupAction[]);
    			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo paramInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    			paramInfos.Add(paramInfo0);
    			WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
    			paramInfos.Add(paramInfo1);
    			// The entity list travels as one array-typed parameter; duplicates and nulls
    			// inside it are not filtered here.
    			WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("entities", typeof(EntityTypeAndId[]), entities);
    			paramInfos.Add(paramInfo2);
                method.ParameterInfos = paramInfos.ToArray();
    			// The result is cast straight to GroupAction[]; a result of any other runtime type
    			// raises InvalidCastException, which the catch block logs and rethrows.
    			return (GroupAction[])WCFCallHelper.MakeWCFCall(method);
    		}
    		catch (Exception ex)
    		{
    			log.Error(ex, "[CLIENT] [GetGroupActionsForEntities] error calling");
    			throw;
    		}
    		finally
    		{
    			log.Debug("[CLIENT] [GetGroupActionsForEntities] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
    			ClientsProfiler.Done(apiId);
    		}
    	}
    	
    	/// <summary>
    	/// Unlike the entity-scoped methods, this one sends only the user context and the action
    	/// types, with no type name or entity ID.
    	/// </summary>
    	public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
    	{
    	    string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetGlobalActions");
    	    Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
    	    
    	    string url = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
    		DateTime startTime = DateUtilities.Now();
    		try
    		{
    			log.Debug("[CLIENT] [GetGlobalActions] calling");
    			
    			ClientsProfiler.CallingApi(apiId);
    			WCFCallInfo method = new WCFCallInfo();
    			method.ServiceUrl = url;
    			method.Binding = binding;
    			method.MethodName = "GetGlobalActions";
    			method.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
    			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo paramInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    			paramInfos.Add(paramInfo0);
    			WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
    			paramInfos.Add(paramInfo1);
                method.ParameterInfos = paramInfos.ToArray();
    			// As with GetActionsForAnyEntity, a null result is returned as null, not as an
    			// empty array.
    			return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(method);
    		}
    		catch (Exception ex)
    		{
    			log.Error(ex, "[CLIENT] [GetGlobalActions] error calling");
    			throw;
    		}
    		finally
    		{
    			log.Debug("[CLIENT] [GetGlobalActions] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
    			ClientsProfiler.Done(apiId);
    		}
    	}
    	
    	/// <summary>
    	/// Sends the same two arguments as GetGlobalActions but returns ActionHeader items instead
    	/// of full BaseActionType objects.
    	/// </summary>
    	public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
    	{
    	    string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetGlobalActionHeaders");
    	    Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
    	    
    	    string url = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
    		DateTime startTime = DateUtilities.Now();
    		try
    		{
    			log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");
    			
    			ClientsProfiler.CallingApi(apiId);
    			WCFCallInfo method = new WCFCallInfo();
    			method.ServiceUrl = url;
    			method.Binding = binding;
    			method.MethodName = "GetGlobalActionHeaders";
    			// ReturnType and the cast below both name ActionHeader[]; keep them identical if
    			// the return type changes.
    			method.ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[]);
    			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo paramInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    			paramInfos.Add(paramInfo0);
    			WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
    			paramInfos.Add(paramInfo1);
    			method.ParameterInfos = paramInfos.ToArray();
    			return (TorveNor.ServiceLayer.Actions.ActionHeader[])WCFCallHelper.MakeWCFCall(method);
    		}
    		catch (Exception ex)
    		{
    			log.Error(ex, "[CLIENT] [GetGlobalActionHeaders] error calling");
    			throw;
    		}
    		finally
    		{
    			log.Debug("[CLIENT] [GetGlobalActionHeaders] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
    			ClientsProfiler.Done(apiId);
    		}
    	}
    	
    	/// <summary>
    	/// Links two existing folders by ID, sending the parent ID and then the child ID. The
    	/// method returns nothing, so success is signalled only by the absence of an exception.
    	/// </summary>
    	public virtual void AddSubFolder(AbstractUserContext userContext, string parentFolderId, string subFolderId)
    	{
    	    string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "AddSubFolder");
    	    Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
    	    
    	    string url = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
    		DateTime startTime = DateUtilities.Now();
    		try
    		{
    			log.Debug("[CLIENT] [AddSubFolder] calling");
    			
    			ClientsProfiler.CallingApi(apiId);
    			WCFCallInfo method = new WCFCallInfo();
    			method.ServiceUrl = url;
    			method.Binding = binding;
    			// No ReturnType is assigned here, unlike the value-returning methods, so the
    			// WCFCallInfo keeps whatever value it holds by default.
    			method.MethodName = "AddSubFolder";
    			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo paramInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    			paramInfos.Add(paramInfo0);
    			WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
    			paramInfos.Add(paramInfo1);
    			WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("subFolderId", typeof(string), subFolderId);
    			paramInfos.Add(paramInfo2);
                method.ParameterInfos = paramInfos.ToArray();
    			// The helper's return value is ignored; any failure surfaces only as an exception,
    			// which the catch block logs and rethrows.
    			WCFCallHelper.MakeWCFCall(method);
    			return;
    		}
    		catch (Exception ex)
    		{
    			log.Error(ex, "[CLIENT] [AddSubFolder] error calling");
    			throw;
    		}
    		finally
    		{
    			log.Debug("[CLIENT] [AddSubFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
    			ClientsProfiler.Done(apiId);
    		}
    	}
    	
    	/// <summary>
    	/// Looks up a folder by its parent's ID and its own name. Both strings are sent unmodified,
    	/// so any trimming or case handling happens outside this method.
    	/// </summary>
    	public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName)
    	{
    	    string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderByParentIDAndName");
    	    Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
    	    
    	    string url = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
    		DateTime startTime = DateUtilities.Now();
    		try
    		{
    			log.Debug("[CLIENT] [GetFolderByParentIDAndName] calling");
    			
    			ClientsProfiler.CallingApi(apiId);
    			WCFCallInfo method = new WCFCallInfo();
    			method.ServiceUrl = url;
    			method.Binding = binding;
    			method.MethodName = "GetFolderByParentIDAndName";
    			method.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
    			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo paramInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    			paramInfos.Add(paramInfo0);
    			WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
    			paramInfos.Add(paramInfo1);
    			WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("folderName", typeof(string), folderName);
    			paramInfos.Add(paramInfo2);
                method.ParameterInfos = paramInfos.ToArray();
    			// A null result is passed back as null, so a caller cannot tell "not found" from
    			// an empty reply using this method alone.
    			return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(method);
    		}
    		catch (Exception ex)
    		{
    			log.Error(ex, "[CLIENT] [GetFolderByParentIDAndName] error calling");
    			throw;
    		}
    		finally
    		{
    			log.Debug("[CLIENT] [GetFolderByParentIDAndName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
    			ClientsProfiler.Done(apiId);
    		}
    	}
    	
    	/// <summary>
    	/// Takes the same arguments as GetFolderByParentIDAndName but returns only whether such a
    	/// folder exists.
    	/// </summary>
    	public virtual bool ExistsFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName)
    	{
    	    string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "ExistsFolderByParentIDAndName");
    	    Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
    	    
    	    string url = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
    		DateTime startTime = DateUtilities.Now();
    		try
    		{
    			log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] calling");
    			
    			ClientsProfiler.CallingApi(apiId);
    			WCFCallInfo method = new WCFCallInfo();
    			method.ServiceUrl = url;
    			method.Binding = binding;
    			method.MethodName = "ExistsFolderByParentIDAndName";
    			method.ReturnType = typeof(bool);
    			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo paramInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    			paramInfos.Add(paramInfo0);
    			WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
    			paramInfos.Add(paramInfo1);
    			WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("folderName", typeof(string), folderName);
    			paramInfos.Add(paramInfo2);
                method.ParameterInfos = paramInfos.ToArray();
    			// This is an unboxing conversion: a null result throws NullReferenceException, and
    			// a boxed non-bool value throws InvalidCastException. Either exception is logged
    			// and rethrown by the catch block.
    			return (bool)WCFCallHelper.MakeWCFCall(method);
    		}
    		catch (Exception ex)
    		{
    			log.Error(ex, "[CLIENT] [ExistsFolderByParentIDAndName] error calling");
    			throw;
    		}
    		finally
    		{
    			log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
    			ClientsProfiler.Done(apiId);
    		}
    	}
    	
    	/// <summary>
    	/// Looks up a top-level folder by name alone; no parent ID is sent, so the folder name is
    	/// the only lookup key passed to the service.
    	/// </summary>
    	public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(AbstractUserContext userContext, string folderName)
    	{
    	    string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetRootFolderByName");
    	    Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
    	    
    	    string url = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
    		DateTime startTime = DateUtilities.Now();
    		try
    		{
    			log.Debug("[CLIENT] [GetRootFolderByName] calling");
    			
    			ClientsProfiler.CallingApi(apiId);
    			WCFCallInfo method = new WCFCallInfo();
    			method.ServiceUrl = url;
    			method.Binding = binding;
    			method.MethodName = "GetRootFolderByName";
    			method.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
    			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo paramInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    			paramInfos.Add(paramInfo0);
    			WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("folderName", typeof(string), folderName);
    			paramInfos.Add(paramInfo1);
                method.ParameterInfos = paramInfos.ToArray();
    			return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(method);
    		}
    		catch (Exception ex)
    		{
    			log.Error(ex, "[CLIENT] [GetRootFolderByName] error calling");
    			throw;
    		}
    		finally
    		{
    			log.Debug("[CLIENT] [GetRootFolderByName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
    			ClientsProfiler.Done(apiId);
    		}
    	}
    	
    	/// <summary>
    	/// Resolves a folder from one path string. The path is not split or validated here; it is
    	/// sent whole as a single string parameter.
    	/// </summary>
    	public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(AbstractUserContext userContext, string folderPath)
    	{
    	    string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderByPath");
    	    Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
    	    
    	    string url = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
    		DateTime startTime = DateUtilities.Now();
    		try
    		{
    			log.Debug("[CLIENT] [GetFolderByPath] calling");
    			
    			ClientsProfiler.CallingApi(apiId);
    			WCFCallInfo method = new WCFCallInfo();
    			method.ServiceUrl = url;
    			method.Binding = binding;
    			method.MethodName = "GetFolderByPath";
    			method.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
    			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo paramInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    			paramInfos.Add(paramInfo0);
    			WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("folderPath", typeof(string), folderPath);
    			paramInfos.Add(paramInfo1);
                method.ParameterInfos = paramInfos.ToArray();
    			// As with the other folder lookups, the result is cast directly to Folder, and a
    			// null result is returned to the caller unchanged.
    			return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(method);
    		}
    		catch (Exception ex)
    		{
    			log.Error(ex, "[CLIENT] [GetFolderByPath] error calling");
    			throw;
    		}
    		finally
    		{
    			log.Debug("[CLIENT] [GetFolderByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
    			ClientsProfiler.Done(apiId);
    		}
    	}
    }
}
