/*
 * Forwards folder, entity, image and action queries to the remote DatabaseDataService and returns
 * whatever the service sends back, cast to each method's declared type. Every method runs the same
 * sequence. It opens a profiler entry, then picks a binding and endpoint URL from this instance or
 * from the ServiceClientFactory defaults. It then describes the call as a WCFCallInfo with a
 * named, typed parameter list, passes it to WCFCallHelper.MakeWCFCall and casts the result.
 * Failures are logged and rethrown unchanged, and a finally block logs the elapsed seconds and
 * closes the profiler entry. The methods read the instance Binding and Url and the shared log but
 * never assign them, and warning 1591 for missing XML documentation is turned off for the whole
 * file and restored at its end.
 */
#pragma warning disable 1591
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    
    
    /// <summary>
    ///DatabaseDataServiceClient contains call to the method in service hosted at  ///http://{YOURSERVER}/WelnoNo/DatabaseDataService
    ///</summary>
    public partial class DatabaseDataServiceClient {
        
        /// <summary>
        ///Exposed by DatabaseDataService
        ///</summary>
        /// <returns>TorveNor.ServiceLayer.Services.Folder.Folder[] - TorveNor.ServiceLayer.Services.Folder.Folder[]</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            // The profiler entry is keyed by the service interface name and the operation name.
            // Its ID is created before the try block, so CallingApi and the Done call in finally
            // both see it. Because creation sits outside the try, an exception here skips both the
            // error log and Done.
            string profilerID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SearchForSameFolderBehaviorType");
            System.ServiceModel.Channels.Binding b;
            // Only a null Binding falls back to the shared ServiceClientFactory.Binding. A binding
            // set on this instance always wins, so one client can use another transport without
            // changing the global default that other clients rely on.
            if ((this.Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string currentUrl;
            // The fallback is plain string concatenation with no separator added, so BaseUrl must
            // already end with one. A BaseUrl ending in "/svc/" gives one ending in
            // "/svc/DatabaseDataService", while "/svc" would give "/svcDatabaseDataService". Only
            // null triggers the fallback; an empty Url string is used as the endpoint as it is.
            if ((this.Url == null)) {
                currentUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                currentUrl = this.Url;
            }
            // The start time is taken before the try block so that the finally block can compute a
            // duration on every path, including calls that throw.
            System.DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");
                // CallingApi runs inside the try, so each call to it is matched by the Done in
                // finally, whatever happens afterwards.
                TorveNor.ClientsProfiler.CallingApi(profilerID);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = currentUrl;
                call.Binding = b;
                call.MethodName = "SearchForSameFolderBehaviorType";
                // ReturnType tells the helper what to expect back. It has to agree with the cast
                // on the return line below, since both name Folder[]; changing one without the
                // other breaks the cast.
                call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                // Each argument is described by a literal name string, an explicit declared type
                // and its value. Arguments are added in the same order as the method's own
                // parameters. Because the type is given explicitly rather than read from the
                // value, a null argument still carries a known type.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(parameterUserContext);
                TorveNor.Net.WCFCallParameterInfo parameterSearchFor = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                list.Add(parameterSearchFor);
                TorveNor.Net.WCFCallParameterInfo parameterFolderBehaviorType = new TorveNor.Net.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                list.Add(parameterFolderBehaviorType);
                // matchType is sent as a QueryMatchType value next to the two strings. The search
                // text and behavior type go through without trimming or checks, so null or empty
                // values reach the service unchanged.
                TorveNor.Net.WCFCallParameterInfo parameterMatchType = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                list.Add(parameterMatchType);
                call.ParameterInfos = list.ToArray();
                // MakeWCFCall returns object, and the cast throws InvalidCastException if the
                // result is any other type; the catch below logs and rethrows that too. A null
                // result passes the cast and reaches the caller as null.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception e) {
                // Errors from building the call, from the remote call itself and from the cast all
                // end up here. They are logged with the exception object and rethrown with a bare
                // throw, which keeps the original stack trace, so callers see the same exception
                // they would get without this wrapper.
                log.Error(e, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
                throw;
            }
            finally {
                // Elapsed time uses Math.Round's default round-half-to-even rule with two
                // decimals, so 1.23456 s logs as "1.23s" and 0.125 s as "0.12s". This line runs on
                // success and on failure, after the error log when there is one.
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + System.Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                // Done runs after the timing log on every exit from the try and closes the entry
                // opened by CreateApiCall above.
                TorveNor.ClientsProfiler.Done(profilerID);
            }
        }

        /// <summary>
        ///Exposed by DatabaseDataService
        ///</summary>
        /// <returns>TorveNor.ServiceLayer.Services.Folder.FolderForTree[] - TorveNor.ServiceLayer.Services.Folder.FolderForTree[]</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // The same profile, resolve, call and cast sequence as the search method follows. Only
            // the operation name, the id argument and the FolderForTree[] return type differ, and
            // they select a different remote operation.
            string profilerID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetSubFoldersForTree");
            System.ServiceModel.Channels.Binding b;
            // Binding and Url are resolved again on each call rather than cached, so a change to
            // either property takes effect on the next call.
            if ((this.Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string currentUrl;
            if ((this.Url == null)) {
                currentUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                currentUrl = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetSubFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerID);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = currentUrl;
                call.Binding = b;
                call.MethodName = "GetSubFoldersForTree";
                // FolderForTree[] must match the cast in the return statement below. Changing the
                // return type means changing both places together.
                call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(parameterUserContext);
                // id is sent as a plain string with no validation on the client. Whatever the
                // caller passes, including null or an empty string, goes to the service as it is.
                TorveNor.Net.WCFCallParameterInfo parameterId = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                list.Add(parameterId);
                call.ParameterInfos = list.ToArray();
                // A null array from the service reaches the caller as null, not as an empty array,
                // because nothing here substitutes a default.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception e) {
                // The log tag names this operation, so failures here can be told apart from those
                // of the other methods in this class that share the same endpoint.
                log.Error(e, "[CLIENT] [GetSubFoldersForTree] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + System.Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerID);
            }
        }

        /// <summary>
        ///Exposed by DatabaseDataService
        ///</summary>
        /// <returns>TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] - TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // Takes the same userContext and id arguments as GetSubFoldersForTree. The operation
            // name and the ParentFolderData[] return type are what route it to a different remote
            // operation.
            string profilerID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetParentFolders");
            System.ServiceModel.Channels.Binding b;
            if ((this.Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            // The default endpoint is the same DatabaseDataService URL used by every method in
            // this class. Only the operation name in the call info tells the operations apart.
            string currentUrl;
            if ((this.Url == null)) {
                currentUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                currentUrl = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetParentFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerID);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = currentUrl;
                call.Binding = b;
                call.MethodName = "GetParentFolders";
                call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(parameterUserContext);
                // The parameter name sent is the literal "id". Renaming the C# argument does not
                // change what goes over the wire, but editing the string does.
                TorveNor.Net.WCFCallParameterInfo parameterId = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                list.Add(parameterId);
                call.ParameterInfos = list.ToArray();
                // The cast to ParentFolderData[] follows the same rule as the other methods: a
                // wrong runtime type throws and is logged below, and null passes through.
                return ((TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetParentFolders] error calling");
                throw;
            }
            finally {
                // The duration covers everything from the start time to here, including building
                // the parameter list and the cast, not just the network round trip.
                log.Debug("[CLIENT] [GetParentFolders] [END] : " + System.Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerID);
            }
        }

        /// <summary>
        ///Exposed by DatabaseDataService
        ///</summary>
        /// <returns>TorveNor.Data.ORMapper.EntityHeaderData[] - TorveNor.Data.ORMapper.EntityHeaderData[]</returns>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // Sends a userContext and an id and expects EntityHeaderData[] from the ORMapper
            // namespace rather than a Folder type.
            string profilerID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEntities");
            System.ServiceModel.Channels.Binding b;
            if ((this.Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string currentUrl;
            if ((this.Url == null)) {
                currentUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                currentUrl = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerID);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = currentUrl;
                call.Binding = b;
                call.MethodName = "GetAllEntities";
                // The declared return type here comes from TorveNor.Data.ORMapper and must match
                // the cast on the return line.
                call.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(parameterUserContext);
                // id is the only argument besides the user context, and its value is not inspected
                // on the client.
                TorveNor.Net.WCFCallParameterInfo parameterId = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                list.Add(parameterId);
                call.ParameterInfos = list.ToArray();
                // As elsewhere, a null array comes back to the caller as null and an array of
                // another element type makes the cast throw.
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetAllEntities] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllEntities] [END] : " + System.Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerID);
            }
        }

        /// <summary>
        ///Exposed by DatabaseDataService
        ///</summary>
        /// <returns>string - string</returns>
        public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID) {
            // Returns a single string rather than an array. The entity is identified by a type
            // name and an ID instead of a folder id.
            string profilerID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetDescriptionForAnyEntity");
            System.ServiceModel.Channels.Binding b;
            if ((this.Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string currentUrl;
            if ((this.Url == null)) {
                currentUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                currentUrl = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerID);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = currentUrl;
                call.Binding = b;
                call.MethodName = "GetDescriptionForAnyEntity";
                // With string as the return type, a null reply from the service gives null, and
                // any non-string result makes the cast below throw InvalidCastException.
                call.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(parameterUserContext);
                // typeName and entityID together name the entity. Both travel as strings, so no
                // type lookup or ID parsing happens on the client before the call.
                TorveNor.Net.WCFCallParameterInfo parameterTypeName = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(string), typeName);
                list.Add(parameterTypeName);
                TorveNor.Net.WCFCallParameterInfo parameterEntityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
                list.Add(parameterEntityID);
                call.ParameterInfos = list.ToArray();
                // The string is returned as the helper produced it, with no trimming or
                // defaulting, so empty and null descriptions stay different for callers.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + System.Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerID);
            }
        }

        /// <summary>
        ///Exposed by DatabaseDataService
        ///</summary>
        /// <returns>TorveNor.ServiceLayer.Services.Image.ImageInfo - TorveNor.ServiceLayer.Services.Image.ImageInfo</returns>
        public virtual TorveNor.ServiceLayer.Services.Image.ImageInfo GetImageForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, EntityImageType imageType) {
            // Same entity identification as GetDescriptionForAnyEntity, plus an image kind. It
            // returns one ImageInfo object rather than an array.
            string profilerID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetImageForAnyEntity");
            System.ServiceModel.Channels.Binding b;
            if ((this.Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string currentUrl;
            if ((this.Url == null)) {
                currentUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                currentUrl = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetImageForAnyEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerID);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = currentUrl;
                call.Binding = b;
                call.MethodName = "GetImageForAnyEntity";
                call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Image.ImageInfo);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(parameterUserContext);
                TorveNor.Net.WCFCallParameterInfo parameterTypeName = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(string), typeName);
                list.Add(parameterTypeName);
                TorveNor.Net.WCFCallParameterInfo parameterEntityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
                list.Add(parameterEntityID);
                // imageType is declared with its own EntityImageType type and added last, after
                // the two identifying strings.
                TorveNor.Net.WCFCallParameterInfo parameterImageType = new TorveNor.Net.WCFCallParameterInfo("imageType", typeof(EntityImageType), imageType);
                list.Add(parameterImageType);
                call.ParameterInfos = list.ToArray();
                // A single ImageInfo is expected. A null reply reaches the caller as null, so
                // callers must handle the case where no image comes back.
                return ((TorveNor.ServiceLayer.Services.Image.ImageInfo)(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetImageForAnyEntity] error calling");
                // The image call is logged under its own tag before the exception goes back to the
                // caller unchanged.
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetImageForAnyEntity] [END] : " + System.Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerID);
            }
        }

        /// <summary>
        ///Exposed by DatabaseDataService
        ///</summary>
        /// <returns>TorveNor.ServiceLayer.Actions.BaseActionType[] - TorveNor.ServiceLayer.Actions.BaseActionType[]</returns>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            // Adds an array of action kinds in front of the entity's type name and ID, and expects
            // an array of BaseActionType back.
            string profilerID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetActionsForAnyEntity");
            System.ServiceModel.Channels.Binding b;
            if ((this.Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string currentUrl;
            if ((this.Url == null)) {
                currentUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                currentUrl = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerID);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = currentUrl;
                call.Binding = b;
                call.MethodName = "GetActionsForAnyEntity";
                call.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(parameterUserContext);
                // The actionTypes array is passed as a whole, declared as EntityActionType[]. The
                // client does not look inside it, so null, empty and duplicate entries all go to
                // the service as given.
                TorveNor.Net.WCFCallParameterInfo parameterActionTypes = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                list.Add(parameterActionTypes);
                TorveNor.Net.WCFCallParameterInfo parameterTypeName = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(string), typeName);
                list.Add(parameterTypeName);
                // entityID follows typeName, in the same relative order as in the description and
                // image methods.
                TorveNor.Net.WCFCallParameterInfo parameterEntityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
                list.Add(parameterEntityID);
                call.ParameterInfos = list.ToArray();
                // The cast is to BaseActionType[]. Elements of derived action types fit in such an
                // array, while a result of another array type makes the cast throw.
                return ((TorveNor.ServiceLayer.Actions.BaseActionType[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetActionsForAnyEntity] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + System.Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerID);
            }
        }

        /// <summary>
        ///Exposed by DatabaseDataService
        ///</summary>
        /// <returns>TorveNor.ServiceLayer.Actions.BaseActionType - TorveNor.ServiceLayer.Actions.BaseActionType</returns>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByClientActionId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string clientActionId) {
            // Sends the same three arguments as GetActionsForAnyEntity plus a client action id,
            // and expects one BaseActionType instead of an array.
            string profilerID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetActionByClientActionId");
            System.ServiceModel.Channels.Binding b;
            if ((this.Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string currentUrl;
            if ((this.Url == null)) {
                currentUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                currentUrl = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetActionByClientActionId] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerID);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = currentUrl;
                call.Binding = b;
                call.MethodName = "GetActionByClientActionId";
                // The single-object return type here differs from the array returned by
                // GetActionsForAnyEntity. The cast below has to agree with it.
                call.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(parameterUserContext);
                TorveNor.Net.WCFCallParameterInfo parameterActionTypes = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                list.Add(parameterActionTypes);
                TorveNor.Net.WCFCallParameterInfo parameterTypeName = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(string), typeName);
                list.Add(parameterTypeName);
                TorveNor.Net.WCFCallParameterInfo parameterEntityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
                list.Add(parameterEntityID);
                // clientActionId is added fifth and last. Like the other strings it is forwarded
                // without checks, so a null or unknown id is handled by the service, not here.
                TorveNor.Net.WCFCallParameterInfo parameterClientActionId = new TorveNor.Net.WCFCallParameterInfo("clientActionId", typeof(string), clientActionId);
                list.Add(parameterClientActionId);
                call.ParameterInfos = list.ToArray();
                // A null reply passes the cast and reaches the caller as null.
                return ((TorveNor.ServiceLayer.Actions.BaseActionType)(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetActionByClientActionId] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetActionByClientActionId] [END] : " + System.Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerID);
            }
        }

        /// <summary>
        ///Exposed by DatabaseDataService
        ///</summary>
        /// <returns>TorveNor.ServiceLayer.Services.Folder.GroupAction[] - TorveNor.ServiceLayer.Services.Folder.GroupAction[]</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities) {
            // Takes action kinds and a list of entities instead of a single type name and ID, and
            // expects GroupAction[] back.
            string profilerID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGroupActionsForEntities");
            System.ServiceModel.Channels.Binding b;
            if ((this.Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string currentUrl;
            if ((this.Url == null)) {
                currentUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                currentUrl = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerID);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = currentUrl;
                call.Binding = b;
                call.MethodName = "GetGroupActionsForEntities";
                call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(parameterUserContext);
                TorveNor.Net.WCFCallParameterInfo parameterActionTypes = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                list.Add(parameterActionTypes);
                // entities is sent as one EntityTypeAndId[]. Its length and contents are not
                // checked here, so an empty or null array still produces a remote call.
                TorveNor.Net.WCFCallParameterInfo parameterEntities = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                list.Add(parameterEntities);
                call.ParameterInfos = list.ToArray();
                // GroupAction[] comes from the Folder namespace, not the Actions namespace used by
                // the other action methods, and the cast must name that same type.
                return ((TorveNor.ServiceLayer.Services.Folder.GroupAction[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetGroupActionsForEntities] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetGroupActionsForEntities] [END] : " + System.Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerID);
            }
        }

        /// <summary>
        ///Exposed by DatabaseDataService
        ///</summary>
        /// <returns>TorveNor.ServiceLayer.Actions.BaseActionType[] - TorveNor.ServiceLayer.Actions.BaseActionType[]</returns>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // Sends only the user context and the action kinds. There is no entity or folder
            // identifier, and the reply is an array of BaseActionType.
            string profilerID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGlobalActions");
            System.ServiceModel.Channels.Binding b;
            if ((this.Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string currentUrl;
            if ((this.Url == null)) {
                currentUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                currentUrl = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetGlobalActions] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerID);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = currentUrl;
                call.Binding = b;
                call.MethodName = "GetGlobalActions";
                call.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(parameterUserContext);
                // actionTypes is the only filter sent, declared as EntityActionType[], just as in
                // the entity-specific action methods.
                TorveNor.Net.WCFCallParameterInfo parameterActionTypes = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                list.Add(parameterActionTypes);
                call.ParameterInfos = list.ToArray();
                // As with GetActionsForAnyEntity, derived action types fit the BaseActionType[]
                // cast, while a null reply is returned as null.
                return ((TorveNor.ServiceLayer.Actions.BaseActionType[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetGlobalActions] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetGlobalActions] [END] : " + System.Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerID);
            }
        }

        /// <summary>
        ///Exposed by DatabaseDataService
        ///</summary>
        /// <returns>TorveNor.ServiceLayer.Actions.ActionHeader[] - TorveNor.ServiceLayer.Actions.ActionHeader[]</returns>
        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // Sends the same two arguments as GetGlobalActions but expects ActionHeader[] instead
            // of BaseActionType[], so it reaches a separate remote operation.
            string profilerID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGlobalActionHeaders");
            System.ServiceModel.Channels.Binding b;
            if ((this.Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string currentUrl;
            if ((this.Url == null)) {
                currentUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                currentUrl = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerID);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = currentUrl;
                call.Binding = b;
                call.MethodName = "GetGlobalActionHeaders";
                // ReturnType and the cast both name ActionHeader[]. Keeping them in step is what
                // lets the helper and this method agree on the reply.
                call.ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(parameterUserContext);
                TorveNor.Net.WCFCallParameterInfo parameterActionTypes = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                list.Add(parameterActionTypes);
                call.ParameterInfos = list.ToArray();
                // The result is cast straight to ActionHeader[] and returned. A reply of another
                // type throws here and goes through the same log and rethrow as every other method
                // in this class.
                return ((TorveNor.ServiceLayer.Actions.ActionHeader[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetGlobalActionHeaders] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetGlobalActionHeaders] [END] : " + System.Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                // Done closes the entry for this operation, the last one defined in this class.
                TorveNor.ClientsProfiler.Done(profilerID);
            }
        }
    }
}
#pragma warning restore 1591
