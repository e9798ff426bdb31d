/*
 * Client-side proxy methods that forward folder and entity-action requests to a remote service
 * through a generic WCF call helper. Every method follows one pattern: open a profiler entry, take
 * the binding and endpoint URL from instance overrides or from the shared ServiceClientFactory
 * defaults, and describe the call as a WCFCallInfo. That object holds the method name, the return
 * type and an ordered list of named, typed arguments. It is handed to WCFCallHelper.MakeWCFCall
 * and the result is cast. Timing, profiler completion and error logging wrap each call the same
 * way, so a failure is logged and then rethrown unchanged to the caller.
 */
namespace TorveNor.Design.EntityActions {
    public partial class EntityActionsFolderServiceClient {
        /// <summary>
        /// Asks the service for the entities in folder folderid, limited to the given type
        /// descriptors. No argument is checked locally, so null arrays or a null folder id reach
        /// the service as given, and any rejection comes back as an exception from MakeWCFCall.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount) {
            // The profiler handle is created before anything else and is keyed by the service
            // interface name plus the method name. The same handle must reach CallingApi and Done
            // below, which is why it is held in a local for the whole method.
            var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetEntitiesForFolder");
            System.ServiceModel.Channels.Binding binding;
            // An instance-level Binding overrides the factory-wide default. The choice is made on
            // each call, so assigning this.Binding later affects only calls made after that.
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            string url;
            // Url works the same way as Binding. The fallback appends the service name to BaseUrl
            // with no separator, so BaseUrl must already end in one. A base ending in a slash
            // yields that base followed by EntityActionsFolderService, while a base without the
            // slash would run the two together.
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            // Taken just before the try so the finally block can measure the whole round trip,
            // including the time spent in a call that fails.
            var __logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                // The calling line is logged before the profiler is told the call has started, so
                // its timestamp comes before the request is built.
                this.log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
                // Marks the start of the remote call in the profiler, after the endpoint is
                // resolved but before the request is built and sent.
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                // Everything the helper needs is carried on this object. MakeWCFCall receives
                // nothing else, so any field left unset here is simply absent from the call
                // description.
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetEntitiesForFolder";
                // The declared return type is passed to the helper alongside the method name. It
                // matches the cast applied to the helper's result below, and both must change
                // together if the return type changes.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
                // Arguments are appended in the same order as this method's parameters, each with
                // its name, its static type and its value. The type comes from typeof, so it is
                // known even when the value is null.
                var __methodInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextType = typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext);
                var userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", userContextType, userContext);
                __methodInfoList.Add(userContextParameter);
                var folderidType = typeof(string);
                var folderidParameter = new TorveNor.Net.WCFCallParameterInfo("folderid", folderidType, folderid);
                __methodInfoList.Add(folderidParameter);
                var typeNamesType = typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]);
                var typeNamesParameter = new TorveNor.Net.WCFCallParameterInfo("typeNames", typeNamesType, typeNames);
                __methodInfoList.Add(typeNamesParameter);
                var desiredCountType = typeof(int);
                // desiredCount is passed as given. The client does not clamp it, so zero or a
                // negative number reaches the service unchanged.
                var desiredCountParameter = new TorveNor.Net.WCFCallParameterInfo("desiredCount", desiredCountType, desiredCount);
                __methodInfoList.Add(desiredCountParameter);
                // The list is only a builder; the helper receives a fixed array of the four
                // arguments.
                callInfo.ParameterInfos = __methodInfoList.ToArray();
                // MakeWCFCall returns an untyped result that is cast here. A null result passes
                // through as null, while an object of another type throws InvalidCastException,
                // which the catch below logs and rethrows like any transport error.
                return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception __exception) {
                // Any failure, from the helper or from the cast, is logged with its exception and
                // then rethrown with a bare throw. This keeps the original exception and its stack
                // trace, so callers see the same error they would see without the wrapper.
                this.log.Error(__exception, "[CLIENT] [GetEntitiesForFolder] error calling");
                throw;
            }
            finally {
                // Runs on success and on failure. The elapsed time is rounded to two decimals, so
                // a call lasting 1.23678 seconds logs as 1.24s. On failure this END line follows
                // the error line written by the catch.
                this.log.Debug("[CLIENT] [GetEntitiesForFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall, so each started entry is
                // finished whether the call returned or threw.
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Same round trip as GetEntitiesForFolder, with an extra array of element types. Five
        /// arguments are sent, in the order userContext, folderid, types, elementTypes,
        /// desiredCount. The descriptor array is named types here but typeNames in the other search
        /// method, so the argument names sent differ between the two.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount) {
            // The profiler key reuses the interface name and pairs it with this method's own name,
            // so each remote operation gets its own key.
            var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetElementRegistrationEntitiesForFolder");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            // Every method resolves the URL independently with the same literal service name, so
            // all eleven methods target the same endpoint.
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var __logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetElementRegistrationEntitiesForFolder";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
                var __methodInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextType = typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext);
                var userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", userContextType, userContext);
                __methodInfoList.Add(userContextParameter);
                var folderidType = typeof(string);
                var folderidParameter = new TorveNor.Net.WCFCallParameterInfo("folderid", folderidType, folderid);
                __methodInfoList.Add(folderidParameter);
                var typesType = typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]);
                var typesParameter = new TorveNor.Net.WCFCallParameterInfo("types", typesType, types);
                __methodInfoList.Add(typesParameter);
                // elementTypes is inserted between types and desiredCount, mirroring the method
                // signature. Moving it would change the argument order the helper receives.
                var elementTypesType = typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]);
                var elementTypesParameter = new TorveNor.Net.WCFCallParameterInfo("elementTypes", elementTypesType, elementTypes);
                __methodInfoList.Add(elementTypesParameter);
                var desiredCountType = typeof(int);
                var desiredCountParameter = new TorveNor.Net.WCFCallParameterInfo("desiredCount", desiredCountType, desiredCount);
                __methodInfoList.Add(desiredCountParameter);
                callInfo.ParameterInfos = __methodInfoList.ToArray();
                // Same cast as the other search call: null comes back as null, and a mismatched
                // type throws and is logged below.
                return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception __exception) {
                this.log.Error(__exception, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
                throw;
            }
            finally {
                this.log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Sends a folder name, description, parent folder id and extension data in one call, and
        /// returns whatever string the service sends back, unchanged. The user context parameter is
        /// called context here rather than userContext.
        /// </summary>
        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.Design.EntityActions.EntityActionsFolderExtention data) {
            var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "Create");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var __logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [Create] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Create";
                callInfo.ReturnType = typeof(string);
                var __methodInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var contextType = typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext);
                // The name string follows this method's own parameter name, context, while the
                // search and flow methods send userContext.
                var contextParameter = new TorveNor.Net.WCFCallParameterInfo("context", contextType, context);
                __methodInfoList.Add(contextParameter);
                var nameType = typeof(string);
                var nameParameter = new TorveNor.Net.WCFCallParameterInfo("name", nameType, name);
                __methodInfoList.Add(nameParameter);
                var descriptionType = typeof(string);
                var descriptionParameter = new TorveNor.Net.WCFCallParameterInfo("description", descriptionType, description);
                __methodInfoList.Add(descriptionParameter);
                var parentFolderIDType = typeof(string);
                var parentFolderIDParameter = new TorveNor.Net.WCFCallParameterInfo("parentFolderID", parentFolderIDType, parentFolderID);
                __methodInfoList.Add(parentFolderIDParameter);
                // data is of the same EntityActionsFolderExtention type that FetchData returns and
                // SaveFolderWithData sends, so one object can be read, edited and sent back
                // through this client.
                var dataType = typeof(TorveNor.Design.EntityActions.EntityActionsFolderExtention);
                var dataParameter = new TorveNor.Net.WCFCallParameterInfo("data", dataType, data);
                __methodInfoList.Add(dataParameter);
                callInfo.ParameterInfos = __methodInfoList.ToArray();
                // The string reply is cast and returned as is; no trimming or empty check happens
                // on the client.
                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception __exception) {
                this.log.Error(__exception, "[CLIENT] [Create] error calling");
                throw;
            }
            finally {
                this.log.Debug("[CLIENT] [Create] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Reads the extension data for the folder entity folderEntityID using only two arguments,
        /// context and the id. A null reply returns null, and a reply of another type throws
        /// InvalidCastException after being logged.
        /// </summary>
        public virtual TorveNor.Design.EntityActions.EntityActionsFolderExtention FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
            var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "FetchData");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var __logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [FetchData] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "FetchData";
                callInfo.ReturnType = typeof(TorveNor.Design.EntityActions.EntityActionsFolderExtention);
                var __methodInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var contextType = typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext);
                var contextParameter = new TorveNor.Net.WCFCallParameterInfo("context", contextType, context);
                __methodInfoList.Add(contextParameter);
                var folderEntityIDType = typeof(string);
                var folderEntityIDParameter = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", folderEntityIDType, folderEntityID);
                __methodInfoList.Add(folderEntityIDParameter);
                callInfo.ParameterInfos = __methodInfoList.ToArray();
                return (TorveNor.Design.EntityActions.EntityActionsFolderExtention)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception __exception) {
                this.log.Error(__exception, "[CLIENT] [FetchData] error calling");
                throw;
            }
            finally {
                this.log.Debug("[CLIENT] [FetchData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Void operation: it sends context and folderEntityID and returns nothing, so success is
        /// known only by the absence of an exception. Any failure is logged and rethrown exactly as
        /// in the methods that return a value.
        /// </summary>
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
            var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "DeleteFolderWithData");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            // Timing starts here as in the other methods. For a call that returns nothing, the
            // logged duration and any error line are the only traces the client leaves.
            var __logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [DeleteFolderWithData] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is assigned here, and the helper's result below is discarded.
                callInfo.MethodName = "DeleteFolderWithData";
                var __methodInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var contextType = typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext);
                var contextParameter = new TorveNor.Net.WCFCallParameterInfo("context", contextType, context);
                __methodInfoList.Add(contextParameter);
                var folderEntityIDType = typeof(string);
                var folderEntityIDParameter = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", folderEntityIDType, folderEntityID);
                __methodInfoList.Add(folderEntityIDParameter);
                callInfo.ParameterInfos = __methodInfoList.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The explicit return still passes through the finally block, so the END log and
                // profiler Done run on this path too.
                return;
            }
            catch (System.Exception __exception) {
                this.log.Error(__exception, "[CLIENT] [DeleteFolderWithData] error calling");
                throw;
            }
            finally {
                this.log.Debug("[CLIENT] [DeleteFolderWithData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartTime).TotalSeconds, 2) + "s");
                // Done still runs on both paths for this void operation, keeping each
                // CreateApiCall matched by one Done.
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Sends the full extension data for an existing folder entity together with its id. Like
        /// DeleteFolderWithData, it returns nothing and sets no ReturnType, so completing without
        /// an exception is the only sign of success.
        /// </summary>
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.Design.EntityActions.EntityActionsFolderExtention data) {
            var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SaveFolderWithData");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var __logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SaveFolderWithData] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SaveFolderWithData";
                var __methodInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var contextType = typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext);
                var contextParameter = new TorveNor.Net.WCFCallParameterInfo("context", contextType, context);
                __methodInfoList.Add(contextParameter);
                var folderEntityIDType = typeof(string);
                var folderEntityIDParameter = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", folderEntityIDType, folderEntityID);
                __methodInfoList.Add(folderEntityIDParameter);
                var dataType = typeof(TorveNor.Design.EntityActions.EntityActionsFolderExtention);
                var dataParameter = new TorveNor.Net.WCFCallParameterInfo("data", dataType, data);
                __methodInfoList.Add(dataParameter);
                callInfo.ParameterInfos = __methodInfoList.ToArray();
                // The helper's result, if any, is ignored; only an exception from it changes what
                // the caller sees.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception __exception) {
                this.log.Error(__exception, "[CLIENT] [SaveFolderWithData] error calling");
                throw;
            }
            finally {
                this.log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Calls the CreateEntityActionFlow operation with a folder id, a name and a template id,
        /// and returns the service's string reply. It shares its signature and argument list with
        /// the four other flow methods below. The five differ only in the method name sent, which
        /// is also used for the profiler key and the log tags.
        /// </summary>
        public virtual string CreateEntityActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateEntityActionFlow");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var __logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [CreateEntityActionFlow] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // MethodName is the only value that selects which remote operation runs. The
                // argument list below is the same in all five flow methods, so a wrong name here
                // would send these same arguments to a different operation.
                callInfo.MethodName = "CreateEntityActionFlow";
                callInfo.ReturnType = typeof(string);
                var __methodInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextType = typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext);
                var userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", userContextType, userContext);
                __methodInfoList.Add(userContextParameter);
                var folderIdType = typeof(string);
                var folderIdParameter = new TorveNor.Net.WCFCallParameterInfo("folderId", folderIdType, folderId);
                __methodInfoList.Add(folderIdParameter);
                var nameType = typeof(string);
                var nameParameter = new TorveNor.Net.WCFCallParameterInfo("name", nameType, name);
                __methodInfoList.Add(nameParameter);
                // Arguments go in the order userContext, folderId, name, templateId. The name
                // string is folderId with a capital I, unlike folderid in the search methods.
                var templateIdType = typeof(string);
                var templateIdParameter = new TorveNor.Net.WCFCallParameterInfo("templateId", templateIdType, templateId);
                __methodInfoList.Add(templateIdParameter);
                callInfo.ParameterInfos = __methodInfoList.ToArray();
                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception __exception) {
                this.log.Error(__exception, "[CLIENT] [CreateEntityActionFlow] error calling");
                throw;
            }
            finally {
                this.log.Debug("[CLIENT] [CreateEntityActionFlow] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Same four arguments as CreateEntityActionFlow, sent to the CreateEntityGroupActionFlow
        /// operation. The returned string is passed through unchanged, and a null reply stays null.
        /// </summary>
        public virtual string CreateEntityGroupActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateEntityGroupActionFlow");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var __logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [CreateEntityGroupActionFlow] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name appears as five separate literals: the profiler key, the
                // calling log, this MethodName, the error log and the END log. Renaming the
                // operation means updating all five.
                callInfo.MethodName = "CreateEntityGroupActionFlow";
                callInfo.ReturnType = typeof(string);
                var __methodInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextType = typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext);
                var userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", userContextType, userContext);
                __methodInfoList.Add(userContextParameter);
                var folderIdType = typeof(string);
                var folderIdParameter = new TorveNor.Net.WCFCallParameterInfo("folderId", folderIdType, folderId);
                __methodInfoList.Add(folderIdParameter);
                var nameType = typeof(string);
                var nameParameter = new TorveNor.Net.WCFCallParameterInfo("name", nameType, name);
                __methodInfoList.Add(nameParameter);
                var templateIdType = typeof(string);
                var templateIdParameter = new TorveNor.Net.WCFCallParameterInfo("templateId", templateIdType, templateId);
                __methodInfoList.Add(templateIdParameter);
                callInfo.ParameterInfos = __methodInfoList.ToArray();
                // The reply is cast to string like its siblings; a reply of another type throws
                // InvalidCastException and is logged under this method's tag.
                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception __exception) {
                this.log.Error(__exception, "[CLIENT] [CreateEntityGroupActionFlow] error calling");
                throw;
            }
            finally {
                this.log.Debug("[CLIENT] [CreateEntityGroupActionFlow] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Same shape as the other flow calls, aimed at CreateValidationEntityActionFlow. The
        /// client does not check that name or templateId are non-empty, so empty or null values are
        /// sent as given.
        /// </summary>
        public virtual string CreateValidationEntityActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateValidationEntityActionFlow");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var __logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [CreateValidationEntityActionFlow] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateValidationEntityActionFlow";
                callInfo.ReturnType = typeof(string);
                var __methodInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextType = typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext);
                var userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", userContextType, userContext);
                __methodInfoList.Add(userContextParameter);
                var folderIdType = typeof(string);
                var folderIdParameter = new TorveNor.Net.WCFCallParameterInfo("folderId", folderIdType, folderId);
                __methodInfoList.Add(folderIdParameter);
                var nameType = typeof(string);
                var nameParameter = new TorveNor.Net.WCFCallParameterInfo("name", nameType, name);
                __methodInfoList.Add(nameParameter);
                var templateIdType = typeof(string);
                var templateIdParameter = new TorveNor.Net.WCFCallParameterInfo("templateId", templateIdType, templateId);
                __methodInfoList.Add(templateIdParameter);
                callInfo.ParameterInfos = __methodInfoList.ToArray();
                // Returns the helper's reply as a string; the caller gets null if the helper
                // returns null.
                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception __exception) {
                this.log.Error(__exception, "[CLIENT] [CreateValidationEntityActionFlow] error calling");
                throw;
            }
            finally {
                this.log.Debug("[CLIENT] [CreateValidationEntityActionFlow] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Targets CreateEntityBeforeSaveFlow with the same four string arguments. Because the
        /// method is virtual, a subclass can replace the remote call entirely, and its override
        /// would skip the profiler and logging done here.
        /// </summary>
        public virtual string CreateEntityBeforeSaveFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateEntityBeforeSaveFlow");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var __logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [CreateEntityBeforeSaveFlow] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateEntityBeforeSaveFlow";
                callInfo.ReturnType = typeof(string);
                var __methodInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextType = typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext);
                var userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", userContextType, userContext);
                __methodInfoList.Add(userContextParameter);
                var folderIdType = typeof(string);
                var folderIdParameter = new TorveNor.Net.WCFCallParameterInfo("folderId", folderIdType, folderId);
                __methodInfoList.Add(folderIdParameter);
                var nameType = typeof(string);
                var nameParameter = new TorveNor.Net.WCFCallParameterInfo("name", nameType, name);
                __methodInfoList.Add(nameParameter);
                var templateIdType = typeof(string);
                var templateIdParameter = new TorveNor.Net.WCFCallParameterInfo("templateId", templateIdType, templateId);
                __methodInfoList.Add(templateIdParameter);
                callInfo.ParameterInfos = __methodInfoList.ToArray();
                // The cast to string mirrors the ReturnType declared above, so changing one
                // without the other could make successful calls throw at this line.
                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception __exception) {
                this.log.Error(__exception, "[CLIENT] [CreateEntityBeforeSaveFlow] error calling");
                throw;
            }
            finally {
                this.log.Debug("[CLIENT] [CreateEntityBeforeSaveFlow] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Last of the five flow calls, aimed at CreateEntityAfterSaveFlow. Errors are logged under
        /// this method's own tag before being rethrown, which is how failures of the five can be
        /// told apart in the log.
        /// </summary>
        public virtual string CreateEntityAfterSaveFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateEntityAfterSaveFlow");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var __logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [CreateEntityAfterSaveFlow] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateEntityAfterSaveFlow";
                callInfo.ReturnType = typeof(string);
                var __methodInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextType = typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext);
                var userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", userContextType, userContext);
                __methodInfoList.Add(userContextParameter);
                var folderIdType = typeof(string);
                var folderIdParameter = new TorveNor.Net.WCFCallParameterInfo("folderId", folderIdType, folderId);
                __methodInfoList.Add(folderIdParameter);
                var nameType = typeof(string);
                var nameParameter = new TorveNor.Net.WCFCallParameterInfo("name", nameType, name);
                __methodInfoList.Add(nameParameter);
                var templateIdType = typeof(string);
                var templateIdParameter = new TorveNor.Net.WCFCallParameterInfo("templateId", templateIdType, templateId);
                __methodInfoList.Add(templateIdParameter);
                callInfo.ParameterInfos = __methodInfoList.ToArray();
                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception __exception) {
                this.log.Error(__exception, "[CLIENT] [CreateEntityAfterSaveFlow] error calling");
                throw;
            }
            finally {
                // Duration is logged even when the call threw, so a failed call shows both the
                // error line and its elapsed seconds.
                this.log.Debug("[CLIENT] [CreateEntityAfterSaveFlow] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
    }
}
