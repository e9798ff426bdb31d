/*
 * Sends folder and history-folder operations to a remote service by describing each call as data
 * and handing it to WCFCallHelper.MakeWCFCall. Every public method follows one sequence: it opens
 * a ClientsProfiler ref, picks a binding and endpoint URL (the instance values if set, otherwise
 * ServiceClientFactory defaults), and records a start time. Inside the try it fills a WCFCallInfo
 * with URL, binding, operation name, return type for value-returning operations, and ordered
 * parameter descriptions, then casts the helper's result. Failures are logged and rethrown
 * unchanged. A finally block logs elapsed seconds and closes the profiler ref.
 */
namespace TorveNor.Design.EntityActions
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ServiceModel;
    using TorveNor.Utilities;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.SL;

    public partial class FolderBehaviorActionsFolderServiceClient
    {
        /// <summary>
        /// Sends ClearGroupDefaultFolder with the user context and group id and returns nothing. A
        /// failure reaches the caller as the exception MakeWCFCall throws, after one error log
        /// line. The method is virtual, so a derived client can replace the whole call.
        /// </summary>
        public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String groupId)
        {
            // The profiler ref is created before the binding, the URL and the try, so it already
            // exists when finally closes it. The interface and operation names here are plain
            // strings and must be kept in step with the remote contract by hand.
            string profilerRef = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "ClearGroupDefaultFolder");
            System.ServiceModel.Channels.Binding currentBinding;
            // The instance Binding wins when set; otherwise the factory-wide binding is read at
            // call time. A change to either therefore takes effect on the next call without
            // rebuilding this client.
            if (this.Binding != null) currentBinding = this.Binding; else currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            System.String currentUrl;
            // The default endpoint appends the service name directly to BaseUrl with no separator
            // added. A BaseUrl of base/ gives base/FolderBehaviorActionsFolderService, while base
            // without the slash gives baseFolderBehaviorActionsFolderService.
            if (this.Url != null) currentUrl = this.Url; else currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new EndpointAddress(currentUrl));
            // The start time is taken just before the try. The elapsed time logged in finally
            // therefore covers building the call description, the remote call itself and, on
            // failure, the error logging.
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
                // CallingApi marks the profiled call as started. The matching Done sits in
                // finally, so it runs whether MakeWCFCall returns or throws.
                ClientsProfiler.CallingApi(profilerRef);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = currentUrl;
                wcfCallInfo.Binding = currentBinding;
                // This literal chooses the remote operation. It is separate from the profiler and
                // log strings, so renaming one leaves the others unchanged.
                wcfCallInfo.MethodName = "ClearGroupDefaultFolder";
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                // Each parameter carries its wire name and declared type next to its value. A null
                // argument still has a type this way, because a null value has no runtime type to
                // read.
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); wcfCallParameterInfoList.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId); wcfCallParameterInfoList.Add(groupIdParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // No ReturnType is set because the operation is void, and whatever the helper
                // returns is discarded.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [ClearGroupDefaultFolder] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so this block only adds a log line and does not change what the caller catches.
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two places using Math.Round's default
                // midpoint-to-even rule. For example, 1.23456 becomes 1.23 and 0.125 becomes 0.12.
                log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerRef);
            }
        }

        /// <summary>
        /// Follows the same flow as ClearGroupDefaultFolder but names the account operation and
        /// sends accountId. The two methods differ only in strings, so a change to the shared
        /// pattern has to be made in both.
        /// </summary>
        public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId)
        {
            string profilerRef = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "ClearAccountDefaultFolder");
            System.ServiceModel.Channels.Binding currentBinding;
            // Binding and URL are resolved independently of each other. An instance Binding can be
            // combined with the factory URL, or a factory binding with an instance Url.
            if (this.Binding != null) currentBinding = this.Binding; else currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            System.String currentUrl;
            if (this.Url != null) currentUrl = this.Url; else currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new EndpointAddress(currentUrl));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
                ClientsProfiler.CallingApi(profilerRef);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = currentUrl;
                wcfCallInfo.Binding = currentBinding;
                // An operation name that does not match the remote contract is not caught here. It
                // only surfaces as whatever MakeWCFCall throws, which the catch below logs and
                // rethrows.
                wcfCallInfo.MethodName = "ClearAccountDefaultFolder";
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); wcfCallParameterInfoList.Add(userContextParameterInfo);
                // The wire name accountId is a literal. Renaming the C# parameter does not change
                // what is sent.
                TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId); wcfCallParameterInfoList.Add(accountIdParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // The void result of the helper is ignored; success means only that MakeWCFCall
                // returned without throwing.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [ClearAccountDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Done runs even while the catch block's rethrow is in flight, because finally
                // executes before the exception leaves the method.
                ClientsProfiler.Done(profilerRef);
            }
        }

        /// <summary>
        /// Sends the folder id, the new name and the new description, and returns nothing. The user
        /// context, folder id, name and description are passed as four parameters in signature
        /// order.
        /// </summary>
        public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String description)
        {
            string profilerRef = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "SetNameAndDescription");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding != null) currentBinding = this.Binding; else currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            System.String currentUrl;
            if (this.Url != null) currentUrl = this.Url; else currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new EndpointAddress(currentUrl));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetNameAndDescription] calling");
                ClientsProfiler.CallingApi(profilerRef);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = currentUrl;
                wcfCallInfo.Binding = currentBinding;
                // No ReturnType is assigned, which matches the void signature; value-returning
                // methods in this class set it on the line after the name.
                wcfCallInfo.MethodName = "SetNameAndDescription";
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                // The user context is declared as AbstractUserContext whatever concrete object is
                // passed, so the declared type stays the same across callers.
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); wcfCallParameterInfoList.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId); wcfCallParameterInfoList.Add(folderIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo nameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("name", typeof(System.String), name); wcfCallParameterInfoList.Add(nameParameterInfo);
                // Name and description are sent exactly as given, including null or empty strings;
                // this method checks neither before the call.
                TorveNor.SL.WCFCallParameterInfo descriptionParameterInfo = new TorveNor.SL.WCFCallParameterInfo("description", typeof(System.String), description); wcfCallParameterInfoList.Add(descriptionParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // The call happens inside try, so an exception from here is logged with this
                // method's tag before the rethrow.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetNameAndDescription] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetNameAndDescription] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerRef);
            }
        }

        /// <summary>
        /// Searches for actions on an entity given by type name and id, filtered by action types,
        /// search texts and a search type. It returns the BaseActionType array produced by the
        /// helper, unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String typeName, System.String entityID, System.String[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType)
        {
            string profilerRef = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "SearchForActionsForAnyEntity");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding != null) currentBinding = this.Binding; else currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            System.String currentUrl;
            if (this.Url != null) currentUrl = this.Url; else currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new EndpointAddress(currentUrl));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
                ClientsProfiler.CallingApi(profilerRef);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = currentUrl;
                wcfCallInfo.Binding = currentBinding;
                wcfCallInfo.MethodName = "SearchForActionsForAnyEntity";
                // ReturnType and the cast on the return line must name the same array type. If the
                // helper hands back something else, the cast throws InvalidCastException, which
                // the catch logs and rethrows.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); wcfCallParameterInfoList.Add(userContextParameterInfo);
                // The arrays are passed as the same references with their array type declared
                // explicitly. A null array goes in as a null value still tagged
                // EntityActionType[].
                TorveNor.SL.WCFCallParameterInfo actionTypesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes); wcfCallParameterInfoList.Add(actionTypesParameterInfo);
                TorveNor.SL.WCFCallParameterInfo typeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(System.String), typeName); wcfCallParameterInfoList.Add(typeNameParameterInfo);
                TorveNor.SL.WCFCallParameterInfo entityIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(System.String), entityID); wcfCallParameterInfoList.Add(entityIDParameterInfo);
                // searchActionText is a string array, so several search texts travel as one
                // parameter rather than as separate entries.
                TorveNor.SL.WCFCallParameterInfo searchActionTextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("searchActionText", typeof(System.String[]), searchActionText); wcfCallParameterInfoList.Add(searchActionTextParameterInfo);
                // The enum argument is boxed into the object slot, and its enum type is recorded
                // alongside it.
                TorveNor.SL.WCFCallParameterInfo searchTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("searchType", typeof(TorveNor.ServiceLayer.Actions.ActionSearchType), searchType); wcfCallParameterInfoList.Add(searchTypeParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // Returning from inside try still runs finally before the caller receives the
                // array. A null result passes the reference cast and comes back as null.
                return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                // The log tag names the operation, so each failure line can be matched to its END
                // timing line from the same method.
                log.Error(e, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerRef);
            }
        }

        /// <summary>
        /// Takes the same entity selectors as SearchForActionsForAnyEntity, without the search
        /// texts and search type. It returns a single EntityDescriptionAndActions object rather
        /// than an array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String typeName, System.String entityID)
        {
            string profilerRef = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetDescriptionAndActionsForAnyEntity");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding != null) currentBinding = this.Binding; else currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            System.String currentUrl;
            if (this.Url != null) currentUrl = this.Url; else currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new EndpointAddress(currentUrl));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
                ClientsProfiler.CallingApi(profilerRef);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = currentUrl;
                wcfCallInfo.Binding = currentBinding;
                wcfCallInfo.MethodName = "GetDescriptionAndActionsForAnyEntity";
                // ReturnType names the class the helper is expected to produce; the cast on the
                // return line uses the same type.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions);
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); wcfCallParameterInfoList.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo actionTypesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes); wcfCallParameterInfoList.Add(actionTypesParameterInfo);
                TorveNor.SL.WCFCallParameterInfo typeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(System.String), typeName); wcfCallParameterInfoList.Add(typeNameParameterInfo);
                TorveNor.SL.WCFCallParameterInfo entityIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(System.String), entityID); wcfCallParameterInfoList.Add(entityIDParameterInfo);
                // Only four parameter descriptions are built here, in signature order: user
                // context, action types, type name and entity id.
                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // This is a reference cast, so a null result is returned as null, and an object of
                // an unrelated type throws InvalidCastException.
                return (TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
                throw;
            }
            finally
            {
                // Timing is logged on success and on failure alike, so a failed call still
                // produces an END line with its duration.
                log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerRef);
            }
        }

        /// <summary>
        /// Asks the remote operation for a folder's URL by folder id and returns the resulting
        /// string unchanged.
        /// </summary>
        public virtual System.String GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            string profilerRef = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetFolderUrl");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding != null) currentBinding = this.Binding; else currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            System.String currentUrl;
            if (this.Url != null) currentUrl = this.Url; else currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new EndpointAddress(currentUrl));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderUrl] calling");
                ClientsProfiler.CallingApi(profilerRef);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = currentUrl;
                wcfCallInfo.Binding = currentBinding;
                wcfCallInfo.MethodName = "GetFolderUrl";
                // The string return type is declared so the helper can produce the result that the
                // cast below expects.
                wcfCallInfo.ReturnType = typeof(System.String);
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); wcfCallParameterInfoList.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId); wcfCallParameterInfoList.Add(folderIdParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // The cast to string lets null through, so a caller can receive null without an
                // exception here.
                return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                // The log call receives the exception object, so its details go into the log
                // before the rethrow.
                log.Error(e, "[CLIENT] [GetFolderUrl] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderUrl] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerRef);
            }
        }

        /// <summary>
        /// Sends entityId and then entityTypeName, and returns the string the remote operation
        /// produces. HasHistoryFolder and CreateDefaultHistoryFolder send the same pair, in the
        /// same order.
        /// </summary>
        public virtual System.String GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String entityTypeName)
        {
            string profilerRef = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetHistoryFolderId");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding != null) currentBinding = this.Binding; else currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            System.String currentUrl;
            if (this.Url != null) currentUrl = this.Url; else currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new EndpointAddress(currentUrl));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetHistoryFolderId] calling");
                ClientsProfiler.CallingApi(profilerRef);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = currentUrl;
                wcfCallInfo.Binding = currentBinding;
                wcfCallInfo.MethodName = "GetHistoryFolderId";
                // The declared return type is string, matching the cast on the return line.
                wcfCallInfo.ReturnType = typeof(System.String);
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); wcfCallParameterInfoList.Add(userContextParameterInfo);
                // The entity id and type name are two separate parameters; the id alone is sent
                // without its type name only if a caller passes null for the type name.
                TorveNor.SL.WCFCallParameterInfo entityIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(System.String), entityId); wcfCallParameterInfoList.Add(entityIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo entityTypeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(System.String), entityTypeName); wcfCallParameterInfoList.Add(entityTypeNameParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // The helper's object result is cast to string, and null passes through unchanged.
                return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetHistoryFolderId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetHistoryFolderId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerRef);
            }
        }

        /// <summary>
        /// Asks whether an entity has a history folder, using the same entity id and type name as
        /// GetHistoryFolderId, and returns a bool.
        /// </summary>
        public virtual System.Boolean HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String entityTypeName)
        {
            string profilerRef = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "HasHistoryFolder");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding != null) currentBinding = this.Binding; else currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            System.String currentUrl;
            if (this.Url != null) currentUrl = this.Url; else currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new EndpointAddress(currentUrl));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [HasHistoryFolder] calling");
                ClientsProfiler.CallingApi(profilerRef);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = currentUrl;
                wcfCallInfo.Binding = currentBinding;
                wcfCallInfo.MethodName = "HasHistoryFolder";
                // Boolean is declared as the return type, so the result comes back boxed in the
                // helper's object return value.
                wcfCallInfo.ReturnType = typeof(System.Boolean);
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); wcfCallParameterInfoList.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo entityIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(System.String), entityId); wcfCallParameterInfoList.Add(entityIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo entityTypeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(System.String), entityTypeName); wcfCallParameterInfoList.Add(entityTypeNameParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // Casting object to Boolean unboxes it. A boxed bool yields its value; a null
                // result throws NullReferenceException; a boxed value of another type throws
                // InvalidCastException. Each of these is logged by the catch and rethrown.
                return (System.Boolean)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                // Exceptions from the unboxing cast are caught here as well, because the cast sits
                // inside the same try.
                log.Error(e, "[CLIENT] [HasHistoryFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [HasHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerRef);
            }
        }

        /// <summary>
        /// Works like CreateDefaultHistoryFolder but adds folderBehaviorType as a fourth string
        /// parameter. It returns the string the remote operation gives back.
        /// </summary>
        public virtual System.String CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String entityTypeName, System.String folderBehaviorType)
        {
            string profilerRef = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "CreateHistoryFolder");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding != null) currentBinding = this.Binding; else currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            System.String currentUrl;
            if (this.Url != null) currentUrl = this.Url; else currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new EndpointAddress(currentUrl));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateHistoryFolder] calling");
                ClientsProfiler.CallingApi(profilerRef);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = currentUrl;
                wcfCallInfo.Binding = currentBinding;
                wcfCallInfo.MethodName = "CreateHistoryFolder";
                // The string return type is declared before the parameters are built; the order of
                // these assignments does not matter before MakeWCFCall reads them.
                wcfCallInfo.ReturnType = typeof(System.String);
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); wcfCallParameterInfoList.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo entityIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(System.String), entityId); wcfCallParameterInfoList.Add(entityIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo entityTypeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(System.String), entityTypeName); wcfCallParameterInfoList.Add(entityTypeNameParameterInfo);
                // folderBehaviorType is sent as a plain string; this method checks neither its
                // value nor null.
                TorveNor.SL.WCFCallParameterInfo folderBehaviorTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType); wcfCallParameterInfoList.Add(folderBehaviorTypeParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // The returned string is passed to the caller unchanged, or null if the helper
                // returns null.
                return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CreateHistoryFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Done closes the profiler ref opened at the top, pairing one Done with each
                // CreateApiCall once the try has been entered.
                ClientsProfiler.Done(profilerRef);
            }
        }

        /// <summary>
        /// Sends the same entity id and type name as GetHistoryFolderId, with no behavior-type
        /// argument, and returns the string the remote operation produces.
        /// </summary>
        public virtual System.String CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String entityTypeName)
        {
            string profilerRef = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "CreateDefaultHistoryFolder");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding != null) currentBinding = this.Binding; else currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            System.String currentUrl;
            if (this.Url != null) currentUrl = this.Url; else currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new EndpointAddress(currentUrl));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
                ClientsProfiler.CallingApi(profilerRef);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = currentUrl;
                wcfCallInfo.Binding = currentBinding;
                // The operation name differs from CreateHistoryFolder only by the Default prefix.
                // Copying between these two methods needs both the literal and the parameter list
                // checked.
                wcfCallInfo.MethodName = "CreateDefaultHistoryFolder";
                wcfCallInfo.ReturnType = typeof(System.String);
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); wcfCallParameterInfoList.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo entityIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(System.String), entityId); wcfCallParameterInfoList.Add(entityIdParameterInfo);
                // Only entityId and entityTypeName follow the user context here; no
                // folderBehaviorType entry is added.
                TorveNor.SL.WCFCallParameterInfo entityTypeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(System.String), entityTypeName); wcfCallParameterInfoList.Add(entityTypeNameParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // The reference cast returns null unchanged and throws InvalidCastException for
                // any non-string result.
                return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                // The error is logged once at this level and then rethrown unchanged to the
                // caller.
                log.Error(e, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // This runs last on every path that entered the try, so the timing line and
                // profiler close happen even when the call fails.
                ClientsProfiler.Done(profilerRef);
            }
        }

    }
}
