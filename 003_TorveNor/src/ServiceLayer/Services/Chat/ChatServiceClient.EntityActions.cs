/*
 * Each public method here turns a local call into a remote request to the chat service and returns
 * the typed result. Every method follows the same sequence. It opens a profiler record, picks a
 * binding and endpoint address, and packs the operation name, the expected return type and an
 * ordered list of named, typed arguments into a WCFCallInfo. It then hands that bundle to
 * WCFCallHelper.MakeWCFCall and casts the object it gets back. Failures are logged and rethrown
 * unchanged, and a finally block always logs the elapsed time and closes the profiler record, so
 * the CreateApiCall, CallingApi and Done calls bracket each request in that order.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;

using TorveNor.Net;

namespace TorveNor.ServiceLayer.Services.Chat
{
    public partial class ChatServiceClient
    {
        
		/// <summary>
		/// Sends userContext and id as the remote "GetAllEntities" operation and returns whatever
		/// EntityHeaderData array comes back; a null reply is returned as null rather than as an
		/// empty array.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(AbstractUserContext userContext,string id)
		{                        
            // The same client identifier string appears in every method of this file, so profiler
            // records differ only by the operation name passed alongside it.
            const string clientId = "TorveNor.ServiceLayer.Services.Chat.IChatService";
            // The returned id is the handle later given to CallingApi and Done. Because this call,
            // the binding lookup and the url lookup sit before the try block, an exception in any
            // of them skips both the error log and Done.
            string apiCallId = ClientsProfiler.CreateApiCall(clientId, "GetAllEntities");
			// A binding set on this instance takes priority; only when it is null is the shared
			// factory binding used. The choice is made on every call, so changing either value
			// affects the next request.
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;                 
            // With Url null the address is built by appending "ChatService" to the factory base
            // url, so a base of "B/" gives "B/ChatService". A non-null Url is used exactly as set,
            // with nothing appended.
            string url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            // The start time is taken before the try block so the finally block can always compute
            // a duration, including when the request fails.
            DateTime startDate = DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetAllEntities] calling");	
                // CallingApi is called only after CreateApiCall and before the request is built
                // and sent, so the profiler sees the setup time separately from the call itself.
                ClientsProfiler.CallingApi(apiCallId);
			    // The bundle names the remote operation by string and records the type expected
			    // back, along with the address and binding resolved above.
			    WCFCallInfo wccallInfo = new WCFCallInfo()
			    {                                             
				    ServiceUrl = url,
				    Binding = binding,
				    MethodName = "GetAllEntities",
				    ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[])                    
			    };
                
                // The list order is the order in which the arguments reach the call bundle: here
                // userContext first, then id.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                // Each descriptor pairs the argument name with the declared parameter type,
                // AbstractUserContext, rather than the runtime type of the object passed in, plus
                // the value itself.
                WCFCallParameterInfo userContextWcfParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextWcfParamInfo);
                
                WCFCallParameterInfo idWcfParamInfo = new WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(idWcfParamInfo);

                // The array is taken only after every argument has been added; an argument added
                // after this line would not reach the call.
                wccallInfo.ParameterInfos = parameterInfos.ToArray();                

                // MakeWCFCall returns a plain object. The cast lets a null reply through as null,
                // but a reply of any other type throws InvalidCastException, which the catch below
                // logs and rethrows.
                var returnValue = (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(wccallInfo);            
                return returnValue;
            }
            catch(Exception err)
            {
                // The bare throw rethrows the same exception with its original stack trace, so
                // callers see the remote failure itself, not a wrapped one; the log entry is
                // tagged with the operation name.
                log.Error(err, "[CLIENT] [GetAllEntities] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals, so 0.4567 seconds logs as "0.46s".
                // This runs after both a normal return and a rethrow.
                log.Debug("[CLIENT] [GetAllEntities] [END] : " + (Math.Round((DateUtilities.Now() - startDate).TotalSeconds,2)) + "s");
                // Done closes the record opened by CreateApiCall on both the success and the
                // failure path, so every record that reached the try block gets closed.
                ClientsProfiler.Done(apiCallId);
            }
		}        

		/// <summary>
		/// Sends the remote "GetDescriptionForAnyEntity" operation with three arguments and returns
		/// its string reply, which may be null.
		/// </summary>
		public virtual string GetDescriptionForAnyEntity(AbstractUserContext userContext,string typeName,string entityID)
		{                        
            const string clientId = "TorveNor.ServiceLayer.Services.Chat.IChatService";
            string apiCallId = ClientsProfiler.CreateApiCall(clientId, "GetDescriptionForAnyEntity");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;                 
            string url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            DateTime startDate = DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");	
                ClientsProfiler.CallingApi(apiCallId);
			    WCFCallInfo wccallInfo = new WCFCallInfo()
			    {                                             
				    ServiceUrl = url,
				    Binding = binding,
				    MethodName = "GetDescriptionForAnyEntity",
				    ReturnType = typeof(string)                    
			    };
                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                // The arguments are added in the order userContext, typeName, entityID, all but
                // the first declared as string.
                WCFCallParameterInfo userContextWcfParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextWcfParamInfo);
                
                WCFCallParameterInfo typeNameWcfParamInfo = new WCFCallParameterInfo("typeName", typeof(string), typeName);
                parameterInfos.Add(typeNameWcfParamInfo);
                
                WCFCallParameterInfo entityIDWcfParamInfo = new WCFCallParameterInfo("entityID", typeof(string), entityID);
                parameterInfos.Add(entityIDWcfParamInfo);

                wccallInfo.ParameterInfos = parameterInfos.ToArray();                

                // A null reply passes through the string cast as null; a non-string reply throws
                // InvalidCastException into the catch block.
                var returnValue = (string)WCFCallHelper.MakeWCFCall(wccallInfo);            
                return returnValue;
            }
            catch(Exception err)
            {
                log.Error(err, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + (Math.Round((DateUtilities.Now() - startDate).TotalSeconds,2)) + "s");
                ClientsProfiler.Done(apiCallId);
            }
		}        

		/// <summary>
		/// Sends the remote "GetImageForAnyEntity" operation with four arguments and returns the
		/// ImageInfo from the reply; a null reply is returned as null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Image.ImageInfo GetImageForAnyEntity(AbstractUserContext userContext,string typeName,string entityID,EntityImageType imageType)
		{                        
            const string clientId = "TorveNor.ServiceLayer.Services.Chat.IChatService";
            string apiCallId = ClientsProfiler.CreateApiCall(clientId, "GetImageForAnyEntity");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;                 
            string url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            DateTime startDate = DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetImageForAnyEntity] calling");	
                ClientsProfiler.CallingApi(apiCallId);
			    WCFCallInfo wccallInfo = new WCFCallInfo()
			    {                                             
				    ServiceUrl = url,
				    Binding = binding,
				    MethodName = "GetImageForAnyEntity",
				    ReturnType = typeof(TorveNor.ServiceLayer.Services.Image.ImageInfo)                    
			    };
                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo userContextWcfParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextWcfParamInfo);
                
                WCFCallParameterInfo typeNameWcfParamInfo = new WCFCallParameterInfo("typeName", typeof(string), typeName);
                parameterInfos.Add(typeNameWcfParamInfo);
                
                WCFCallParameterInfo entityIDWcfParamInfo = new WCFCallParameterInfo("entityID", typeof(string), entityID);
                parameterInfos.Add(entityIDWcfParamInfo);
                
                // The enum value is sent with its declared type EntityImageType, after typeName
                // and entityID.
                WCFCallParameterInfo imageTypeWcfParamInfo = new WCFCallParameterInfo("imageType", typeof(EntityImageType), imageType);
                parameterInfos.Add(imageTypeWcfParamInfo);

                wccallInfo.ParameterInfos = parameterInfos.ToArray();                

                // The reply is cast to ImageInfo; a reply of another type throws and is logged
                // before it is rethrown.
                var returnValue = (TorveNor.ServiceLayer.Services.Image.ImageInfo)WCFCallHelper.MakeWCFCall(wccallInfo);            
                return returnValue;
            }
            catch(Exception err)
            {
                log.Error(err, "[CLIENT] [GetImageForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetImageForAnyEntity] [END] : " + (Math.Round((DateUtilities.Now() - startDate).TotalSeconds,2)) + "s");
                ClientsProfiler.Done(apiCallId);
            }
		}        

		/// <summary>
		/// Sends the remote "GetActionsForAnyEntity" operation, with the action type filter placed
		/// before the entity's type name and id, and returns the reply as a BaseActionType array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(AbstractUserContext userContext,EntityActionType[] actionTypes,string typeName,string entityID)
		{                        
            const string clientId = "TorveNor.ServiceLayer.Services.Chat.IChatService";
            string apiCallId = ClientsProfiler.CreateApiCall(clientId, "GetActionsForAnyEntity");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;                 
            string url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            DateTime startDate = DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");	
                ClientsProfiler.CallingApi(apiCallId);
			    WCFCallInfo wccallInfo = new WCFCallInfo()
			    {                                             
				    ServiceUrl = url,
				    Binding = binding,
				    MethodName = "GetActionsForAnyEntity",
				    ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[])                    
			    };
                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo userContextWcfParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextWcfParamInfo);
                
                // The actionTypes array is forwarded as given, whether null, empty or holding
                // duplicates; this client does not inspect it.
                WCFCallParameterInfo actionTypesWcfParamInfo = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameterInfos.Add(actionTypesWcfParamInfo);
                
                WCFCallParameterInfo typeNameWcfParamInfo = new WCFCallParameterInfo("typeName", typeof(string), typeName);
                parameterInfos.Add(typeNameWcfParamInfo);
                
                WCFCallParameterInfo entityIDWcfParamInfo = new WCFCallParameterInfo("entityID", typeof(string), entityID);
                parameterInfos.Add(entityIDWcfParamInfo);

                wccallInfo.ParameterInfos = parameterInfos.ToArray();                

                // A null reply is returned as null rather than as an empty array.
                var returnValue = (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(wccallInfo);            
                return returnValue;
            }
            catch(Exception err)
            {
                log.Error(err, "[CLIENT] [GetActionsForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + (Math.Round((DateUtilities.Now() - startDate).TotalSeconds,2)) + "s");
                ClientsProfiler.Done(apiCallId);
            }
		}        

		/// <summary>
		/// Takes the same first four arguments as GetActionsForAnyEntity plus clientActionId, and
		/// returns one BaseActionType instead of an array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByClientActionId(AbstractUserContext userContext,EntityActionType[] actionTypes,string typeName,string entityID,string clientActionId)
		{                        
            const string clientId = "TorveNor.ServiceLayer.Services.Chat.IChatService";
            string apiCallId = ClientsProfiler.CreateApiCall(clientId, "GetActionByClientActionId");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;                 
            string url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            DateTime startDate = DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetActionByClientActionId] calling");	
                ClientsProfiler.CallingApi(apiCallId);
			    WCFCallInfo wccallInfo = new WCFCallInfo()
			    {                                             
				    ServiceUrl = url,
				    Binding = binding,
				    MethodName = "GetActionByClientActionId",
				    ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType)                    
			    };
                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo userContextWcfParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextWcfParamInfo);
                
                WCFCallParameterInfo actionTypesWcfParamInfo = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameterInfos.Add(actionTypesWcfParamInfo);
                
                WCFCallParameterInfo typeNameWcfParamInfo = new WCFCallParameterInfo("typeName", typeof(string), typeName);
                parameterInfos.Add(typeNameWcfParamInfo);
                
                WCFCallParameterInfo entityIDWcfParamInfo = new WCFCallParameterInfo("entityID", typeof(string), entityID);
                parameterInfos.Add(entityIDWcfParamInfo);
                
                // clientActionId is added last, so it follows entityID in the call bundle.
                WCFCallParameterInfo clientActionIdWcfParamInfo = new WCFCallParameterInfo("clientActionId", typeof(string), clientActionId);
                parameterInfos.Add(clientActionIdWcfParamInfo);

                wccallInfo.ParameterInfos = parameterInfos.ToArray();                

                // The single-object cast lets a null reply through as null.
                var returnValue = (TorveNor.ServiceLayer.Actions.BaseActionType)WCFCallHelper.MakeWCFCall(wccallInfo);            
                return returnValue;
            }
            catch(Exception err)
            {
                log.Error(err, "[CLIENT] [GetActionByClientActionId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetActionByClientActionId] [END] : " + (Math.Round((DateUtilities.Now() - startDate).TotalSeconds,2)) + "s");
                ClientsProfiler.Done(apiCallId);
            }
		}        

		/// <summary>
		/// Sends the remote "GetGroupActionsForEntities" operation with an action type filter and
		/// an array of entity type and id pairs, and returns a GroupAction array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(AbstractUserContext userContext,EntityActionType[] actionTypes,TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
		{                        
            const string clientId = "TorveNor.ServiceLayer.Services.Chat.IChatService";
            string apiCallId = ClientsProfiler.CreateApiCall(clientId, "GetGroupActionsForEntities");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;                 
            string url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            DateTime startDate = DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");	
                ClientsProfiler.CallingApi(apiCallId);
			    WCFCallInfo wccallInfo = new WCFCallInfo()
			    {                                             
				    ServiceUrl = url,
				    Binding = binding,
				    MethodName = "GetGroupActionsForEntities",
				    ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction[])                    
			    };
                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo userContextWcfParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextWcfParamInfo);
                
                WCFCallParameterInfo actionTypesWcfParamInfo = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameterInfos.Add(actionTypesWcfParamInfo);
                
                // The entities array is forwarded as given, with its declared array type; null or
                // empty arrays are not checked here.
                WCFCallParameterInfo entitiesWcfParamInfo = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                parameterInfos.Add(entitiesWcfParamInfo);

                wccallInfo.ParameterInfos = parameterInfos.ToArray();                

                // The reply is cast to a GroupAction array; null stays null.
                var returnValue = (TorveNor.ServiceLayer.Services.Folder.GroupAction[])WCFCallHelper.MakeWCFCall(wccallInfo);            
                return returnValue;
            }
            catch(Exception err)
            {
                log.Error(err, "[CLIENT] [GetGroupActionsForEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupActionsForEntities] [END] : " + (Math.Round((DateUtilities.Now() - startDate).TotalSeconds,2)) + "s");
                ClientsProfiler.Done(apiCallId);
            }
		}        

		/// <summary>
		/// Sends the remote "GetGlobalActions" operation with only the user context and the action
		/// type filter, since no entity is named.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(AbstractUserContext userContext,EntityActionType[] actionTypes)
		{                        
            const string clientId = "TorveNor.ServiceLayer.Services.Chat.IChatService";
            string apiCallId = ClientsProfiler.CreateApiCall(clientId, "GetGlobalActions");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;                 
            string url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            DateTime startDate = DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetGlobalActions] calling");	
                ClientsProfiler.CallingApi(apiCallId);
			    WCFCallInfo wccallInfo = new WCFCallInfo()
			    {                                             
				    ServiceUrl = url,
				    Binding = binding,
				    MethodName = "GetGlobalActions",
				    ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[])                    
			    };
                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo userContextWcfParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextWcfParamInfo);
                
                WCFCallParameterInfo actionTypesWcfParamInfo = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameterInfos.Add(actionTypesWcfParamInfo);

                wccallInfo.ParameterInfos = parameterInfos.ToArray();                

                // The reply is cast to a BaseActionType array, the same return type as
                // GetActionsForAnyEntity.
                var returnValue = (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(wccallInfo);            
                return returnValue;
            }
            catch(Exception err)
            {
                log.Error(err, "[CLIENT] [GetGlobalActions] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGlobalActions] [END] : " + (Math.Round((DateUtilities.Now() - startDate).TotalSeconds,2)) + "s");
                ClientsProfiler.Done(apiCallId);
            }
		}        

		/// <summary>
		/// Takes the same two arguments as GetGlobalActions but names the remote operation
		/// "GetGlobalActionHeaders" and expects an ActionHeader array back.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(AbstractUserContext userContext,EntityActionType[] actionTypes)
		{                        
            const string clientId = "TorveNor.ServiceLayer.Services.Chat.IChatService";
            string apiCallId = ClientsProfiler.CreateApiCall(clientId, "GetGlobalActionHeaders");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;                 
            string url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            DateTime startDate = DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");	
                ClientsProfiler.CallingApi(apiCallId);
			    WCFCallInfo wccallInfo = new WCFCallInfo()
			    {                                             
				    ServiceUrl = url,
				    Binding = binding,
				    MethodName = "GetGlobalActionHeaders",
				    ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[])                    
			    };
                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo userContextWcfParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextWcfParamInfo);
                
                WCFCallParameterInfo actionTypesWcfParamInfo = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameterInfos.Add(actionTypesWcfParamInfo);

                wccallInfo.ParameterInfos = parameterInfos.ToArray();                

                // A null reply is returned as null; a reply of another type throws
                // InvalidCastException into the catch block.
                var returnValue = (TorveNor.ServiceLayer.Actions.ActionHeader[])WCFCallHelper.MakeWCFCall(wccallInfo);            
                return returnValue;
            }
            catch(Exception err)
            {
                log.Error(err, "[CLIENT] [GetGlobalActionHeaders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGlobalActionHeaders] [END] : " + (Math.Round((DateUtilities.Now() - startDate).TotalSeconds,2)) + "s");
                ClientsProfiler.Done(apiCallId);
            }
		}        

		/// <summary>
		/// Sends the remote "AddSubFolder" operation with a parent and a sub folder id and returns
		/// nothing; failures still reach the caller through the rethrow.
		/// </summary>
		public virtual void AddSubFolder(AbstractUserContext userContext,string parentFolderId,string subFolderId)
		{                        
            const string clientId = "TorveNor.ServiceLayer.Services.Chat.IChatService";
            string apiCallId = ClientsProfiler.CreateApiCall(clientId, "AddSubFolder");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;                 
            string url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            DateTime startDate = DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [AddSubFolder] calling");	
                ClientsProfiler.CallingApi(apiCallId);
			    // No ReturnType is set here, unlike in the value-returning methods, because no
			    // result is read back.
			    WCFCallInfo wccallInfo = new WCFCallInfo()
			    {                                             
				    ServiceUrl = url,
				    Binding = binding,
				    MethodName = "AddSubFolder"                    
			    };
                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo userContextWcfParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextWcfParamInfo);
                
                WCFCallParameterInfo parentFolderIdWcfParamInfo = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                parameterInfos.Add(parentFolderIdWcfParamInfo);
                
                WCFCallParameterInfo subFolderIdWcfParamInfo = new WCFCallParameterInfo("subFolderId", typeof(string), subFolderId);
                parameterInfos.Add(subFolderIdWcfParamInfo);

                wccallInfo.ParameterInfos = parameterInfos.ToArray();                
                // Whatever MakeWCFCall returns is discarded; only an exception from it affects the
                // caller.
                WCFCallHelper.MakeWCFCall(wccallInfo);            
                // The finally block still runs after this return, so the duration log and Done
                // happen as in the other methods.
                return ;
            }
            catch(Exception err)
            {
                log.Error(err, "[CLIENT] [AddSubFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddSubFolder] [END] : " + (Math.Round((DateUtilities.Now() - startDate).TotalSeconds,2)) + "s");
                ClientsProfiler.Done(apiCallId);
            }
		}        

		/// <summary>
		/// Sends the remote "GetFolderByParentIDAndName" operation with a parent folder id and a
		/// folder name, and returns the Folder from the reply.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(AbstractUserContext userContext,string parentFolderId,string folderName)
		{                        
            const string clientId = "TorveNor.ServiceLayer.Services.Chat.IChatService";
            string apiCallId = ClientsProfiler.CreateApiCall(clientId, "GetFolderByParentIDAndName");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;                 
            string url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            DateTime startDate = DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetFolderByParentIDAndName] calling");	
                ClientsProfiler.CallingApi(apiCallId);
			    WCFCallInfo wccallInfo = new WCFCallInfo()
			    {                                             
				    ServiceUrl = url,
				    Binding = binding,
				    MethodName = "GetFolderByParentIDAndName",
				    ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder)                    
			    };
                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo userContextWcfParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextWcfParamInfo);
                
                WCFCallParameterInfo parentFolderIdWcfParamInfo = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                parameterInfos.Add(parentFolderIdWcfParamInfo);
                
                WCFCallParameterInfo folderNameWcfParamInfo = new WCFCallParameterInfo("folderName", typeof(string), folderName);
                parameterInfos.Add(folderNameWcfParamInfo);

                wccallInfo.ParameterInfos = parameterInfos.ToArray();                

                // A null reply is returned as null, so callers must handle a missing folder
                // themselves.
                var returnValue = (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(wccallInfo);            
                return returnValue;
            }
            catch(Exception err)
            {
                log.Error(err, "[CLIENT] [GetFolderByParentIDAndName] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderByParentIDAndName] [END] : " + (Math.Round((DateUtilities.Now() - startDate).TotalSeconds,2)) + "s");
                ClientsProfiler.Done(apiCallId);
            }
		}        

		/// <summary>
		/// Sends the remote "ExistsFolderByParentIDAndName" operation with the same arguments as
		/// GetFolderByParentIDAndName, but expects a bool back.
		/// </summary>
		public virtual bool ExistsFolderByParentIDAndName(AbstractUserContext userContext,string parentFolderId,string folderName)
		{                        
            const string clientId = "TorveNor.ServiceLayer.Services.Chat.IChatService";
            string apiCallId = ClientsProfiler.CreateApiCall(clientId, "ExistsFolderByParentIDAndName");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;                 
            string url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            DateTime startDate = DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] calling");	
                ClientsProfiler.CallingApi(apiCallId);
			    WCFCallInfo wccallInfo = new WCFCallInfo()
			    {                                             
				    ServiceUrl = url,
				    Binding = binding,
				    MethodName = "ExistsFolderByParentIDAndName",
				    ReturnType = typeof(bool)                    
			    };
                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo userContextWcfParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextWcfParamInfo);
                
                WCFCallParameterInfo parentFolderIdWcfParamInfo = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                parameterInfos.Add(parentFolderIdWcfParamInfo);
                
                WCFCallParameterInfo folderNameWcfParamInfo = new WCFCallParameterInfo("folderName", typeof(string), folderName);
                parameterInfos.Add(folderNameWcfParamInfo);

                wccallInfo.ParameterInfos = parameterInfos.ToArray();                

                // This cast unboxes the reply. A null reply throws NullReferenceException, and a
                // boxed value of another type throws InvalidCastException. Either one is logged
                // and rethrown, so the method never returns false in place of a missing reply.
                var returnValue = (bool)WCFCallHelper.MakeWCFCall(wccallInfo);            
                return returnValue;
            }
            catch(Exception err)
            {
                log.Error(err, "[CLIENT] [ExistsFolderByParentIDAndName] error calling");
                throw;
            }
            finally
            {
                // Like every other method here, this always logs the rounded duration and closes
                // the profiler record, whatever the outcome.
                log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + (Math.Round((DateUtilities.Now() - startDate).TotalSeconds,2)) + "s");
                ClientsProfiler.Done(apiCallId);
            }
		}        

	}
}
