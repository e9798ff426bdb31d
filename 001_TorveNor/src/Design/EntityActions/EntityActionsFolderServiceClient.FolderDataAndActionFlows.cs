/*
 * Each method forwards one service operation to WCFCallHelper.MakeWCFCall and casts the returned
 * object to its own result type. The IEntityActionsFolderService channel object each method builds
 * takes no part in the request. Every method runs the same sequence. It gets a profiler call id,
 * then uses the instance Binding and Url, or the ServiceClientFactory defaults when they are null,
 * and starts a timer. It then describes the operation as a WCFCallInfo holding the URL, binding,
 * operation name, return type and named parameters in signature order. The instance Binding, Url
 * and log are shared by all methods, and every failure is logged and rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Services.Document;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.EntityActions;
namespace TorveNor.Design.EntityActions
{
    public partial class EntityActionsFolderServiceClient
    {
        
        /// <summary>
        /// Requests the entities for typeName and returns the helper's result cast straight to
        /// object[]. A null reply comes back as null, and a reply of any other type raises
        /// InvalidCastException inside the try, where it is logged and rethrown.
        /// </summary>
        public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
        {
            
            // The profiler id is created before the try, so Done in the finally closes it only
            // once execution reaches the try. An exception while resolving the binding, building
            // the URL or constructing the EndpointAddress escapes with neither the error log nor
            // Done.
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetTypeEntities");

            System.ServiceModel.Channels.Binding binding;
            // Only a null instance Binding falls back to the shared factory binding. A binding set
            // on this client is used for this call and is also recorded in the call info below.
            if (this.Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;

            string serviceUrl;
            // The fallback address is BaseUrl with the service name appended and no separator
            // added, so BaseUrl must already end with whatever delimiter the host path needs. A
            // non-null Url, even an empty string, is used exactly as given.
            if (Url == null)
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                serviceUrl = Url;

            IEntityActionsFolderService channel = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            // The timer starts before the try, so the elapsed time logged in the finally covers
            // building the call info as well as the remote call. That time is logged on failure
            // too.
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [" + "GetTypeEntities" + "] calling");
                
                // CallingApi marks the start of the actual request, after the endpoint has been
                // resolved. It pairs with the Done call in the finally.
                TorveNor.ClientsProfiler.CallingApi(id);
                
                // The whole request is described as data and handed to the helper. Renaming this
                // C# method does not change which operation is requested; only the MethodName
                // string does. URL and binding are copied in so the helper receives the same
                // endpoint resolved above.
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                info.MethodName = "GetTypeEntities";
                info.ReturnType = typeof(object[]);
                List<TorveNor.SL.WCFCallParameterInfo> infoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                // Each parameter is recorded with its name, its declared static type and its
                // value. A null argument therefore still carries its type, here
                // AbstractUserContext.
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infoList.Add(param0);
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
                infoList.Add(param1);
                // ToArray fixes the parameter order as added, which mirrors the method signature:
                // userContext first, then typeName.
                info.ParameterInfos = infoList.ToArray();
                // The cast is the only check on the reply's type. Because object[] is a reference
                // type, a null reply passes through as null instead of throwing.
                return (object[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                // The exception is logged with the operation name, then rethrown with a bare
                // throw. That keeps the original exception object and stack trace, so callers see
                // the helper's own exception, not a wrapper.
                log.Error(ex, "[CLIENT] [" + "GetTypeEntities" + "] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals before logging. For example, a call
                // taking 1.2371 s logs as 1.24, and one taking 0.004 s logs as 0.
                log.Debug("[CLIENT] [" + "GetTypeEntities" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                // Done runs whether the call returned or threw, so every request that reached the
                // try is closed in the profiler once.
                TorveNor.ClientsProfiler.Done(id);
            }
        }
        
        /// <summary>
        /// Asks whether the folder given by folderId has subfolders and returns the reply as bool.
        /// Unlike the reference-typed methods here, this result is unboxed, so a null reply cannot
        /// pass through.
        /// </summary>
        public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "HasSubFoldersInTree");

            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;

            string serviceUrl;
            if (Url == null)
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                serviceUrl = Url;

            IEntityActionsFolderService channel = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [" + "HasSubFoldersInTree" + "] calling");
                
                TorveNor.ClientsProfiler.CallingApi(id);
                
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                info.MethodName = "HasSubFoldersInTree";
                // ReturnType is typeof(bool), matching the unboxing cast in the return statement
                // below.
                info.ReturnType = typeof(bool);
                List<TorveNor.SL.WCFCallParameterInfo> infoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infoList.Add(param0);
                // folderId is sent as a plain string; no check on null or empty happens on this
                // side before the request.
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infoList.Add(param1);
                info.ParameterInfos = infoList.ToArray();
                // Unboxing a null reply throws NullReferenceException, and unboxing a non-bool
                // reply throws InvalidCastException. Both are raised inside the try, so the catch
                // logs them and rethrows.
                return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [" + "HasSubFoldersInTree" + "] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "HasSubFoldersInTree" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(id);
            }
        }
        
        /// <summary>
        /// Looks up an action by actionUniqueName. The reply is cast to BaseActionType, so an
        /// object of that type or of any class derived from it is returned as is. A null reply
        /// comes back as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
        {
            
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetActionByUniqueName");

            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;

            string serviceUrl;
            if (Url == null)
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                serviceUrl = Url;

            IEntityActionsFolderService channel = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [" + "GetActionByUniqueName" + "] calling");
                
                TorveNor.ClientsProfiler.CallingApi(id);
                
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                info.MethodName = "GetActionByUniqueName";
                // The declared return type is the base class. The reference cast in the return
                // still accepts any derived action type the reply actually holds.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
                List<TorveNor.SL.WCFCallParameterInfo> infoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infoList.Add(param0);
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                infoList.Add(param1);
                info.ParameterInfos = infoList.ToArray();
                return (TorveNor.ServiceLayer.Actions.BaseActionType)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [" + "GetActionByUniqueName" + "] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "GetActionByUniqueName" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(id);
            }
        }
        
        /// <summary>
        /// Takes only the user context, so the parameter list built below has a single entry. The
        /// resulting ParameterInfos array has length one.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetMyRecentFolders");

            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;

            string serviceUrl;
            if (Url == null)
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                serviceUrl = Url;

            IEntityActionsFolderService channel = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [" + "GetMyRecentFolders" + "] calling");
                
                TorveNor.ClientsProfiler.CallingApi(id);
                
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                info.MethodName = "GetMyRecentFolders";
                // The return type is recorded as the array type Folder[], not the element type,
                // matching the cast in the return.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.SL.WCFCallParameterInfo> infoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infoList.Add(param0);
                info.ParameterInfos = infoList.ToArray();
                // A null reply returns null. Because reference arrays are covariant in C#, a reply
                // typed as an array of a Folder subclass also passes this cast, although storing a
                // plain Folder into that array later would throw.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [" + "GetMyRecentFolders" + "] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "GetMyRecentFolders" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(id);
            }
        }
        
        /// <summary>
        /// Sends a name, description, parent folder id and an EntityActionsFolderExtention payload,
        /// and returns the string the service produces. The first parameter is named context here,
        /// and that name is what gets recorded for it.
        /// </summary>
        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, EntityActionsFolderExtention data)
        {
            
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "Create");

            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;

            string serviceUrl;
            if (Url == null)
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                serviceUrl = Url;

            IEntityActionsFolderService channel = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [" + "Create" + "] calling");
                
                TorveNor.ClientsProfiler.CallingApi(id);
                
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                info.MethodName = "Create";
                info.ReturnType = typeof(string);
                List<TorveNor.SL.WCFCallParameterInfo> infoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                // This operation records its context under "context", while the lookup operations
                // above use "userContext". When parameter lines are copied between methods, each
                // must keep its own method's name.
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                infoList.Add(param0);
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                infoList.Add(param1);
                TorveNor.SL.WCFCallParameterInfo param2 = new TorveNor.SL.WCFCallParameterInfo("description", typeof(string), description);
                infoList.Add(param2);
                TorveNor.SL.WCFCallParameterInfo param3 = new TorveNor.SL.WCFCallParameterInfo("parentFolderID", typeof(string), parentFolderID);
                infoList.Add(param3);
                // Five entries are added in signature order: context, name, description,
                // parentFolderID, data. The array built next preserves that order, and the payload
                // is recorded under its declared type even when data is null.
                TorveNor.SL.WCFCallParameterInfo param4 = new TorveNor.SL.WCFCallParameterInfo("data", typeof(EntityActionsFolderExtention), data);
                infoList.Add(param4);
                info.ParameterInfos = infoList.ToArray();
                // The string result is cast by reference, so a null reply comes back as null to
                // the caller.
                return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [" + "Create" + "] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "Create" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(id);
            }
        }
        
        /// <summary>
        /// Requests the EntityActionsFolderExtention payload for folderEntityID. This is the same
        /// payload type that Create and SaveFolderWithData send, returned here as a cast of the
        /// helper's result.
        /// </summary>
        public virtual EntityActionsFolderExtention FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
            
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "FetchData");

            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;

            string serviceUrl;
            if (Url == null)
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                serviceUrl = Url;

            IEntityActionsFolderService channel = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [" + "FetchData" + "] calling");
                
                TorveNor.ClientsProfiler.CallingApi(id);
                
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                info.MethodName = "FetchData";
                // The declared return type matches the cast in the return. If the two were changed
                // separately, a reply of the old type would fail the cast with
                // InvalidCastException.
                info.ReturnType = typeof(EntityActionsFolderExtention);
                List<TorveNor.SL.WCFCallParameterInfo> infoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                infoList.Add(param0);
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
                infoList.Add(param1);
                info.ParameterInfos = infoList.ToArray();
                // A null reply passes the reference cast and is returned as null.
                return (EntityActionsFolderExtention)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [" + "FetchData" + "] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "FetchData" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(id);
            }
        }
        
        /// <summary>
        /// Void operation: the helper's return value is discarded. A call that completes without
        /// throwing is the only sign of success; there is no result for the caller to inspect.
        /// </summary>
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
            
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "DeleteFolderWithData");

            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;

            string serviceUrl;
            if (Url == null)
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                serviceUrl = Url;

            IEntityActionsFolderService channel = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [" + "DeleteFolderWithData" + "] calling");
                
                TorveNor.ClientsProfiler.CallingApi(id);
                
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                // No ReturnType is assigned for this void operation, unlike the value-returning
                // methods. The info therefore keeps whatever the WCFCallInfo constructor sets.
                info.MethodName = "DeleteFolderWithData";
                List<TorveNor.SL.WCFCallParameterInfo> infoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                infoList.Add(param0);
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
                infoList.Add(param1);
                info.ParameterInfos = infoList.ToArray();
                // The helper's result is ignored, but any exception it throws still reaches the
                // catch, is logged and is rethrown.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [" + "DeleteFolderWithData" + "] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "DeleteFolderWithData" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(id);
            }
        }
        
        /// <summary>
        /// Sends the payload for an existing folder id. Being void, it signals success only by
        /// returning without an exception.
        /// </summary>
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, EntityActionsFolderExtention data)
        {
            
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SaveFolderWithData");

            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;

            string serviceUrl;
            if (Url == null)
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                serviceUrl = Url;

            IEntityActionsFolderService channel = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [" + "SaveFolderWithData" + "] calling");
                
                TorveNor.ClientsProfiler.CallingApi(id);
                
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                // As in DeleteFolderWithData, ReturnType is left unset because nothing is cast or
                // returned.
                info.MethodName = "SaveFolderWithData";
                List<TorveNor.SL.WCFCallParameterInfo> infoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                infoList.Add(param0);
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
                infoList.Add(param1);
                // The payload parameter is recorded last, after context and folderEntityID,
                // matching the signature order used for the call.
                TorveNor.SL.WCFCallParameterInfo param2 = new TorveNor.SL.WCFCallParameterInfo("data", typeof(EntityActionsFolderExtention), data);
                infoList.Add(param2);
                info.ParameterInfos = infoList.ToArray();
                // The return value is discarded here as well. Completion of this line without an
                // exception is what lets the method return normally.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [" + "SaveFolderWithData" + "] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "SaveFolderWithData" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(id);
            }
        }
        
        /// <summary>
        /// Sends folderId, name and templateId and returns the service's string result. This method
        /// and the next two share the same signature and parameter list and differ only in the
        /// operation name string.
        /// </summary>
        public virtual string CreateEntityActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
        {
            
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateEntityActionFlow");

            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;

            string serviceUrl;
            if (Url == null)
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                serviceUrl = Url;

            IEntityActionsFolderService channel = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [" + "CreateEntityActionFlow" + "] calling");
                
                TorveNor.ClientsProfiler.CallingApi(id);
                
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                // This string alone distinguishes the request from the other two flow-creating
                // operations. A copy-paste that left the wrong name here would silently call a
                // different operation.
                info.MethodName = "CreateEntityActionFlow";
                info.ReturnType = typeof(string);
                List<TorveNor.SL.WCFCallParameterInfo> infoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infoList.Add(param0);
                // folderId comes second, after userContext, unlike Create where the parent folder
                // id follows the name and description.
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infoList.Add(param1);
                TorveNor.SL.WCFCallParameterInfo param2 = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                infoList.Add(param2);
                TorveNor.SL.WCFCallParameterInfo param3 = new TorveNor.SL.WCFCallParameterInfo("templateId", typeof(string), templateId);
                infoList.Add(param3);
                info.ParameterInfos = infoList.ToArray();
                // The string result is cast by reference, so a null reply reaches the caller as
                // null.
                return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [" + "CreateEntityActionFlow" + "] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "CreateEntityActionFlow" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(id);
            }
        }
        
        /// <summary>
        /// Same inputs and result as CreateEntityActionFlow; only the requested operation name
        /// differs.
        /// </summary>
        public virtual string CreateEntityGroupActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
        {
            
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateEntityGroupActionFlow");

            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;

            string serviceUrl;
            if (Url == null)
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                serviceUrl = Url;

            IEntityActionsFolderService channel = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [" + "CreateEntityGroupActionFlow" + "] calling");
                
                TorveNor.ClientsProfiler.CallingApi(id);
                
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                // The operation name must stay in step with the profiler name and the log labels
                // in this method, since each is written as a separate literal.
                info.MethodName = "CreateEntityGroupActionFlow";
                info.ReturnType = typeof(string);
                List<TorveNor.SL.WCFCallParameterInfo> infoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infoList.Add(param0);
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infoList.Add(param1);
                TorveNor.SL.WCFCallParameterInfo param2 = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                infoList.Add(param2);
                TorveNor.SL.WCFCallParameterInfo param3 = new TorveNor.SL.WCFCallParameterInfo("templateId", typeof(string), templateId);
                infoList.Add(param3);
                info.ParameterInfos = infoList.ToArray();
                // A non-string reply raises InvalidCastException here, which the catch logs under
                // this operation's name and rethrows.
                return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [" + "CreateEntityGroupActionFlow" + "] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "CreateEntityGroupActionFlow" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(id);
            }
        }
        
        /// <summary>
        /// Same inputs and result as the other two flow-creating methods; the operation name is the
        /// only difference.
        /// </summary>
        public virtual string CreateValidationEntityActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
        {
            
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateValidationEntityActionFlow");

            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;

            string serviceUrl;
            if (Url == null)
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                serviceUrl = Url;

            IEntityActionsFolderService channel = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [" + "CreateValidationEntityActionFlow" + "] calling");
                
                TorveNor.ClientsProfiler.CallingApi(id);
                
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                // This name string is what selects the operation on the service side of this call.
                // The method's C# name does not.
                info.MethodName = "CreateValidationEntityActionFlow";
                info.ReturnType = typeof(string);
                List<TorveNor.SL.WCFCallParameterInfo> infoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infoList.Add(param0);
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infoList.Add(param1);
                TorveNor.SL.WCFCallParameterInfo param2 = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                infoList.Add(param2);
                TorveNor.SL.WCFCallParameterInfo param3 = new TorveNor.SL.WCFCallParameterInfo("templateId", typeof(string), templateId);
                infoList.Add(param3);
                info.ParameterInfos = infoList.ToArray();
                // The reply is cast to string, so a null reply comes back as null.
                return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [" + "CreateValidationEntityActionFlow" + "] error calling");
                throw;
            }
            finally
            {
                // Timing and profiler closing match the other methods. The duration is logged even
                // when the request failed.
                log.Debug("[CLIENT] [" + "CreateValidationEntityActionFlow" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(id);
            }
        }

   }

}
