/*
 * Client-side proxy methods for a remote instance service; each turns a typed .NET call into a
 * descriptor and hands it to WCFCallHelper.MakeWCFCall. Every method takes the same path. It opens
 * a profiling entry, then resolves the binding and endpoint address from the instance's Binding
 * and Url properties or falls back to ServiceClientFactory, and records a start time. It then
 * fills a WCFCallInfo with the remote operation name, the expected return type and an ordered list
 * of named, typed arguments, and casts whatever the helper returns. Failures are logged and
 * rethrown unchanged, and a finally block logs elapsed seconds and closes the profiling entry. The
 * methods keep no state of their own beyond reading Binding, Url and log, and no call order is
 * enforced on the client side.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;

using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Net;

using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.ServerManagement;

using cses = TorveNor.ServiceLayer.Services.ConfigurationStorage;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
        /// <summary>
        /// Asks the remote GetEntitiesForFolder operation for entities in one folder, filtered by
        /// typeNames and limited by desiredCount, and returns its EntitySearchReturn as received;
        /// the client checks neither the array nor the count, so null or empty values are sent
        /// unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, Int32 desiredCount)
        {
            // The id returned here is the handle later passed to CallingApi and Done; it is
            // created before the try block, so if this line or the binding and address resolution
            // below throws, Done is never reached for it.
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetEntitiesForFolder");
            Binding binding;
            // A binding set on this instance wins; only when it is null does the shared factory
            // binding apply, so one client can be pointed at a different transport without
            // touching the factory.
            if (Binding == null) binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            // The fallback address is plain concatenation with no separator added: a BaseUrl of
            // "base/" yields "base/InstanceService", so any separator the endpoint needs has to
            // come from BaseUrl itself.
            if (Url == null) url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            // Start time for the elapsed-seconds figure logged in the finally block; the end time
            // comes from the same DateUtilities clock, so the two are comparable.
            var nowUTC = DateUtilities.Now();
            try
            {
                // From here on, anything that throws, including CallingApi, is logged by the catch
                // block, and the finally block still calls Done.
                log.Debug("[CLIENT] [GetEntitiesForFolder] calling");		
                ClientsProfiler.CallingApi(profilingId);		
                var invCallInfo = new WCFCallInfo();
                invCallInfo.ServiceUrl = url;
                invCallInfo.Binding = binding;
                // The remote operation is identified by this literal string, not by the C# method
                // name, so renaming this method leaves the string, and the operation it names,
                // unchanged.
                invCallInfo.MethodName = "GetEntitiesForFolder";
                     
                // ReturnType records the type the reply is expected to have, and it matches the
                // cast on the return line; the two should be changed together.
                invCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
                // Arguments are added in signature order, each with its wire name and declared
                // type; the type is given explicitly, so even a null argument such as a null
                // folderid still carries a type in the descriptor.
                var parameterInfosGetEntitiesForFolder = new List<WCFCallParameterInfo>();
                var param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        parameterInfosGetEntitiesForFolder.Add(param_userContext);
                var param_folderid = new WCFCallParameterInfo("folderid", typeof(System.String), folderid);
                        parameterInfosGetEntitiesForFolder.Add(param_folderid);
                var param_typeNames = new WCFCallParameterInfo("typeNames", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), typeNames);
                        parameterInfosGetEntitiesForFolder.Add(param_typeNames);
                // desiredCount is passed as given; zero or negative values are not rejected on the
                // client.
                var param_desiredCount = new WCFCallParameterInfo("desiredCount", typeof(Int32), desiredCount);
                        parameterInfosGetEntitiesForFolder.Add(param_desiredCount);
                				
				// ToArray takes a snapshot of the list into the descriptor, so nothing added to
				// the list afterwards would reach the call.
				invCallInfo.ParameterInfos = parameterInfosGetEntitiesForFolder.ToArray();
                // The helper's result is cast to EntitySearchReturn; a null reply passes through
                // the cast as null, while a reply of another type would raise
                // InvalidCastException, which the catch block logs and rethrows.
                return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn) WCFCallHelper.MakeWCFCall(invCallInfo);
                                
            }
            catch (Exception ex)
            {
                // Logs with the exception attached, then the bare throw rethrows the same
                // exception with its original stack trace, so callers see the helper's failure
                // rather than a wrapped one.
                log.Error(ex, "[CLIENT] [GetEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                // Runs on success and failure alike. Elapsed seconds are rounded to two places, so
                // a call lasting 1.2345 s logs "[END] : 1.23s"; Math.Round with no mode argument
                // rounds midpoints to even.
                log.Debug("[CLIENT] [GetEntitiesForFolder] [END] : " + Math.Round( (TorveNor.Utilities.DateUtilities.Now() - nowUTC).TotalSeconds, 2 ) + "s");
                // Closes the profiling entry opened by CreateApiCall; being in finally, it also
                // runs when the call throws, after the error log line.
                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Same shape as GetEntitiesForFolder with one extra filter, elementTypes, which is sent
        /// between types and desiredCount in signature order; note the entity filter is named types
        /// here, and that is the wire name used.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, cses.ElementType[] elementTypes, Int32 desiredCount)
        {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetElementRegistrationEntitiesForFolder");
            Binding binding;
            if (Binding == null) binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null) url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var nowUTC = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");		
                ClientsProfiler.CallingApi(profilingId);		
                var invCallInfo = new WCFCallInfo();
                invCallInfo.ServiceUrl = url;
                invCallInfo.Binding = binding;
                invCallInfo.MethodName = "GetElementRegistrationEntitiesForFolder";
                     
                invCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
                var parameterInfosGetElementRegistrationEntitiesForFolder = new List<WCFCallParameterInfo>();
                var param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        parameterInfosGetElementRegistrationEntitiesForFolder.Add(param_userContext);
                var param_folderid = new WCFCallParameterInfo("folderid", typeof(System.String), folderid);
                        parameterInfosGetElementRegistrationEntitiesForFolder.Add(param_folderid);
                var param_types = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                        parameterInfosGetElementRegistrationEntitiesForFolder.Add(param_types);
                // The cses alias resolves to TorveNor.ServiceLayer.Services.ConfigurationStorage,
                // so this typeof names the same ElementType array type as the parameter.
                var param_elementTypes = new WCFCallParameterInfo("elementTypes", typeof(cses.ElementType[]), elementTypes);
                        parameterInfosGetElementRegistrationEntitiesForFolder.Add(param_elementTypes);
                var param_desiredCount = new WCFCallParameterInfo("desiredCount", typeof(Int32), desiredCount);
                        parameterInfosGetElementRegistrationEntitiesForFolder.Add(param_desiredCount);
                				
				// The finished array holds five entries in the order userContext, folderid, types,
				// elementTypes, desiredCount.
				invCallInfo.ParameterInfos = parameterInfosGetElementRegistrationEntitiesForFolder.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn) WCFCallHelper.MakeWCFCall(invCallInfo);
                                
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + Math.Round( (TorveNor.Utilities.DateUtilities.Now() - nowUTC).TotalSeconds, 2 ) + "s");
                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Sends a name, description, parent folder id and an InstanceData payload to the remote
        /// Create operation and returns its string reply; the context argument goes out under the
        /// wire name "context", not "userContext" as in the folder queries.
        /// </summary>
        public virtual System.String Create (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String name, System.String description, System.String parentFolderID, TorveNor.ServiceLayer.Services.ServerManagement.InstanceData data)
        {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "Create");
            Binding binding;
            if (Binding == null) binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null) url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var nowUTC = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Create] calling");		
                ClientsProfiler.CallingApi(profilingId);		
                var invCallInfo = new WCFCallInfo();
                invCallInfo.ServiceUrl = url;
                invCallInfo.Binding = binding;
                invCallInfo.MethodName = "Create";
                     
                // The reply is cast to string, so a null reply becomes a null result, not an empty
                // string.
                invCallInfo.ReturnType = typeof(System.String);
                var parameterInfosCreate = new List<WCFCallParameterInfo>();
                var param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                        parameterInfosCreate.Add(param_context);
                var param_name = new WCFCallParameterInfo("name", typeof(System.String), name);
                        parameterInfosCreate.Add(param_name);
                var param_description = new WCFCallParameterInfo("description", typeof(System.String), description);
                        parameterInfosCreate.Add(param_description);
                var param_parentFolderID = new WCFCallParameterInfo("parentFolderID", typeof(System.String), parentFolderID);
                        parameterInfosCreate.Add(param_parentFolderID);
                // No field of data is checked on the client; a null data is sent as null.
                var param_data = new WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ServerManagement.InstanceData), data);
                        parameterInfosCreate.Add(param_data);
                				
				invCallInfo.ParameterInfos = parameterInfosCreate.ToArray();
                return (System.String) WCFCallHelper.MakeWCFCall(invCallInfo);
                                
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Create] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Create] [END] : " + Math.Round( (TorveNor.Utilities.DateUtilities.Now() - nowUTC).TotalSeconds, 2 ) + "s");
                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Fetches the InstanceData for one folder entity id; the id string is sent untouched, so
        /// handling an empty or unknown id is left to the remote side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.InstanceData FetchData (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderEntityID)
        {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "FetchData");
            Binding binding;
            if (Binding == null) binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null) url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var nowUTC = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FetchData] calling");		
                ClientsProfiler.CallingApi(profilingId);		
                var invCallInfo = new WCFCallInfo();
                invCallInfo.ServiceUrl = url;
                invCallInfo.Binding = binding;
                invCallInfo.MethodName = "FetchData";
                     
                invCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServerManagement.InstanceData);
                var parameterInfosFetchData = new List<WCFCallParameterInfo>();
                var param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                        parameterInfosFetchData.Add(param_context);
                var param_folderEntityID = new WCFCallParameterInfo("folderEntityID", typeof(System.String), folderEntityID);
                        parameterInfosFetchData.Add(param_folderEntityID);
                				
				invCallInfo.ParameterInfos = parameterInfosFetchData.ToArray();
                // A null reply reaches the caller as null, because the cast does not throw on
                // null.
                return (TorveNor.ServiceLayer.Services.ServerManagement.InstanceData) WCFCallHelper.MakeWCFCall(invCallInfo);
                                
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [FetchData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FetchData] [END] : " + Math.Round( (TorveNor.Utilities.DateUtilities.Now() - nowUTC).TotalSeconds, 2 ) + "s");
                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Asks the remote side to delete a folder entity together with its data; as a void
        /// operation it reports failure only by throwing.
        /// </summary>
        public virtual void DeleteFolderWithData (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderEntityID)
        {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DeleteFolderWithData");
            Binding binding;
            if (Binding == null) binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null) url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var nowUTC = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderWithData] calling");		
                ClientsProfiler.CallingApi(profilingId);		
                var invCallInfo = new WCFCallInfo();
                invCallInfo.ServiceUrl = url;
                invCallInfo.Binding = binding;
                invCallInfo.MethodName = "DeleteFolderWithData";
                     
                // Unlike the value-returning methods, ReturnType is left unset because nothing is
                // read back.
                var parameterInfosDeleteFolderWithData = new List<WCFCallParameterInfo>();
                var param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                        parameterInfosDeleteFolderWithData.Add(param_context);
                var param_folderEntityID = new WCFCallParameterInfo("folderEntityID", typeof(System.String), folderEntityID);
                        parameterInfosDeleteFolderWithData.Add(param_folderEntityID);
                				
				invCallInfo.ParameterInfos = parameterInfosDeleteFolderWithData.ToArray();
               // The helper's result is ignored; success is signalled only by the absence of an
               // exception.
               WCFCallHelper.MakeWCFCall(invCallInfo);
                                // The explicit return still runs the finally block before leaving,
                                // so timing and Done are logged for void calls too.
                                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFolderWithData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderWithData] [END] : " + Math.Round( (TorveNor.Utilities.DateUtilities.Now() - nowUTC).TotalSeconds, 2 ) + "s");
                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Sends a folder entity id and an InstanceData to the remote SaveFolderWithData operation;
        /// like DeleteFolderWithData it is void, sets no ReturnType and discards the helper's
        /// result.
        /// </summary>
        public virtual void SaveFolderWithData (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderEntityID, TorveNor.ServiceLayer.Services.ServerManagement.InstanceData data)
        {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SaveFolderWithData");
            Binding binding;
            if (Binding == null) binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null) url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var nowUTC = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SaveFolderWithData] calling");		
                ClientsProfiler.CallingApi(profilingId);		
                var invCallInfo = new WCFCallInfo();
                invCallInfo.ServiceUrl = url;
                invCallInfo.Binding = binding;
                invCallInfo.MethodName = "SaveFolderWithData";
                     
                var parameterInfosSaveFolderWithData = new List<WCFCallParameterInfo>();
                var param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                        parameterInfosSaveFolderWithData.Add(param_context);
                var param_folderEntityID = new WCFCallParameterInfo("folderEntityID", typeof(System.String), folderEntityID);
                        parameterInfosSaveFolderWithData.Add(param_folderEntityID);
                // data is the third and last argument; its declared type here must stay
                // InstanceData to match the signature.
                var param_data = new WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ServerManagement.InstanceData), data);
                        parameterInfosSaveFolderWithData.Add(param_data);
                				
				invCallInfo.ParameterInfos = parameterInfosSaveFolderWithData.ToArray();
               WCFCallHelper.MakeWCFCall(invCallInfo);
                                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SaveFolderWithData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + Math.Round( (TorveNor.Utilities.DateUtilities.Now() - nowUTC).TotalSeconds, 2 ) + "s");
                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Takes only the user context and returns the reply cast to an InstanceData array; the
        /// client does not substitute an empty array when the reply is null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.InstanceData[] GetAllInstances (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllInstances");
            Binding binding;
            if (Binding == null) binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null) url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var nowUTC = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllInstances] calling");		
                ClientsProfiler.CallingApi(profilingId);		
                var invCallInfo = new WCFCallInfo();
                invCallInfo.ServiceUrl = url;
                invCallInfo.Binding = binding;
                invCallInfo.MethodName = "GetAllInstances";
                     
                // The expected return type is the array type, not InstanceData itself, matching
                // the cast below.
                invCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServerManagement.InstanceData[]);
                var parameterInfosGetAllInstances = new List<WCFCallParameterInfo>();
                var param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        parameterInfosGetAllInstances.Add(param_userContext);
                				
				invCallInfo.ParameterInfos = parameterInfosGetAllInstances.ToArray();
                return (TorveNor.ServiceLayer.Services.ServerManagement.InstanceData[]) WCFCallHelper.MakeWCFCall(invCallInfo);
                                
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllInstances] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllInstances] [END] : " + Math.Round( (TorveNor.Utilities.DateUtilities.Now() - nowUTC).TotalSeconds, 2 ) + "s");
                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Looks up one instance by its name string and returns the reply cast to InstanceData; a
        /// null reply is returned as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.InstanceData GetInstanceByName (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String instanceName)
        {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetInstanceByName");
            Binding binding;
            if (Binding == null) binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null) url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var nowUTC = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInstanceByName] calling");		
                ClientsProfiler.CallingApi(profilingId);		
                var invCallInfo = new WCFCallInfo();
                invCallInfo.ServiceUrl = url;
                invCallInfo.Binding = binding;
                invCallInfo.MethodName = "GetInstanceByName";
                     
                invCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServerManagement.InstanceData);
                var parameterInfosGetInstanceByName = new List<WCFCallParameterInfo>();
                var param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        parameterInfosGetInstanceByName.Add(param_userContext);
                var param_instanceName = new WCFCallParameterInfo("instanceName", typeof(System.String), instanceName);
                        parameterInfosGetInstanceByName.Add(param_instanceName);
                				
				invCallInfo.ParameterInfos = parameterInfosGetInstanceByName.ToArray();
                return (TorveNor.ServiceLayer.Services.ServerManagement.InstanceData) WCFCallHelper.MakeWCFCall(invCallInfo);
                                
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetInstanceByName] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetInstanceByName] [END] : " + Math.Round( (TorveNor.Utilities.DateUtilities.Now() - nowUTC).TotalSeconds, 2 ) + "s");
                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Takes a folder id plus instance name, database name, database server name and
        /// description, all strings, and returns the remote operation's string reply.
        /// </summary>
        public virtual System.String AddInstance (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderId, System.String instanceName, System.String dbName, System.String dbServerName, System.String description)
        {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AddInstance");
            Binding binding;
            if (Binding == null) binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null) url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var nowUTC = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddInstance] calling");		
                ClientsProfiler.CallingApi(profilingId);		
                var invCallInfo = new WCFCallInfo();
                invCallInfo.ServiceUrl = url;
                invCallInfo.Binding = binding;
                invCallInfo.MethodName = "AddInstance";
                     
                invCallInfo.ReturnType = typeof(System.String);
                // Six arguments go in the order context, folderId, instanceName, dbName,
                // dbServerName, description; because the last five are all strings, swapping two
                // of them at a call site compiles and is sent under the wrong wire names.
                var parameterInfosAddInstance = new List<WCFCallParameterInfo>();
                var param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                        parameterInfosAddInstance.Add(param_context);
                var param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                        parameterInfosAddInstance.Add(param_folderId);
                var param_instanceName = new WCFCallParameterInfo("instanceName", typeof(System.String), instanceName);
                        parameterInfosAddInstance.Add(param_instanceName);
                var param_dbName = new WCFCallParameterInfo("dbName", typeof(System.String), dbName);
                        parameterInfosAddInstance.Add(param_dbName);
                var param_dbServerName = new WCFCallParameterInfo("dbServerName", typeof(System.String), dbServerName);
                        parameterInfosAddInstance.Add(param_dbServerName);
                var param_description = new WCFCallParameterInfo("description", typeof(System.String), description);
                        parameterInfosAddInstance.Add(param_description);
                				
				invCallInfo.ParameterInfos = parameterInfosAddInstance.ToArray();
                return (System.String) WCFCallHelper.MakeWCFCall(invCallInfo);
                                
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddInstance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddInstance] [END] : " + Math.Round( (TorveNor.Utilities.DateUtilities.Now() - nowUTC).TotalSeconds, 2 ) + "s");
                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Like AddInstance but also takes an instanceId, names the parent folder parentFolderId,
        /// and casts the reply to a Folder from the Folder namespace rather than a string.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder CreateInstance (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String instanceId, System.String parentFolderId, System.String instanceName, System.String dbName, System.String dbServerName, System.String description)
        {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CreateInstance");
            Binding binding;
            if (Binding == null) binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null) url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var nowUTC = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateInstance] calling");		
                ClientsProfiler.CallingApi(profilingId);		
                var invCallInfo = new WCFCallInfo();
                invCallInfo.ServiceUrl = url;
                invCallInfo.Binding = binding;
                invCallInfo.MethodName = "CreateInstance";
                     
                // The Folder type named here is fully qualified because the method returns
                // TorveNor.ServiceLayer.Services.Folder.Folder; ReturnType and the cast must name
                // the same type.
                invCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                var parameterInfosCreateInstance = new List<WCFCallParameterInfo>();
                var param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                        parameterInfosCreateInstance.Add(param_context);
                // Each literal name is paired with the matching local variable; when the signature
                // gains or loses a parameter, the name, the typeof and the position here need to
                // change in step.
                var param_instanceId = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                        parameterInfosCreateInstance.Add(param_instanceId);
                var param_parentFolderId = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                        parameterInfosCreateInstance.Add(param_parentFolderId);
                var param_instanceName = new WCFCallParameterInfo("instanceName", typeof(System.String), instanceName);
                        parameterInfosCreateInstance.Add(param_instanceName);
                var param_dbName = new WCFCallParameterInfo("dbName", typeof(System.String), dbName);
                        parameterInfosCreateInstance.Add(param_dbName);
                var param_dbServerName = new WCFCallParameterInfo("dbServerName", typeof(System.String), dbServerName);
                        parameterInfosCreateInstance.Add(param_dbServerName);
                var param_description = new WCFCallParameterInfo("description", typeof(System.String), description);
                        parameterInfosCreateInstance.Add(param_description);
                				
				invCallInfo.ParameterInfos = parameterInfosCreateInstance.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder) WCFCallHelper.MakeWCFCall(invCallInfo);
                                
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateInstance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateInstance] [END] : " + Math.Round( (TorveNor.Utilities.DateUtilities.Now() - nowUTC).TotalSeconds, 2 ) + "s");
                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Asks the remote side to clone the instance identified by instanceId under a new instance
        /// name and a new database name; void, so only an exception signals failure.
        /// </summary>
        public virtual void CloneInstance (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String instanceId, System.String newInstanceName, System.String newDatabaseName)
        {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CloneInstance");
            Binding binding;
            if (Binding == null) binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null) url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var nowUTC = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CloneInstance] calling");		
                ClientsProfiler.CallingApi(profilingId);		
                var invCallInfo = new WCFCallInfo();
                invCallInfo.ServiceUrl = url;
                invCallInfo.Binding = binding;
                invCallInfo.MethodName = "CloneInstance";
                     
                // Four arguments are sent, userContext first, using the wire name "userContext"
                // like the query methods rather than "context".
                var parameterInfosCloneInstance = new List<WCFCallParameterInfo>();
                var param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        parameterInfosCloneInstance.Add(param_userContext);
                var param_instanceId = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                        parameterInfosCloneInstance.Add(param_instanceId);
                var param_newInstanceName = new WCFCallParameterInfo("newInstanceName", typeof(System.String), newInstanceName);
                        parameterInfosCloneInstance.Add(param_newInstanceName);
                var param_newDatabaseName = new WCFCallParameterInfo("newDatabaseName", typeof(System.String), newDatabaseName);
                        parameterInfosCloneInstance.Add(param_newDatabaseName);
                				
				invCallInfo.ParameterInfos = parameterInfosCloneInstance.ToArray();
               // No value comes back, so the caller learns nothing about the new instance here and
               // can look it up separately, for example with GetInstanceByName using
               // newInstanceName.
               WCFCallHelper.MakeWCFCall(invCallInfo);
                                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CloneInstance] error calling");
                throw;
            }
            finally
            {
                // For a fast call, 0.004 s elapsed logs "0s", since rounding to two places gives
                // 0.
                log.Debug("[CLIENT] [CloneInstance] [END] : " + Math.Round( (TorveNor.Utilities.DateUtilities.Now() - nowUTC).TotalSeconds, 2 ) + "s");
                ClientsProfiler.Done(profilingId);
            }
        }//endMethod

    }//endClass
}//endNamespace
