/*
 * Forwards calls on the module installation client to a remote service by describing each call and
 * handing that description to a shared call helper. Every method follows the same sequence:
 * register the call with ClientsProfiler to get a request id, pick the binding and endpoint
 * address from the instance settings or the factory defaults, fill a WCFCallInfo with the
 * operation name, the expected return type and the ordered parameters, then pass it to
 * WCFCallHelper.MakeWCFCall and cast what comes back. Logging brackets each call with a start
 * message, an error message on failure and an elapsed-time message, and the profiler is told when
 * the call starts and when it ends. Binding and Url on the instance are read again at the start of
 * every call, so a change to them applies from the next call on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.Modules {
    public partial class ModuleInstallationServiceClient {
    
        /// <summary>
        /// Sends a folder id, a name and a description to the remote SetNameAndDescription
        /// operation and returns nothing. It is the only method in this file that leaves ReturnType
        /// unset on the call description, because there is no result to convert.
        /// </summary>
        public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description) {
            // The request id is created before anything else so that the finally block can close
            // the same profiler entry. It is created outside the try, so a failure at this point
            // leaves no entry to close.
            string requestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "SetNameAndDescription");
            System.ServiceModel.Channels.Binding binding;
            // An instance Binding, when set, takes precedence over the shared factory binding, and
            // null means the default is used. Every method repeats the same choice.
            if ((Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = Binding;
            }
            string url;
            // With no instance Url, the address is the factory BaseUrl with "Modules" appended and
            // no separator added, so a base of "X/" gives "X/Modules" and a base of "X" gives
            // "XModules".
            if ((Url == null)) {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                url = Url;
            }
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // Start time for the elapsed figure that finally logs. Both readings come from
            // DateUtilities.Now, so they share one time source.
            System.DateTime num = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SetNameAndDescription] calling");
                // Tells the profiler that the request registered above is now being sent. This
                // happens inside the try, so the Done call in finally pairs with it whether the
                // call succeeds or fails.
                TorveNor.ClientsProfiler.CallingApi(requestId);
                // The helper gets everything it needs through this object: the endpoint address,
                // the binding, the operation name and the parameters.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is a literal string and has to be kept in step with the
                // method name if either is renamed. The same text also appears in the profiler
                // call and in every log message.
                callInfo.MethodName = "SetNameAndDescription";
                // Parameters are collected in signature order. Each entry holds the parameter
                // name, its declared type taken from typeof, and the value, so a null argument
                // still carries its type.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderIdInfo);
                TorveNor.SL.WCFCallParameterInfo nameInfo = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                parameters.Add(nameInfo);
                TorveNor.SL.WCFCallParameterInfo descriptionInfo = new TorveNor.SL.WCFCallParameterInfo("description", typeof(string), description);
                parameters.Add(descriptionInfo);
                // ToArray copies the list into a fixed array on the call description, so any later
                // Add to the list would not reach it.
                callInfo.ParameterInfos = parameters.ToArray();
                // The helper's return value is discarded here, and any exception it raises goes to
                // the catch below.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception  error) {
                // Logs the exception under this method's tag and rethrows it with a bare throw,
                // which keeps the original exception type and stack trace for the caller.
                log.Error(error, "[CLIENT] [SetNameAndDescription] error calling");
                throw;
            }
            finally {
                // Runs after both the return and the rethrow. The elapsed time is in seconds,
                // rounded to two decimals: 1.23456 s is written as "[END] : 1.23s". Math.Round
                // rounds halves to even by default, so 0.125 s is written as 0.12s.
                log.Debug((("[CLIENT] [SetNameAndDescription] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - num).TotalSeconds, 2)) 
                            + "s"));
                // Closes the profiler entry for this request, whether the call succeeded or threw.
                TorveNor.ClientsProfiler.Done(requestId);
            }
        }
    
        /// <summary>
        /// Asks the remote operation for actions that match search texts on one entity, given by
        /// type name and id and filtered by action types and a search type, and returns them as a
        /// BaseActionType array. The six parameters are sent in this order: user context, action
        /// types, type name, entity id, search texts, search type.
        /// </summary>
        public virtual BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, ActionSearchType searchType) {
            string requestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "SearchForActionsForAnyEntity");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = Binding;
            }
            string url;
            if ((Url == null)) {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                url = Url;
            }
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime num = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(requestId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchForActionsForAnyEntity";
                // ReturnType tells the helper which result type is expected. The cast on the
                // return line relies on the helper handing back an object of this array type.
                callInfo.ReturnType = typeof(BaseActionType[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo actionTypesInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameters.Add(actionTypesInfo);
                TorveNor.SL.WCFCallParameterInfo typeNameInfo = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
                parameters.Add(typeNameInfo);
                TorveNor.SL.WCFCallParameterInfo entityIDInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID);
                parameters.Add(entityIDInfo);
                // The search texts are sent as a string array. A null or empty array is passed on
                // unchanged, because nothing on this side checks it.
                TorveNor.SL.WCFCallParameterInfo searchActionTextInfo = new TorveNor.SL.WCFCallParameterInfo("searchActionText", typeof(string[]), searchActionText);
                parameters.Add(searchActionTextInfo);
                // searchType is boxed together with its enum type and declared as
                // ActionSearchType, so it is not reduced to a plain integer in the description.
                TorveNor.SL.WCFCallParameterInfo searchTypeInfo = new TorveNor.SL.WCFCallParameterInfo("searchType", typeof(ActionSearchType), searchType);
                parameters.Add(searchTypeInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // A null result passes through the cast as null. A result of any other runtime
                // type makes the cast throw InvalidCastException, which the catch logs and
                // rethrows.
                return ((BaseActionType[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception  error) {
                // A failed search is logged under its own tag before the exception goes on to the
                // caller.
                log.Error(error, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
                throw;
            }
            finally {
                // The end message is written even when the search fails, so the log also records
                // how long failed calls took.
                log.Debug((("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - num).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(requestId);
            }
        }
    
        /// <summary>
        /// Has the same shape as the search method without the search texts and search type. The
        /// first four parameters are sent in the same order, and a single
        /// EntityDescriptionAndActions object is returned instead of an array.
        /// </summary>
        public virtual EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID) {
            string requestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetDescriptionAndActionsForAnyEntity");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = Binding;
            }
            string url;
            if ((Url == null)) {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                url = Url;
            }
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime num = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(requestId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDescriptionAndActionsForAnyEntity";
                // The helper is asked for one EntityDescriptionAndActions object, not a
                // collection, so the caller receives either that object or null.
                callInfo.ReturnType = typeof(EntityDescriptionAndActions);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo actionTypesInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameters.Add(actionTypesInfo);
                TorveNor.SL.WCFCallParameterInfo typeNameInfo = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
                parameters.Add(typeNameInfo);
                TorveNor.SL.WCFCallParameterInfo entityIDInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID);
                parameters.Add(entityIDInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // Casting from object to a class type checks the runtime type. Null passes through
                // unchanged, and a mismatch throws into the catch.
                return ((EntityDescriptionAndActions)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception  error) {
                log.Error(error, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - num).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(requestId);
            }
        }
    
        /// <summary>
        /// Sends a folder id and returns the string that the remote GetFolderUrl operation
        /// produces. The id is not checked here, so a null or empty id reaches the service
        /// unchanged.
        /// </summary>
        public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string requestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetFolderUrl");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = Binding;
            }
            string url;
            if ((Url == null)) {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                url = Url;
            }
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime num = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetFolderUrl] calling");
                TorveNor.ClientsProfiler.CallingApi(requestId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderUrl";
                // string is a reference type, so a null result from the helper is returned as null
                // and does not fail the cast.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                // The folder id is the only value sent besides the user context.
                TorveNor.SL.WCFCallParameterInfo folderIdInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderIdInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception  error) {
                log.Error(error, "[CLIENT] [GetFolderUrl] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetFolderUrl] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - num).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(requestId);
            }
        }
    
        /// <summary>
        /// Looks up a history folder id for an entity given by its id and type name.
        /// HasHistoryFolder, CreateHistoryFolder and CreateDefaultHistoryFolder send the same
        /// leading parameters in the same order: user context, entity id, type name.
        /// </summary>
        public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            string requestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetHistoryFolderId");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = Binding;
            }
            string url;
            if ((Url == null)) {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                url = Url;
            }
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime num = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetHistoryFolderId] calling");
                TorveNor.ClientsProfiler.CallingApi(requestId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetHistoryFolderId";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                // The entity id goes before the type name. The description is built by position as
                // well as by name, so the order here matches the signature.
                TorveNor.SL.WCFCallParameterInfo entityIdInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
                parameters.Add(entityIdInfo);
                TorveNor.SL.WCFCallParameterInfo entityTypeNameInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                parameters.Add(entityTypeNameInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception  error) {
                // Errors are tagged with this method's name, which keeps them apart from those of
                // the other history-folder calls in the log.
                log.Error(error, "[CLIENT] [GetHistoryFolderId] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetHistoryFolderId] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - num).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(requestId);
            }
        }
    
        /// <summary>
        /// Returns whether the entity given by id and type name has a history folder, using the
        /// same two entity parameters as GetHistoryFolderId.
        /// </summary>
        public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            string requestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "HasHistoryFolder");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = Binding;
            }
            string url;
            if ((Url == null)) {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                url = Url;
            }
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime num = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [HasHistoryFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(requestId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "HasHistoryFolder";
                // typeof(bool) asks the helper for a value type, so the result reaches this method
                // boxed inside an object.
                callInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo entityIdInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
                parameters.Add(entityIdInfo);
                TorveNor.SL.WCFCallParameterInfo entityTypeNameInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                parameters.Add(entityTypeNameInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // The (bool) cast unboxes the result. A null result throws NullReferenceException
                // and a boxed value of any other type throws InvalidCastException; the catch logs
                // and rethrows both.
                return ((bool)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception  error) {
                log.Error(error, "[CLIENT] [HasHistoryFolder] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [HasHistoryFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - num).TotalSeconds, 2)) 
                            + "s"));
                // The profiler entry is closed here even when the unboxing above has thrown.
                TorveNor.ClientsProfiler.Done(requestId);
            }
        }
    
        /// <summary>
        /// Creates a history folder for an entity and returns the string the service sends back.
        /// The extra folderBehaviorType is sent last, after the entity id and type name.
        /// </summary>
        public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType) {
            string requestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "CreateHistoryFolder");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = Binding;
            }
            string url;
            if ((Url == null)) {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                url = Url;
            }
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime num = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateHistoryFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(requestId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateHistoryFolder";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo entityIdInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
                parameters.Add(entityIdInfo);
                TorveNor.SL.WCFCallParameterInfo entityTypeNameInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                parameters.Add(entityTypeNameInfo);
                // The behavior type is sent as a plain string rather than an enum, so its value is
                // not checked on this side.
                TorveNor.SL.WCFCallParameterInfo folderBehaviorTypeInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                parameters.Add(folderBehaviorTypeInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception  error) {
                // A failed create is logged with its exception and rethrown. This method does not
                // retry or undo anything.
                log.Error(error, "[CLIENT] [CreateHistoryFolder] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [CreateHistoryFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - num).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(requestId);
            }
        }
    
        /// <summary>
        /// Works like CreateHistoryFolder without a behavior type: only the user context, entity id
        /// and type name are sent, and the service's string result is returned.
        /// </summary>
        public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            string requestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "CreateDefaultHistoryFolder");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = Binding;
            }
            string url;
            if ((Url == null)) {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                url = Url;
            }
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime num = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(requestId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateDefaultHistoryFolder";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo entityIdInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
                parameters.Add(entityIdInfo);
                TorveNor.SL.WCFCallParameterInfo entityTypeNameInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                parameters.Add(entityTypeNameInfo);
                // Three entries make up the whole parameter array for this operation, one fewer
                // than CreateHistoryFolder sends.
                callInfo.ParameterInfos = parameters.ToArray();
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception  error) {
                log.Error(error, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - num).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(requestId);
            }
        }
    
        /// <summary>
        /// Creates a history folder with an id chosen by the caller and returns the service's
        /// string result. Its parameter order differs from the other history-folder methods:
        /// historyFolderId sits between entityId and entityTypeName.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType) {
            string requestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "CreateHistoryFolderWithId");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = Binding;
            }
            string url;
            if ((Url == null)) {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                url = Url;
            }
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime num = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
                TorveNor.ClientsProfiler.CallingApi(requestId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateHistoryFolderWithId";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo entityIdInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
                parameters.Add(entityIdInfo);
                // The folder id is added right after the entity id, so the description follows
                // this method's own signature order rather than the order CreateHistoryFolder
                // uses.
                TorveNor.SL.WCFCallParameterInfo historyFolderIdInfo = new TorveNor.SL.WCFCallParameterInfo("historyFolderId", typeof(string), historyFolderId);
                parameters.Add(historyFolderIdInfo);
                TorveNor.SL.WCFCallParameterInfo entityTypeNameInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                parameters.Add(entityTypeNameInfo);
                // The behavior type comes last here too, which makes five parameters in all, the
                // same count as SearchForActionsForAnyEntity minus one.
                TorveNor.SL.WCFCallParameterInfo folderBehaviorTypeInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                parameters.Add(folderBehaviorTypeInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception  error) {
                log.Error(error, "[CLIENT] [CreateHistoryFolderWithId] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [CreateHistoryFolderWithId] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - num).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(requestId);
            }
        }
    
        /// <summary>
        /// Returns the folders below a parent folder that have the named behavior type, as an array
        /// of the Folder type from the Folder service namespace.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName) {
            string requestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetFoldersByBehaviorType");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = Binding;
            }
            string url;
            if ((Url == null)) {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                url = Url;
            }
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime num = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
                TorveNor.ClientsProfiler.CallingApi(requestId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFoldersByBehaviorType";
                // Inside this namespace, a bare Folder resolves to the namespace
                // TorveNor.ServiceLayer.Services.Folder and not to the type, so the full type name
                // is needed here and in the cast.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo parentFolderIdInfo = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                parameters.Add(parentFolderIdInfo);
                TorveNor.SL.WCFCallParameterInfo folderBehaviorTypeNameInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorTypeName", typeof(string), folderBehaviorTypeName);
                parameters.Add(folderBehaviorTypeNameInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // A null or empty array from the service is returned as it is, so callers have to
                // handle both.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception  error) {
                // Failures in the folder lookup are logged under this method's tag and then
                // rethrown unchanged.
                log.Error(error, "[CLIENT] [GetFoldersByBehaviorType] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetFoldersByBehaviorType] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - num).TotalSeconds, 2)) 
                            + "s"));
                // As in every method, Done is the last step and comes after the end-of-call log
                // line.
                TorveNor.ClientsProfiler.Done(requestId);
            }
        }
    }
}
