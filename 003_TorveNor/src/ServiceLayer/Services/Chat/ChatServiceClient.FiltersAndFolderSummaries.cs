/*
 * Client-side proxies for eleven IChatService operations: filtered entity and folder lookups, one
 * group-action lookup, and folder state, look-and-feel and summary queries. Every method runs the
 * same fixed sequence. It registers the call with ClientsProfiler and picks the binding and
 * endpoint, taking the instance's values first and ServiceClientFactory's second. It then
 * describes the call as a WCFCallInfo with named, typed parameters, passes it to
 * WCFCallHelper.MakeWCFCall and casts the returned object to the method's result type. Debug
 * logging and profiler bookkeeping bracket each call, and a finally block closes both whether the
 * call returned or threw. From the instance, the methods read only Binding, Url and log.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.Net;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using System.Collections.Generic;
using TorveNor.Design.Report;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Utilities;
namespace TorveNor.ServiceLayer.Services.Chat {
    public partial class ChatServiceClient {
        /// <summary>
        /// Fetches entity headers for the given entity types in one folder, with the named filters
        /// applied by the service. The client only packages the four arguments and casts the reply
        /// to EntityHeaderData[]. No argument is checked for null here; nulls travel to the service
        /// as they are. Because the method is virtual, a subclass can replace the whole remote
        /// call.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types , String folderId , String[] filterNames          ) {
            // The profiler handle is created before the try block, so if this line throws, neither
            // the END log line nor ClientsProfiler.Done runs. From here on, the guid ties
            // CallingApi and Done to the same call.
            String guid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetEntitiesWithFilters");
            System.ServiceModel.Channels.Binding binding;
            // Only null selects the factory default. A binding set on this instance wins for every
            // call made through this client.
            if(this.Binding!=null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            // Only a null Url falls back, so an empty string is used as the endpoint unchanged.
            // The fallback joins the two strings without adding a separator: with BaseUrl "svc/"
            // the endpoint is "svc/ChatService", but with "svc" it would be "svcChatService".
            if(this.Url!=null) {
                url = this.Url;
            }
            else {
                url = TorveNor.ServiceClientFactory.BaseUrl  + "ChatService";
            }
            // Taken before the try block, so the elapsed time logged in the finally block covers
            // logging, profiler bookkeeping, building the descriptor and the remote round trip.
            DateTime time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(guid);
                TorveNor.Net.WCFCallInfo callInfoWCF = new TorveNor.Net.WCFCallInfo();
                callInfoWCF.ServiceUrl = url;
                callInfoWCF.Binding = binding;
                callInfoWCF.MethodName = "GetEntitiesWithFilters";
                // ReturnType and the cast on the return line name the same type. If they drifted
                // apart, a reply of the declared type would fail the cast with
                // InvalidCastException at run time.
                callInfoWCF.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                // Each parameter carries its name, declared type and value. They are added in the
                // order of the method signature, and ToArray keeps that order in ParameterInfos.
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // The declared type is AbstractUserContext itself, not the runtime type of the
                // object passed in. The descriptor therefore records the signature type even when
                // a subclass instance is given.
                TorveNor.Net.WCFCallParameterInfo userContextWCF = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextWCF);
                TorveNor.Net.WCFCallParameterInfo typesWCF = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameters.Add(typesWCF);
                TorveNor.Net.WCFCallParameterInfo folderIdWCF = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameters.Add(folderIdWCF);
                TorveNor.Net.WCFCallParameterInfo filterNamesWCF = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
                parameters.Add(filterNamesWCF);
                callInfoWCF.ParameterInfos = parameters.ToArray();
                // A null reply casts to a null array without error, so the caller receives null,
                // which is distinct from an empty array.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfoWCF);
            }
            catch (Exception ex) {
                // Any exception from building the descriptor, the remote call or the cast is
                // logged with its details. The bare throw then rethrows it with its original stack
                // trace, and the finally block still runs afterwards.
                this.log.Error(ex, "[CLIENT] [GetEntitiesWithFilters] error calling");
                throw;
            }
            finally { this.log.Debug("[CLIENT] [GetEntitiesWithFilters] [END] : " + System.Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - time)).TotalSeconds, 2) + "s");
                // The END log line and this Done call both sit in the finally block, so each runs
                // once whether the call returned or threw. The elapsed seconds are rounded to two
                // places using Math.Round's default midpoint-to-even rule: 1.2349 s logs as 1.23,
                // and exactly 0.125 s logs as 0.12.
                TorveNor.ClientsProfiler.Done(guid);
            }
        }
        /// <summary>
        /// Returns the top-level folders for the given entity types with the named filters applied.
        /// Unlike its neighbours it sends no folderId, so the descriptor holds three parameters.
        /// The result type, FolderForTree[], is the same one GetSubFoldersWithFilters returns for a
        /// given folderId.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types , String[] filterNames          ) {
            // The interface and operation names handed to the profiler are literals. Renaming this
            // method leaves the profiled name unchanged unless the string is edited too.
            String guid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetRootFoldersWithFilters");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding!=null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if(this.Url!=null) {
                url = this.Url;
            }
            else {
                url = TorveNor.ServiceClientFactory.BaseUrl  + "ChatService";
            }
            DateTime time = TorveNor.Utilities.DateUtilities.Now();
            try {
                // The entry and END debug lines share the same bracketed method tag, so a call can
                // be matched to its duration in the log.
                this.log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(guid);
                TorveNor.Net.WCFCallInfo callInfoWCF = new TorveNor.Net.WCFCallInfo();
                callInfoWCF.ServiceUrl = url;
                callInfoWCF.Binding = binding;
                // MethodName is a literal sent with the call, not derived from the C# method. It
                // stays "GetRootFoldersWithFilters" even if the method is renamed.
                callInfoWCF.MethodName = "GetRootFoldersWithFilters";
                callInfoWCF.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCF = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextWCF);
                TorveNor.Net.WCFCallParameterInfo typesWCF = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameters.Add(typesWCF);
                // filterNames is sent as String[]. A null array and an empty array are both
                // forwarded unchanged, and the service decides what each one means.
                TorveNor.Net.WCFCallParameterInfo filterNamesWCF = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
                parameters.Add(filterNamesWCF);
                callInfoWCF.ParameterInfos = parameters.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfoWCF);
            }
            catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetRootFoldersWithFilters] error calling");
                throw;
            }
            finally { this.log.Debug("[CLIENT] [GetRootFoldersWithFilters] [END] : " + System.Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - time)).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(guid);
            }
        }
        /// <summary>
        /// Same call shape as GetEntitiesWithFilters: userContext, types, folderId and filterNames,
        /// in that order. The reply is cast to FolderForTree[] for the folder identified by
        /// folderId instead of to entity headers.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types , String folderId , String[] filterNames          ) {
            // Each call gets its own guid, so overlapping calls to this method are tracked
            // separately by the profiler.
            String guid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetSubFoldersWithFilters");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding!=null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if(this.Url!=null) {
                url = this.Url;
            }
            else {
                url = TorveNor.ServiceClientFactory.BaseUrl  + "ChatService";
            }
            DateTime time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(guid);
                TorveNor.Net.WCFCallInfo callInfoWCF = new TorveNor.Net.WCFCallInfo();
                callInfoWCF.ServiceUrl = url;
                callInfoWCF.Binding = binding;
                callInfoWCF.MethodName = "GetSubFoldersWithFilters";
                callInfoWCF.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCF = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextWCF);
                TorveNor.Net.WCFCallParameterInfo typesWCF = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameters.Add(typesWCF);
                // folderId is declared as System.String; null is wrapped and sent like any other
                // value, with no local check.
                TorveNor.Net.WCFCallParameterInfo folderIdWCF = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameters.Add(folderIdWCF);
                TorveNor.Net.WCFCallParameterInfo filterNamesWCF = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
                parameters.Add(filterNamesWCF);
                callInfoWCF.ParameterInfos = parameters.ToArray();
                // Casting to an array type lets a null reply pass through as null. Only a non-null
                // object of some other type would throw at this point.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfoWCF);
            }
            catch (Exception ex) {
                // The error tag names this method, so failures from the three filtered-folder
                // calls stay distinguishable in the log even though their code is otherwise
                // identical.
                this.log.Error(ex, "[CLIENT] [GetSubFoldersWithFilters] error calling");
                throw;
            }
            finally { this.log.Debug("[CLIENT] [GetSubFoldersWithFilters] [END] : " + System.Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - time)).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(guid);
            }
        }
        /// <summary>
        /// Sends one entityId together with the filter names and returns the Boolean the service
        /// replies with. Unlike the lookups above, it names a single entity directly instead of
        /// listing entity types.
        /// </summary>
        public virtual System.Boolean FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , String entityId , String[] filterNames          ) {
            String guid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "FilterEntity");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding!=null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if(this.Url!=null) {
                url = this.Url;
            }
            else {
                url = TorveNor.ServiceClientFactory.BaseUrl  + "ChatService";
            }
            DateTime time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [FilterEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(guid);
                TorveNor.Net.WCFCallInfo callInfoWCF = new TorveNor.Net.WCFCallInfo();
                callInfoWCF.ServiceUrl = url;
                callInfoWCF.Binding = binding;
                callInfoWCF.MethodName = "FilterEntity";
                // ReturnType is System.Boolean, a value type, so the reply arrives as a boxed
                // object and is unboxed by the cast on the return line.
                callInfoWCF.ReturnType = typeof(System.Boolean);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCF = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextWCF);
                TorveNor.Net.WCFCallParameterInfo entityIdWCF = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(System.String), entityId);
                parameters.Add(entityIdWCF);
                TorveNor.Net.WCFCallParameterInfo filterNamesWCF = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
                parameters.Add(filterNamesWCF);
                callInfoWCF.ParameterInfos = parameters.ToArray();
                // Unboxing a null reply to System.Boolean throws NullReferenceException rather
                // than yielding false. That exception then goes through the catch block like any
                // remote failure.
                return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfoWCF);
            }
            catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [FilterEntity] error calling");
                throw;
            }
            finally { this.log.Debug("[CLIENT] [FilterEntity] [END] : " + System.Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - time)).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(guid);
            }
        }
        /// <summary>
        /// Sends the action types, the target entities as type-and-id pairs, and one
        /// SpecifiedGroupAction, and returns a single GroupAction. This is the only method here
        /// whose parameter types come from the Actions and Design.Report namespaces, which is why
        /// those namespaces are imported.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes , TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities , TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction          ) {
            String guid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetActionBySpecifiedGroupAction");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding!=null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if(this.Url!=null) {
                url = this.Url;
            }
            else {
                url = TorveNor.ServiceClientFactory.BaseUrl  + "ChatService";
            }
            DateTime time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");
                TorveNor.ClientsProfiler.CallingApi(guid);
                TorveNor.Net.WCFCallInfo callInfoWCF = new TorveNor.Net.WCFCallInfo();
                callInfoWCF.ServiceUrl = url;
                callInfoWCF.Binding = binding;
                callInfoWCF.MethodName = "GetActionBySpecifiedGroupAction";
                // A single GroupAction is expected, not an array. A null reply therefore reaches
                // the caller as null.
                callInfoWCF.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCF = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextWCF);
                TorveNor.Net.WCFCallParameterInfo actionTypesWCF = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameters.Add(actionTypesWCF);
                // Each entity is an EntityTypeAndId, so type and id travel together in one array
                // rather than as two parallel arrays that could fall out of step.
                TorveNor.Net.WCFCallParameterInfo entitiesWCF = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                parameters.Add(entitiesWCF);
                // The group action is passed as one object whose declared type is
                // SpecifiedGroupAction. If null is passed, it is sent as null.
                TorveNor.Net.WCFCallParameterInfo specifiedGroupActionWCF = new TorveNor.Net.WCFCallParameterInfo("specifiedGroupAction", typeof(TorveNor.Design.Report.SpecifiedGroupAction), specifiedGroupAction);
                parameters.Add(specifiedGroupActionWCF);
                callInfoWCF.ParameterInfos = parameters.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.GroupAction)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfoWCF);
            }
            catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");
                throw;
            }
            finally { this.log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] [END] : " + System.Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - time)).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(guid);
            }
        }
        /// <summary>
        /// Uses the smallest request shape in the file, userContext plus a folderId, and the
        /// service answers with an array of FolderState.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderState[] GetFolderStates(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , String folderId          ) {
            String guid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderStates");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding!=null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if(this.Url!=null) {
                url = this.Url;
            }
            else {
                url = TorveNor.ServiceClientFactory.BaseUrl  + "ChatService";
            }
            DateTime time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFolderStates] calling");
                TorveNor.ClientsProfiler.CallingApi(guid);
                TorveNor.Net.WCFCallInfo callInfoWCF = new TorveNor.Net.WCFCallInfo();
                callInfoWCF.ServiceUrl = url;
                callInfoWCF.Binding = binding;
                // The operation name sent to the service matches the profiler name given on the
                // first line of this method; the two literals are separate, so both need editing
                // together.
                callInfoWCF.MethodName = "GetFolderStates";
                callInfoWCF.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderState[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCF = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextWCF);
                TorveNor.Net.WCFCallParameterInfo folderIdWCF = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameters.Add(folderIdWCF);
                // Only two parameter descriptors are sent. The list and its array are local to
                // this invocation, so no descriptor is shared between concurrent calls.
                callInfoWCF.ParameterInfos = parameters.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderState[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfoWCF);
            }
            catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetFolderStates] error calling");
                throw;
            }
            finally { this.log.Debug("[CLIENT] [GetFolderStates] [END] : " + System.Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - time)).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(guid);
            }
        }
        /// <summary>
        /// Returns the service's Boolean for one folderId. As with FilterEntity, a null reply makes
        /// the unboxing cast throw instead of returning false.
        /// </summary>
        public virtual System.Boolean ShowFolderInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , String folderId          ) {
            String guid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "ShowFolderInSession");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding!=null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if(this.Url!=null) {
                url = this.Url;
            }
            else {
                url = TorveNor.ServiceClientFactory.BaseUrl  + "ChatService";
            }
            DateTime time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [ShowFolderInSession] calling");
                TorveNor.ClientsProfiler.CallingApi(guid);
                TorveNor.Net.WCFCallInfo callInfoWCF = new TorveNor.Net.WCFCallInfo();
                callInfoWCF.ServiceUrl = url;
                callInfoWCF.Binding = binding;
                callInfoWCF.MethodName = "ShowFolderInSession";
                // Declaring System.Boolean here is what makes the helper's object result unboxable
                // on the return line; a reply of any other boxed type would throw
                // InvalidCastException.
                callInfoWCF.ReturnType = typeof(System.Boolean);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCF = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextWCF);
                TorveNor.Net.WCFCallParameterInfo folderIdWCF = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameters.Add(folderIdWCF);
                callInfoWCF.ParameterInfos = parameters.ToArray();
                return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfoWCF);
            }
            catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [ShowFolderInSession] error calling");
                throw;
            }
            finally { this.log.Debug("[CLIENT] [ShowFolderInSession] [END] : " + System.Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - time)).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(guid);
            }
        }
        /// <summary>
        /// Returns the FolderLookAndFeelContext the service produces for folderId. Nothing is
        /// cached on the client, so each call makes a fresh round trip.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext GetLookAndFeel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , String folderId          ) {
            String guid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetLookAndFeel");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding!=null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if(this.Url!=null) {
                url = this.Url;
            }
            else {
                url = TorveNor.ServiceClientFactory.BaseUrl  + "ChatService";
            }
            DateTime time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetLookAndFeel] calling");
                TorveNor.ClientsProfiler.CallingApi(guid);
                TorveNor.Net.WCFCallInfo callInfoWCF = new TorveNor.Net.WCFCallInfo();
                callInfoWCF.ServiceUrl = url;
                callInfoWCF.Binding = binding;
                callInfoWCF.MethodName = "GetLookAndFeel";
                // The declared ReturnType and the cast below must keep naming
                // FolderLookAndFeelContext together for a reply of that type to pass the cast.
                callInfoWCF.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCF = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextWCF);
                TorveNor.Net.WCFCallParameterInfo folderIdWCF = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameters.Add(folderIdWCF);
                callInfoWCF.ParameterInfos = parameters.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfoWCF);
            }
            catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetLookAndFeel] error calling");
                throw;
            }
            finally { this.log.Debug("[CLIENT] [GetLookAndFeel] [END] : " + System.Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - time)).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(guid);
            }
        }
        /// <summary>
        /// Returns one FolderForTree for folderId, while the filtered folder methods above return
        /// arrays of the same type. No entity types or filter names are sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByIdForMobile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , String folderId          ) {
            String guid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderForTreeByIdForMobile");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding!=null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if(this.Url!=null) {
                url = this.Url;
            }
            else {
                url = TorveNor.ServiceClientFactory.BaseUrl  + "ChatService";
            }
            DateTime time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFolderForTreeByIdForMobile] calling");
                TorveNor.ClientsProfiler.CallingApi(guid);
                TorveNor.Net.WCFCallInfo callInfoWCF = new TorveNor.Net.WCFCallInfo();
                callInfoWCF.ServiceUrl = url;
                callInfoWCF.Binding = binding;
                // The operation name keeps its ForMobile suffix on the wire; only the literal
                // decides which remote operation is invoked.
                callInfoWCF.MethodName = "GetFolderForTreeByIdForMobile";
                callInfoWCF.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCF = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextWCF);
                TorveNor.Net.WCFCallParameterInfo folderIdWCF = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameters.Add(folderIdWCF);
                callInfoWCF.ParameterInfos = parameters.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfoWCF);
            }
            catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetFolderForTreeByIdForMobile] error calling");
                throw;
            }
            finally { this.log.Debug("[CLIENT] [GetFolderForTreeByIdForMobile] [END] : " + System.Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - time)).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(guid);
            }
        }
        /// <summary>
        /// The parameter is spelled folderID here, unlike the folderId used earlier in the file.
        /// The descriptor carries the string "folderID" exactly as written.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , System.String folderID          ) {
            String guid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderSummary");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding!=null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if(this.Url!=null) {
                url = this.Url;
            }
            else {
                url = TorveNor.ServiceClientFactory.BaseUrl  + "ChatService";
            }
            DateTime time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFolderSummary] calling");
                TorveNor.ClientsProfiler.CallingApi(guid);
                TorveNor.Net.WCFCallInfo callInfoWCF = new TorveNor.Net.WCFCallInfo();
                callInfoWCF.ServiceUrl = url;
                callInfoWCF.Binding = binding;
                callInfoWCF.MethodName = "GetFolderSummary";
                callInfoWCF.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCF = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextWCF);
                // The descriptor name is the literal "folderID", so renaming the C# parameter
                // leaves the name sent with the call unchanged.
                TorveNor.Net.WCFCallParameterInfo folderIDWCF = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameters.Add(folderIDWCF);
                callInfoWCF.ParameterInfos = parameters.ToArray();
                // A reply that is not a FolderSummary[] fails this cast and is logged and rethrown
                // by the catch block.
                return (TorveNor.ServiceLayer.Services.Folder.FolderSummary[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfoWCF);
            }
            catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetFolderSummary] error calling");
                throw;
            }
            finally { this.log.Debug("[CLIENT] [GetFolderSummary] [END] : " + System.Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - time)).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(guid);
            }
        }
        /// <summary>
        /// Sends the same request as GetFolderSummary, userContext and folderID, but MethodName and
        /// ReturnType select FolderStateSummary[] instead of FolderSummary[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , System.String folderID          ) {
            String guid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderStateSummary");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding!=null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if(this.Url!=null) {
                url = this.Url;
            }
            else {
                url = TorveNor.ServiceClientFactory.BaseUrl  + "ChatService";
            }
            DateTime time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFolderStateSummary] calling");
                TorveNor.ClientsProfiler.CallingApi(guid);
                TorveNor.Net.WCFCallInfo callInfoWCF = new TorveNor.Net.WCFCallInfo();
                callInfoWCF.ServiceUrl = url;
                callInfoWCF.Binding = binding;
                callInfoWCF.MethodName = "GetFolderStateSummary";
                // Only this declared type and the cast below distinguish the reply from
                // GetFolderSummary's; the parameter descriptors are identical.
                callInfoWCF.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCF = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextWCF);
                TorveNor.Net.WCFCallParameterInfo folderIDWCF = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameters.Add(folderIDWCF);
                callInfoWCF.ParameterInfos = parameters.ToArray();
                // A null reply is returned as null, while a reply of any other array type throws
                // InvalidCastException here.
                return (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfoWCF);
            }
            catch (Exception ex) {
                // As in every method here, the error is logged under this method's tag before the
                // rethrow, so callers still see the original exception.
                this.log.Error(ex, "[CLIENT] [GetFolderStateSummary] error calling");
                throw;
            }
            finally { this.log.Debug("[CLIENT] [GetFolderStateSummary] [END] : " + System.Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - time)).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall at the top of this method,
                // pairing with CallingApi through the same guid.
                TorveNor.ClientsProfiler.Done(guid);
            }
        }
    }
}
