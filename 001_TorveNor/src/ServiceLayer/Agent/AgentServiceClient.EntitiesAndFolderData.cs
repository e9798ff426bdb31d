/*
 * Sends operations of the agent service contract over WCF for folders, entities, actions and agent
 * data; each method makes one blocking remote call and returns its typed result. Every method
 * follows the same sequence. It registers the call with ClientsProfiler and takes the instance
 * Binding and Url, or the ServiceClientFactory defaults when they are null. It then describes the
 * call as a WCFCallInfo (operation name, expected return type, ordered named arguments) and passes
 * it to WCFCallHelper.MakeWCFCall. Debug logs and the profiler bracket each call, and failures are
 * logged and rethrown unchanged. Apart from those properties, the factory defaults, the log and
 * the profiler, calls share no state.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

using TorveNor.SL;


namespace TorveNor.ServiceLayer.Agent
{
    public partial class AgentServiceClient
    {
        /// <summary>
        /// Asks the agent service for a folder's view data, sending the user context, the folder ID
        /// and the action types as three named arguments in that order, and casts the reply to
        /// FolderViewData. Being virtual, a subclass can replace the whole remote round trip.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
			// Registers the call with the profiler under the contract name and operation. The
			// returned key goes to CallingApi and later to Done, so all three use the same string.
			// This line runs before the try, so if it throws, neither the error log nor Done runs.
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderViewData");
            Binding binding;
            // A Binding set on this instance wins; only a null one falls back to the factory-wide
            // default, so clients that set nothing all share the factory's binding.
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string baseUrl;
            if ((this.Url == null))
            {
                // The service path is appended by plain concatenation with no separator, so the
                // factory's BaseUrl has to end with one: a base of "X/" yields "X/AgentService",
                // while "X" would yield "XAgentService". A non-null Url is used verbatim and gets
                // no suffix.
                baseUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                baseUrl = this.Url;
            }
            // The endpoint is built from the resolved binding and URL before the try. A malformed
            // URL makes the EndpointAddress constructor throw here, outside the catch, so that
            // failure is not logged and the profiler is not told Done.
            var client = new AgentServiceWCFClient(binding, new EndpointAddress(baseUrl));
            // The start time is taken just before the try, so the elapsed figure logged in finally
            // covers building the call description as well as the remote call itself.
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetFolderViewData] calling");
				ClientsProfiler.CallingApi(apiName);
				// The call is described as data rather than invoked through a typed proxy: URL,
				// binding, operation name and expected return type, then the arguments. The
				// operation name is a string literal, so renaming this C# method does not change
				// what is sent.
				TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
				call.ServiceUrl = baseUrl;
				call.Binding = binding;
				call.MethodName = "GetFolderViewData";
				call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
				// Each argument is wrapped with its name, declared type and value, and added in
				// the same order as the method's parameters. The type is given with typeof rather
				// than read from the value, so a null argument still carries its type.
				List<TorveNor.SL.WCFCallParameterInfo> lstParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				lstParamInfo.Add(userContextParamInfo);
				TorveNor.SL.WCFCallParameterInfo folderIDParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
				lstParamInfo.Add(folderIDParamInfo);
				TorveNor.SL.WCFCallParameterInfo actionTypesParamInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				lstParamInfo.Add(actionTypesParamInfo);
				call.ParameterInfos = lstParamInfo.ToArray();
				// MakeWCFCall returns object, so the result is cast back to the declared return
				// type. A null reply passes through as null; a reply of another type raises
				// InvalidCastException, which the catch below logs and rethrows.
				return ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (Exception ex)
            {
                // Every failure inside the try is logged with the operation name and then rethrown
                // with a bare throw. That keeps the original exception and stack trace for the
                // caller; nothing is swallowed or wrapped.
                log.Error(ex, "[CLIENT] [GetFolderViewData] error calling");
                throw;
            }
			finally
			{
				// Runs on success and on failure alike. The elapsed time is rounded to two
				// decimals, so 1.2371 s is logged as "1.24s". The number becomes text with the
				// current culture, so the decimal separator can vary.
				log.Debug(("[CLIENT] [GetFolderViewData] [END] : " 
				   + (Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s")));
			   // Done pairs with the CallingApi above under the same key. It sits in finally so a
			   // failed call still closes its profiler entry.
			   ClientsProfiler.Done(apiName);
			}
        }
        
        /// <summary>
        /// Fetches one entity header by ID, using the same resolve, describe, call and cast
        /// sequence as GetFolderViewData. Only the operation name, the two arguments and the
        /// EntityHeaderData return type differ.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID)
        {
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetEntityByID");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string baseUrl;
            if ((this.Url == null))
            {
                baseUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                baseUrl = this.Url;
            }
            var client = new AgentServiceWCFClient(binding, new EndpointAddress(baseUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetEntityByID] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
				call.ServiceUrl = baseUrl;
				call.Binding = binding;
				call.MethodName = "GetEntityByID";
				call.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData);
				List<TorveNor.SL.WCFCallParameterInfo> lstParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				lstParamInfo.Add(userContextParamInfo);
				// The ID is sent as a single string under the name "entityID". No check is made
				// here, so a null or empty ID reaches the service as is.
				TorveNor.SL.WCFCallParameterInfo entityIDParamInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID);
				lstParamInfo.Add(entityIDParamInfo);
				call.ParameterInfos = lstParamInfo.ToArray();
				return ((TorveNor.Data.ORMapper.EntityHeaderData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEntityByID] error calling");
                throw;
            }
			finally
			{
				log.Debug(("[CLIENT] [GetEntityByID] [END] : " 
				   + (Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s")));
			   ClientsProfiler.Done(apiName);
			}
        }
        
        /// <summary>
        /// Requests several entity headers in one call and returns them as an array. The parameter
        /// is named entityID although it holds an array, and that singular name is also what the
        /// call description carries.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID)
        {
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetEntitiesEnsuringPermission");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string baseUrl;
            if ((this.Url == null))
            {
                baseUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                baseUrl = this.Url;
            }
            var client = new AgentServiceWCFClient(binding, new EndpointAddress(baseUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
				call.ServiceUrl = baseUrl;
				call.Binding = binding;
				call.MethodName = "GetEntitiesEnsuringPermission";
				call.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				List<TorveNor.SL.WCFCallParameterInfo> lstParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				lstParamInfo.Add(userContextParamInfo);
				// The declared type is string[], so the whole array travels as one argument rather
				// than one argument per ID. A null or empty array is passed through unchanged.
				TorveNor.SL.WCFCallParameterInfo entityIDParamInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string[]), entityID);
				lstParamInfo.Add(entityIDParamInfo);
				call.ParameterInfos = lstParamInfo.ToArray();
				// The cast is to EntityHeaderData[]. The order and length of the result are
				// whatever the service returns; nothing here matches them against the requested
				// IDs.
				return ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
                throw;
            }
			finally
			{
				log.Debug(("[CLIENT] [GetEntitiesEnsuringPermission] [END] : " 
				   + (Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s")));
			   ClientsProfiler.Done(apiName);
			}
        }
        
        /// <summary>
        /// Searches a folder for entities of the given types, with desiredCount as the fourth
        /// argument. The result comes back as an EntitySearchReturn rather than a bare array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount)
        {
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetEntitiesForFolder");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string baseUrl;
            if ((this.Url == null))
            {
                baseUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                baseUrl = this.Url;
            }
            var client = new AgentServiceWCFClient(binding, new EndpointAddress(baseUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
				call.ServiceUrl = baseUrl;
				call.Binding = binding;
				call.MethodName = "GetEntitiesForFolder";
				call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
				List<TorveNor.SL.WCFCallParameterInfo> lstParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				lstParamInfo.Add(userContextParamInfo);
				// The name is sent as "folderid" in lower case, unlike "folderID" in
				// GetFolderViewData and "folderId" in HasSubFoldersInTree. Each literal copies its
				// own method's parameter spelling, so changing one leaves the others as they are.
				TorveNor.SL.WCFCallParameterInfo folderidParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderid", typeof(string), folderid);
				lstParamInfo.Add(folderidParamInfo);
				TorveNor.SL.WCFCallParameterInfo typeNamesParamInfo = new TorveNor.SL.WCFCallParameterInfo("typeNames", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), typeNames);
				lstParamInfo.Add(typeNamesParamInfo);
				// The int is boxed into the parameter info, with typeof(int) recorded beside it.
				// No range check is made, so a zero or negative count reaches the service
				// unchanged.
				TorveNor.SL.WCFCallParameterInfo desiredCountParamInfo = new TorveNor.SL.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
				lstParamInfo.Add(desiredCountParamInfo);
				call.ParameterInfos = lstParamInfo.ToArray();
				return ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(TorveNor.SL.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEntitiesForFolder] error calling");
                throw;
            }
			finally
			{
				log.Debug(("[CLIENT] [GetEntitiesForFolder] [END] : " 
				   + (Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s")));
			   ClientsProfiler.Done(apiName);
			}
        }
        
        /// <summary>
        /// Works like GetEntitiesForFolder but adds an ElementType array. The five arguments go in
        /// the order user context, folder, entity types, element types, count.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
        {
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetElementRegistrationEntitiesForFolder");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string baseUrl;
            if ((this.Url == null))
            {
                baseUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                baseUrl = this.Url;
            }
            var client = new AgentServiceWCFClient(binding, new EndpointAddress(baseUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
				call.ServiceUrl = baseUrl;
				call.Binding = binding;
				call.MethodName = "GetElementRegistrationEntitiesForFolder";
				call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
				List<TorveNor.SL.WCFCallParameterInfo> lstParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				lstParamInfo.Add(userContextParamInfo);
				TorveNor.SL.WCFCallParameterInfo folderidParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderid", typeof(string), folderid);
				lstParamInfo.Add(folderidParamInfo);
				// Here the entity type array is sent as "types" rather than "typeNames" as in
				// GetEntitiesForFolder, again following this method's own parameter name.
				TorveNor.SL.WCFCallParameterInfo typesParamInfo = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				lstParamInfo.Add(typesParamInfo);
				// The element type array goes in fourth position, between the entity types and the
				// count; a null array is still described with its ElementType[] type.
				TorveNor.SL.WCFCallParameterInfo elementTypesParamInfo = new TorveNor.SL.WCFCallParameterInfo("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
				lstParamInfo.Add(elementTypesParamInfo);
				TorveNor.SL.WCFCallParameterInfo desiredCountParamInfo = new TorveNor.SL.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
				lstParamInfo.Add(desiredCountParamInfo);
				call.ParameterInfos = lstParamInfo.ToArray();
				return ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(TorveNor.SL.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
                throw;
            }
			finally
			{
				log.Debug(("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " 
				   + (Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s")));
			   ClientsProfiler.Done(apiName);
			}
        }
        
        /// <summary>
        /// Lists the entities of a named type. The declared return is a plain object array, so
        /// callers receive untyped elements and cast each one themselves.
        /// </summary>
        public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
        {
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetTypeEntities");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string baseUrl;
            if ((this.Url == null))
            {
                baseUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                baseUrl = this.Url;
            }
            var client = new AgentServiceWCFClient(binding, new EndpointAddress(baseUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetTypeEntities] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
				call.ServiceUrl = baseUrl;
				call.Binding = binding;
				call.MethodName = "GetTypeEntities";
				call.ReturnType = typeof(object[]);
				List<TorveNor.SL.WCFCallParameterInfo> lstParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				lstParamInfo.Add(userContextParamInfo);
				TorveNor.SL.WCFCallParameterInfo typeNameParamInfo = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
				lstParamInfo.Add(typeNameParamInfo);
				call.ParameterInfos = lstParamInfo.ToArray();
				// Through array covariance this cast accepts any array of a reference type: a
				// returned string[] passes, while an int[] would throw InvalidCastException into
				// the catch below.
				return ((object[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetTypeEntities] error calling");
                throw;
            }
			finally
			{
				log.Debug(("[CLIENT] [GetTypeEntities] [END] : " 
				   + (Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s")));
			   ClientsProfiler.Done(apiName);
			}
        }
        
        /// <summary>
        /// Returns the service's yes or no answer for the given folder ID, with the same call
        /// sequence as the other methods.
        /// </summary>
        public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "HasSubFoldersInTree");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string baseUrl;
            if ((this.Url == null))
            {
                baseUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                baseUrl = this.Url;
            }
            var client = new AgentServiceWCFClient(binding, new EndpointAddress(baseUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [HasSubFoldersInTree] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
				call.ServiceUrl = baseUrl;
				call.Binding = binding;
				call.MethodName = "HasSubFoldersInTree";
				call.ReturnType = typeof(bool);
				List<TorveNor.SL.WCFCallParameterInfo> lstParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				lstParamInfo.Add(userContextParamInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				lstParamInfo.Add(folderIdParamInfo);
				call.ParameterInfos = lstParamInfo.ToArray();
				// Unlike the reference-type results elsewhere, this is an unboxing conversion. A
				// null reply throws NullReferenceException and a boxed value of another type
				// throws InvalidCastException; the catch logs and rethrows both.
				return ((bool)(TorveNor.SL.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [HasSubFoldersInTree] error calling");
                throw;
            }
			finally
			{
				log.Debug(("[CLIENT] [HasSubFoldersInTree] [END] : " 
				   + (Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s")));
			   ClientsProfiler.Done(apiName);
			}
        }
        
        /// <summary>
        /// Looks up an action type by its unique name and returns it as BaseActionType. The cast
        /// accepts that type or any type derived from it, so callers may receive a subclass.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
        {
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetActionByUniqueName");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string baseUrl;
            if ((this.Url == null))
            {
                baseUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                baseUrl = this.Url;
            }
            var client = new AgentServiceWCFClient(binding, new EndpointAddress(baseUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetActionByUniqueName] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
				call.ServiceUrl = baseUrl;
				call.Binding = binding;
				call.MethodName = "GetActionByUniqueName";
				call.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
				List<TorveNor.SL.WCFCallParameterInfo> lstParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				lstParamInfo.Add(userContextParamInfo);
				TorveNor.SL.WCFCallParameterInfo actionUniqueNameParamInfo = new TorveNor.SL.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
				lstParamInfo.Add(actionUniqueNameParamInfo);
				call.ParameterInfos = lstParamInfo.ToArray();
				return ((TorveNor.ServiceLayer.Actions.BaseActionType)(TorveNor.SL.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetActionByUniqueName] error calling");
                throw;
            }
			finally
			{
				log.Debug(("[CLIENT] [GetActionByUniqueName] [END] : " 
				   + (Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s")));
			   ClientsProfiler.Done(apiName);
			}
        }
        
        /// <summary>
        /// Takes nothing beyond the user context, so the argument list holds a single entry. The
        /// folders come back as a Folder array, or null if the service replies with none.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyRecentFolders");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string baseUrl;
            if ((this.Url == null))
            {
                baseUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                baseUrl = this.Url;
            }
            var client = new AgentServiceWCFClient(binding, new EndpointAddress(baseUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetMyRecentFolders] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
				call.ServiceUrl = baseUrl;
				call.Binding = binding;
				call.MethodName = "GetMyRecentFolders";
				call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.SL.WCFCallParameterInfo> lstParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				lstParamInfo.Add(userContextParamInfo);
				call.ParameterInfos = lstParamInfo.ToArray();
				return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyRecentFolders] error calling");
                throw;
            }
			finally
			{
				log.Debug(("[CLIENT] [GetMyRecentFolders] [END] : " 
				   + (Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s")));
			   ClientsProfiler.Done(apiName);
			}
        }

        /// <summary>
        /// Sends a name, description, parent folder ID and agent data to the service's Create
        /// operation and returns the string the service replies with.
        /// </summary>
        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.ServiceLayer.Services.Agent.AgentData data)
        {
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "Create");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string baseUrl;
            if ((this.Url == null))
            {
                baseUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                baseUrl = this.Url;
            }
            var client = new AgentServiceWCFClient(binding, new EndpointAddress(baseUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [Create] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
				call.ServiceUrl = baseUrl;
				call.Binding = binding;
				call.MethodName = "Create";
				call.ReturnType = typeof(string);
				List<TorveNor.SL.WCFCallParameterInfo> lstParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
				// This method and FetchData name the context argument "context" rather than
				// "userContext" as the others do, and that is the name written into the call
				// description.
				TorveNor.SL.WCFCallParameterInfo contextParamInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				lstParamInfo.Add(contextParamInfo);
				TorveNor.SL.WCFCallParameterInfo nameParamInfo = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
				lstParamInfo.Add(nameParamInfo);
				TorveNor.SL.WCFCallParameterInfo descriptionParamInfo = new TorveNor.SL.WCFCallParameterInfo("description", typeof(string), description);
				lstParamInfo.Add(descriptionParamInfo);
				TorveNor.SL.WCFCallParameterInfo parentFolderIDParamInfo = new TorveNor.SL.WCFCallParameterInfo("parentFolderID", typeof(string), parentFolderID);
				lstParamInfo.Add(parentFolderIDParamInfo);
				// The AgentData object is attached last, after the three strings. Its declared
				// type is recorded even when the value is null.
				TorveNor.SL.WCFCallParameterInfo dataParamInfo = new TorveNor.SL.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.Agent.AgentData), data);
				lstParamInfo.Add(dataParamInfo);
				call.ParameterInfos = lstParamInfo.ToArray();
				return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Create] error calling");
                throw;
            }
			finally
			{
				log.Debug(("[CLIENT] [Create] [END] : " 
				   + (Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s")));
			   ClientsProfiler.Done(apiName);
			}
        }

        /// <summary>
        /// Reads the agent data for a folder entity ID. The reply is cast to AgentData; a null
        /// reply comes back to the caller as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Agent.AgentData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "FetchData");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string baseUrl;
            if ((this.Url == null))
            {
                baseUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                baseUrl = this.Url;
            }
            var client = new AgentServiceWCFClient(binding, new EndpointAddress(baseUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [FetchData] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
				call.ServiceUrl = baseUrl;
				call.Binding = binding;
				call.MethodName = "FetchData";
				call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Agent.AgentData);
				List<TorveNor.SL.WCFCallParameterInfo> lstParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo contextParamInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				lstParamInfo.Add(contextParamInfo);
				TorveNor.SL.WCFCallParameterInfo folderEntityIDParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
				lstParamInfo.Add(folderEntityIDParamInfo);
				call.ParameterInfos = lstParamInfo.ToArray();
				// The same cast rule as elsewhere applies: a reply of another type fails here with
				// InvalidCastException, which is logged under "[FetchData]" and rethrown.
				return ((TorveNor.ServiceLayer.Services.Agent.AgentData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [FetchData] error calling");
                throw;
            }
			finally
			{
				log.Debug(("[CLIENT] [FetchData] [END] : " 
				   + (Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s")));
			   ClientsProfiler.Done(apiName);
			}
        }
    }
}
