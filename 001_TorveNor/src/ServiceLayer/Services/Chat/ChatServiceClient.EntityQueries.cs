/*
 * Client-side calls to the chat service for searching entities, reading folders and fetching
 * entities by ID or type. Each method turns its arguments into a list of named, typed parameters
 * and passes it, with a resolved binding and endpoint, to WCFCallHelper.MakeWCFCall, then casts
 * the returned object to its own return type. Every method runs the same steps: open a profiler
 * record, pick the binding and address from instance values or ServiceClientFactory defaults,
 * start a timer, log and mark the call as running, invoke, then log the elapsed seconds and close
 * the profiler record in finally. Errors raised inside the call are logged and rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

using TorveNor.ServiceLayer.Utilities;
using TorveNor;
using TorveNor.Utilities;

using TorveNor.SL;

namespace TorveNor.ServiceLayer.Services.Chat
{
public partial class ChatServiceClient 
{

        /// <summary>
        /// Sends the full set of search filters as given: null text, null dates, empty or null
        /// arrays and false flags all pass through with no check or default on the client side. The
        /// parameter list below must stay in the same order and use the same names as this
        /// signature.
        /// </summary>
        public virtual  TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<DateTime> createdBefore, System.Nullable<DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<DateTime> updatedAfter, System.Nullable<DateTime> notUpdatedAfter, String[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType )
        {
            // The profiler ID is keyed by the service interface name and the operation name;
            // CallingApi and Done below refer to it. It is created before the try, so a failure
            // while building the binding or endpoint leaves it without a matching Done.
            string ClientProfilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SearchEntities");
            System.ServiceModel.Channels.Binding theBinding;
            // The binding is resolved on every call, so an instance Binding set between calls
            // applies to the next call; while it is null, the factory-wide binding is used.
            if (Binding != null) theBinding = Binding;  else
                theBinding = ServiceClientFactory.Binding; 
            string theEndpointAddress ;
            // A non-null Url is used exactly as given. Otherwise the address is plain string
            // concatenation, so BaseUrl must end with its own separator: a base ending in
            // "services/" gives "services/ChatService", but without the slash it gives
            // "servicesChatService".
            if (Url != null) theEndpointAddress = Url;
                else
                 theEndpointAddress = ServiceClientFactory.BaseUrl + "ChatService";
            
            IChatService result = 
                new ChatServiceWCFClient(
                   theBinding, 
                    new System.ServiceModel.EndpointAddress(theEndpointAddress)
                   );


            // Taken before the try so that the finally block can report the elapsed time for both
            // successful and failed calls.
            DateTime dateTimeAtBegin = DateUtilities.Now();
            
            try
            {
                log.Debug(String.Format("[CLIENT] [SearchEntities] calling"));
                // Marked inside the try, so once the call is marked as running, the Done in
                // finally is sure to follow whether the call succeeds or throws.
                ClientsProfiler.CallingApi(ClientProfilerID);
                // The WCFCallInfo carries everything MakeWCFCall is given: address, binding,
                // operation name and expected return type. The name is a plain string that the
                // compiler never checks, so it must match the service operation exactly.
                WCFCallInfo wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = theEndpointAddress;
                wcfInfo.Binding = theBinding;
                wcfInfo.MethodName = "SearchEntities";
                wcfInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                // Parameters are added in signature order, one entry per argument, including
                // arguments whose value is null.
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
// Each entry pairs a wire name, a declared type and a value. The type is given explicitly because
// a null argument carries no runtime type of its own.
WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);

WCFCallParameterInfo textToSearchParam = new WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
parameters.Add(textToSearchParam);

WCFCallParameterInfo entityTypeParam = new WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
parameters.Add(entityTypeParam);

WCFCallParameterInfo excludeHiddenParam = new WCFCallParameterInfo("excludeHidden", typeof(bool), excludeHidden);
parameters.Add(excludeHiddenParam);

WCFCallParameterInfo searchDescriptionParam = new WCFCallParameterInfo("searchDescription", typeof(bool), searchDescription);
parameters.Add(searchDescriptionParam);

// A Nullable<DateTime> with no value boxes to a plain null reference, so the declared type here is
// the only record that this argument is a nullable DateTime. With a value, it boxes to a DateTime.
WCFCallParameterInfo createdBeforeParam = new WCFCallParameterInfo("createdBefore", typeof(System.Nullable<DateTime>), createdBefore);
parameters.Add(createdBeforeParam);

WCFCallParameterInfo createdAfterParam = new WCFCallParameterInfo("createdAfter", typeof(System.Nullable<DateTime>), createdAfter);
parameters.Add(createdAfterParam);

WCFCallParameterInfo createdByMeParam = new WCFCallParameterInfo("createdByMe", typeof(bool), createdByMe);
parameters.Add(createdByMeParam);

WCFCallParameterInfo lastUpdatedByMeParam = new WCFCallParameterInfo("lastUpdatedByMe", typeof(bool), lastUpdatedByMe);
parameters.Add(lastUpdatedByMeParam);

WCFCallParameterInfo updatedAfterParam = new WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<DateTime>), updatedAfter);
parameters.Add(updatedAfterParam);

WCFCallParameterInfo notUpdatedAfterParam = new WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<DateTime>), notUpdatedAfter);
parameters.Add(notUpdatedAfterParam);

// String[] in the signature and string[] here are the same type; a null tags array is still
// described as string[].
WCFCallParameterInfo tagsParam = new WCFCallParameterInfo("tags", typeof(string[]), tags);
parameters.Add(tagsParam);

WCFCallParameterInfo rootFolderIdParam = new WCFCallParameterInfo("rootFolderId", typeof(string), rootFolderId);
parameters.Add(rootFolderIdParam);

// Like the dates, a null folderSearchType boxes to null, so its declared nullable type is the only
// type information this entry carries.
WCFCallParameterInfo folderSearchTypeParam = new WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
parameters.Add(folderSearchTypeParam);

// ToArray takes a snapshot of the list, so the entries and their order are fixed when the call is
// made.
wcfInfo.ParameterInfos = parameters.ToArray();
// A direct cast: a null result stays null, and a result of any other type throws
// InvalidCastException. That happens inside the try, so it is logged and rethrown like a transport
// error.
return (TorveNor.Data.ORMapper.EntityHeaderData[]) WCFCallHelper.MakeWCFCall(wcfInfo);
            }
            catch (Exception e)
            {
                // Only failures from the try body reach this log; the exception is rethrown with a
                // bare throw, which keeps its original stack trace for the caller.
                log.Error(e, "[CLIENT] [SearchEntities] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two places with Math.Round's default to-even
                // rule: 1.2367 logs as 1.24, and an exact midpoint of 0.125 logs as 0.12.
                log.Debug(String.Format("[CLIENT] [SearchEntities] [END] : {0}s", Math.Round(DateUtilities.Now().Subtract(dateTimeAtBegin).TotalSeconds,2)));
                // Closing the record in finally matches the CallingApi above on success and on
                // failure.
                ClientsProfiler.Done(ClientProfilerID);
            }
        }

        /// <summary>
        /// Takes the same filter set as SearchEntities, in the same order, plus desiredResultCount
        /// as the last argument, and returns PlatformEntityData[] rather than entity headers.
        /// </summary>
        public virtual  TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<DateTime> createdBefore, System.Nullable<DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<DateTime> updatedAfter, System.Nullable<DateTime> notUpdatedAfter, String[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount )
        {
            // Keyed to this operation's own name so its profiler records stay separate from
            // SearchEntities, even though the arguments overlap.
            string ClientProfilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SearchPlatformEntity");
            System.ServiceModel.Channels.Binding theBinding;
            if (Binding != null) theBinding = Binding;  else
                theBinding = ServiceClientFactory.Binding; 
            string theEndpointAddress ;
            // Uses the same Url-or-BaseUrl rule as every other method here, so BaseUrl still needs
            // its trailing separator.
            if (Url != null) theEndpointAddress = Url;
                else
                 theEndpointAddress = ServiceClientFactory.BaseUrl + "ChatService";
            
            IChatService result = 
                new ChatServiceWCFClient(
                   theBinding, 
                    new System.ServiceModel.EndpointAddress(theEndpointAddress)
                   );


            // Starts the timer for the elapsed time logged in finally, including when the call
            // fails.
            DateTime dateTimeAtBegin = DateUtilities.Now();
            
            try
            {
                log.Debug(String.Format("[CLIENT] [SearchPlatformEntity] calling"));
                ClientsProfiler.CallingApi(ClientProfilerID);
                WCFCallInfo wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = theEndpointAddress;
                wcfInfo.Binding = theBinding;
                // Must match the service operation name exactly; it differs from SearchEntities
                // only in this string, the return type and the extra count.
                wcfInfo.MethodName = "SearchPlatformEntity";
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);

WCFCallParameterInfo textToSearchParam = new WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
parameters.Add(textToSearchParam);

WCFCallParameterInfo entityTypeParam = new WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
parameters.Add(entityTypeParam);

WCFCallParameterInfo excludeHiddenParam = new WCFCallParameterInfo("excludeHidden", typeof(bool), excludeHidden);
parameters.Add(excludeHiddenParam);

WCFCallParameterInfo searchDescriptionParam = new WCFCallParameterInfo("searchDescription", typeof(bool), searchDescription);
parameters.Add(searchDescriptionParam);

WCFCallParameterInfo createdBeforeParam = new WCFCallParameterInfo("createdBefore", typeof(System.Nullable<DateTime>), createdBefore);
parameters.Add(createdBeforeParam);

WCFCallParameterInfo createdAfterParam = new WCFCallParameterInfo("createdAfter", typeof(System.Nullable<DateTime>), createdAfter);
parameters.Add(createdAfterParam);

WCFCallParameterInfo createdByMeParam = new WCFCallParameterInfo("createdByMe", typeof(bool), createdByMe);
parameters.Add(createdByMeParam);

WCFCallParameterInfo lastUpdatedByMeParam = new WCFCallParameterInfo("lastUpdatedByMe", typeof(bool), lastUpdatedByMe);
parameters.Add(lastUpdatedByMeParam);

WCFCallParameterInfo updatedAfterParam = new WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<DateTime>), updatedAfter);
parameters.Add(updatedAfterParam);

WCFCallParameterInfo notUpdatedAfterParam = new WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<DateTime>), notUpdatedAfter);
parameters.Add(notUpdatedAfterParam);

WCFCallParameterInfo tagsParam = new WCFCallParameterInfo("tags", typeof(string[]), tags);
parameters.Add(tagsParam);

WCFCallParameterInfo rootFolderIdParam = new WCFCallParameterInfo("rootFolderId", typeof(string), rootFolderId);
parameters.Add(rootFolderIdParam);

// All filter entries up to here are identical to SearchEntities; keeping them in the same order
// keeps the two requests aligned.
WCFCallParameterInfo folderSearchTypeParam = new WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
parameters.Add(folderSearchTypeParam);

// Sent as a plain int with no bounds check, so zero or a negative count reaches the service
// unchanged. Being a value type, it always boxes to a non-null object.
WCFCallParameterInfo desiredResultCountParam = new WCFCallParameterInfo("desiredResultCount", typeof(int), desiredResultCount);
parameters.Add(desiredResultCountParam);

wcfInfo.ParameterInfos = parameters.ToArray();
// Cast to the platform entity array; a null or mismatched result follows the same null and
// InvalidCastException rules as the other methods.
return (TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[]) WCFCallHelper.MakeWCFCall(wcfInfo);
            }
            catch (Exception e)
            {
                // Logged under this operation's tag and rethrown unchanged.
                log.Error(e, "[CLIENT] [SearchPlatformEntity] error calling");
                throw;
            }
            finally
            {
                // Reports the elapsed time rounded to two decimal places, for successful and
                // failed calls alike.
                log.Debug(String.Format("[CLIENT] [SearchPlatformEntity] [END] : {0}s", Math.Round(DateUtilities.Now().Subtract(dateTimeAtBegin).TotalSeconds,2)));
                ClientsProfiler.Done(ClientProfilerID);
            }
        }

        /// <summary>
        /// Asks the service for the ID of one system folder, given the user context and a
        /// SystemFolder value, and returns it as a string.
        /// </summary>
        public virtual  string GetSystemFolderID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder )
        {
            // This profiler record is closed in finally only if the code reaches the try.
            string ClientProfilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetSystemFolderID");
            System.ServiceModel.Channels.Binding theBinding;
            if (Binding != null) theBinding = Binding;  else
                theBinding = ServiceClientFactory.Binding; 
            string theEndpointAddress ;
            if (Url != null) theEndpointAddress = Url;
                else
                 theEndpointAddress = ServiceClientFactory.BaseUrl + "ChatService";
            
            // Built from the same binding and address that are later copied into wcfInfo.
            IChatService result = 
                new ChatServiceWCFClient(
                   theBinding, 
                    new System.ServiceModel.EndpointAddress(theEndpointAddress)
                   );


            DateTime dateTimeAtBegin = DateUtilities.Now();
            
            try
            {
                log.Debug(String.Format("[CLIENT] [GetSystemFolderID] calling"));
                // From here on, Done in finally is sure to run.
                ClientsProfiler.CallingApi(ClientProfilerID);
                WCFCallInfo wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = theEndpointAddress;
                wcfInfo.Binding = theBinding;
                wcfInfo.MethodName = "GetSystemFolderID";
                // The expected return type is string, matching the cast below.
                wcfInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);

// systemFolder is sent under its declared SystemFolder type, whatever its runtime value is.
WCFCallParameterInfo systemFolderParam = new WCFCallParameterInfo("systemFolder", typeof(TorveNor.ServiceLayer.Services.Folder.SystemFolder), systemFolder);
parameters.Add(systemFolderParam);

wcfInfo.ParameterInfos = parameters.ToArray();
// A null reply comes back as a null string, not an empty one.
return (string) WCFCallHelper.MakeWCFCall(wcfInfo);
            }
            catch (Exception e)
            {
                // The exception is logged, then rethrown unchanged to the caller.
                log.Error(e, "[CLIENT] [GetSystemFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug(String.Format("[CLIENT] [GetSystemFolderID] [END] : {0}s", Math.Round(DateUtilities.Now().Subtract(dateTimeAtBegin).TotalSeconds,2)));
                ClientsProfiler.Done(ClientProfilerID);
            }
        }

        /// <summary>
        /// Fetches a FolderViewData for one folder ID, passing the requested action types along
        /// unchanged, whether null, empty or repeated.
        /// </summary>
        public virtual  TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes )
        {
            // Profiler record keyed by interface name and "GetFolderViewData".
            string ClientProfilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderViewData");
            System.ServiceModel.Channels.Binding theBinding;
            if (Binding != null) theBinding = Binding;  else
                theBinding = ServiceClientFactory.Binding; 
            string theEndpointAddress ;
            if (Url != null) theEndpointAddress = Url;
                else
                 theEndpointAddress = ServiceClientFactory.BaseUrl + "ChatService";
            
            IChatService result = 
                new ChatServiceWCFClient(
                   theBinding, 
                    new System.ServiceModel.EndpointAddress(theEndpointAddress)
                   );


            // Timer start for the elapsed-time log in finally.
            DateTime dateTimeAtBegin = DateUtilities.Now();
            
            try
            {
                log.Debug(String.Format("[CLIENT] [GetFolderViewData] calling"));
                ClientsProfiler.CallingApi(ClientProfilerID);
                WCFCallInfo wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = theEndpointAddress;
                wcfInfo.Binding = theBinding;
                // Operation name; a typo here fails only at run time.
                wcfInfo.MethodName = "GetFolderViewData";
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);

// Sent under the wire name "folderID". Other methods here use "folderid", so each name must be
// kept exactly as written.
WCFCallParameterInfo folderIDParam = new WCFCallParameterInfo("folderID", typeof(string), folderID);
parameters.Add(folderIDParam);

// The array is declared explicitly, so a null actionTypes is still sent as an EntityActionType[]
// entry.
WCFCallParameterInfo actionTypesParam = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
parameters.Add(actionTypesParam);

wcfInfo.ParameterInfos = parameters.ToArray();
// The result is cast to FolderViewData; null passes through.
return (TorveNor.ServiceLayer.Services.Folder.FolderViewData) WCFCallHelper.MakeWCFCall(wcfInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetFolderViewData] error calling");
                throw;
            }
            finally
            {
                // Logs the rounded duration even when the call throws.
                log.Debug(String.Format("[CLIENT] [GetFolderViewData] [END] : {0}s", Math.Round(DateUtilities.Now().Subtract(dateTimeAtBegin).TotalSeconds,2)));
                ClientsProfiler.Done(ClientProfilerID);
            }
        }

        /// <summary>
        /// Fetches one entity header by ID. A null reply is returned as null, so callers must
        /// handle that case themselves.
        /// </summary>
        public virtual  TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID )
        {
            // Profiler record for "GetEntityByID", closed in finally.
            string ClientProfilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetEntityByID");
            System.ServiceModel.Channels.Binding theBinding;
            if (Binding != null) theBinding = Binding;  else
                theBinding = ServiceClientFactory.Binding; 
            string theEndpointAddress ;
            if (Url != null) theEndpointAddress = Url;
                else
                 theEndpointAddress = ServiceClientFactory.BaseUrl + "ChatService";
            
            IChatService result = 
                new ChatServiceWCFClient(
                   theBinding, 
                    new System.ServiceModel.EndpointAddress(theEndpointAddress)
                   );


            // Timer start for the finally log.
            DateTime dateTimeAtBegin = DateUtilities.Now();
            
            try
            {
                log.Debug(String.Format("[CLIENT] [GetEntityByID] calling"));
                ClientsProfiler.CallingApi(ClientProfilerID);
                WCFCallInfo wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = theEndpointAddress;
                wcfInfo.Binding = theBinding;
                // Operation name sent over the wire.
                wcfInfo.MethodName = "GetEntityByID";
                wcfInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);

// entityID is sent as a single string; a null or empty ID is not checked here.
WCFCallParameterInfo entityIDParam = new WCFCallParameterInfo("entityID", typeof(string), entityID);
parameters.Add(entityIDParam);

wcfInfo.ParameterInfos = parameters.ToArray();
// Casts to a single EntityHeaderData, not an array.
return (TorveNor.Data.ORMapper.EntityHeaderData) WCFCallHelper.MakeWCFCall(wcfInfo);
            }
            catch (Exception e)
            {
                // Logged, then rethrown unchanged.
                log.Error(e, "[CLIENT] [GetEntityByID] error calling");
                throw;
            }
            finally
            {
                log.Debug(String.Format("[CLIENT] [GetEntityByID] [END] : {0}s", Math.Round(DateUtilities.Now().Subtract(dateTimeAtBegin).TotalSeconds,2)));
                ClientsProfiler.Done(ClientProfilerID);
            }
        }

        /// <summary>
        /// Fetches headers for several IDs at once. Despite the singular name entityID, the
        /// argument is an array, and that exact name is used on the wire.
        /// </summary>
        public virtual  TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String[] entityID )
        {
            // Profiler record for "GetEntitiesEnsuringPermission".
            string ClientProfilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetEntitiesEnsuringPermission");
            System.ServiceModel.Channels.Binding theBinding;
            if (Binding != null) theBinding = Binding;  else
                theBinding = ServiceClientFactory.Binding; 
            string theEndpointAddress ;
            if (Url != null) theEndpointAddress = Url;
                else
                 theEndpointAddress = ServiceClientFactory.BaseUrl + "ChatService";
            
            IChatService result = 
                new ChatServiceWCFClient(
                   theBinding, 
                    new System.ServiceModel.EndpointAddress(theEndpointAddress)
                   );


            // Timer start for the finally log.
            DateTime dateTimeAtBegin = DateUtilities.Now();
            
            try
            {
                log.Debug(String.Format("[CLIENT] [GetEntitiesEnsuringPermission] calling"));
                ClientsProfiler.CallingApi(ClientProfilerID);
                WCFCallInfo wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = theEndpointAddress;
                wcfInfo.Binding = theBinding;
                // The operation name must match the service operation exactly.
                wcfInfo.MethodName = "GetEntitiesEnsuringPermission";
                wcfInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);

// Wire name "entityID" with type string[]; renaming either to look plural would change what is
// sent.
WCFCallParameterInfo entityIDParam = new WCFCallParameterInfo("entityID", typeof(string[]), entityID);
parameters.Add(entityIDParam);

wcfInfo.ParameterInfos = parameters.ToArray();
// No client-side check ties the result to the requested IDs; the array is returned as the service
// sent it.
return (TorveNor.Data.ORMapper.EntityHeaderData[]) WCFCallHelper.MakeWCFCall(wcfInfo);
            }
            catch (Exception e)
            {
                // Logged under this operation's tag and rethrown unchanged.
                log.Error(e, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug(String.Format("[CLIENT] [GetEntitiesEnsuringPermission] [END] : {0}s", Math.Round(DateUtilities.Now().Subtract(dateTimeAtBegin).TotalSeconds,2)));
                ClientsProfiler.Done(ClientProfilerID);
            }
        }

        /// <summary>
        /// Lists entities in a folder, filtered by entity types and limited by desiredCount, and
        /// returns them wrapped in an EntitySearchReturn rather than as a bare array.
        /// </summary>
        public virtual  TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount )
        {
            // Profiler record for "GetEntitiesForFolder".
            string ClientProfilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetEntitiesForFolder");
            System.ServiceModel.Channels.Binding theBinding;
            if (Binding != null) theBinding = Binding;  else
                theBinding = ServiceClientFactory.Binding; 
            string theEndpointAddress ;
            if (Url != null) theEndpointAddress = Url;
                else
                 theEndpointAddress = ServiceClientFactory.BaseUrl + "ChatService";
            
            IChatService result = 
                new ChatServiceWCFClient(
                   theBinding, 
                    new System.ServiceModel.EndpointAddress(theEndpointAddress)
                   );


            // Timer start for the finally log.
            DateTime dateTimeAtBegin = DateUtilities.Now();
            
            try
            {
                log.Debug(String.Format("[CLIENT] [GetEntitiesForFolder] calling"));
                ClientsProfiler.CallingApi(ClientProfilerID);
                WCFCallInfo wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = theEndpointAddress;
                wcfInfo.Binding = theBinding;
                // Operation name sent over the wire.
                wcfInfo.MethodName = "GetEntitiesForFolder";
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);

// The wire name is lowercase "folderid" here, unlike "folderID" in GetFolderViewData.
WCFCallParameterInfo folderidParam = new WCFCallParameterInfo("folderid", typeof(string), folderid);
parameters.Add(folderidParam);

// The wire name is "typeNames", although the elements are EntityTypeInfo objects, not strings.
WCFCallParameterInfo typeNamesParam = new WCFCallParameterInfo("typeNames", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), typeNames);
parameters.Add(typeNamesParam);

// desiredCount is not range-checked on the client side.
WCFCallParameterInfo desiredCountParam = new WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
parameters.Add(desiredCountParam);

wcfInfo.ParameterInfos = parameters.ToArray();
// Cast to EntitySearchReturn; null passes through.
return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn) WCFCallHelper.MakeWCFCall(wcfInfo);
            }
            catch (Exception e)
            {
                // Logged, then rethrown unchanged.
                log.Error(e, "[CLIENT] [GetEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug(String.Format("[CLIENT] [GetEntitiesForFolder] [END] : {0}s", Math.Round(DateUtilities.Now().Subtract(dateTimeAtBegin).TotalSeconds,2)));
                ClientsProfiler.Done(ClientProfilerID);
            }
        }

        /// <summary>
        /// Like GetEntitiesForFolder, but with an extra ElementType[] filter placed between the
        /// entity types and the count.
        /// </summary>
        public virtual  TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount )
        {
            // Profiler record for "GetElementRegistrationEntitiesForFolder".
            string ClientProfilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetElementRegistrationEntitiesForFolder");
            System.ServiceModel.Channels.Binding theBinding;
            if (Binding != null) theBinding = Binding;  else
                theBinding = ServiceClientFactory.Binding; 
            string theEndpointAddress ;
            if (Url != null) theEndpointAddress = Url;
                else
                 theEndpointAddress = ServiceClientFactory.BaseUrl + "ChatService";
            
            IChatService result = 
                new ChatServiceWCFClient(
                   theBinding, 
                    new System.ServiceModel.EndpointAddress(theEndpointAddress)
                   );


            // Timer start for the finally log.
            DateTime dateTimeAtBegin = DateUtilities.Now();
            
            try
            {
                log.Debug(String.Format("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling"));
                ClientsProfiler.CallingApi(ClientProfilerID);
                WCFCallInfo wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = theEndpointAddress;
                wcfInfo.Binding = theBinding;
                // This long operation name must match the service operation character for
                // character.
                wcfInfo.MethodName = "GetElementRegistrationEntitiesForFolder";
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);

WCFCallParameterInfo folderidParam = new WCFCallParameterInfo("folderid", typeof(string), folderid);
parameters.Add(folderidParam);

// The wire name here is "types", not "typeNames" as in GetEntitiesForFolder.
WCFCallParameterInfo typesParam = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
parameters.Add(typesParam);

// elementTypes is declared as ElementType[], so a null array still carries its type.
WCFCallParameterInfo elementTypesParam = new WCFCallParameterInfo("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
parameters.Add(elementTypesParam);

// desiredCount is the last argument and is sent unchecked.
WCFCallParameterInfo desiredCountParam = new WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
parameters.Add(desiredCountParam);

wcfInfo.ParameterInfos = parameters.ToArray();
// Returns the same EntitySearchReturn type as GetEntitiesForFolder.
return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn) WCFCallHelper.MakeWCFCall(wcfInfo);
            }
            catch (Exception e)
            {
                // Logged, then rethrown unchanged.
                log.Error(e, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug(String.Format("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : {0}s", Math.Round(DateUtilities.Now().Subtract(dateTimeAtBegin).TotalSeconds,2)));
                ClientsProfiler.Done(ClientProfilerID);
            }
        }

        /// <summary>
        /// Returns the entities of a type named by a string as an untyped object array, so callers
        /// must check or cast each element themselves.
        /// </summary>
        public virtual  object[] GetTypeEntities (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName )
        {
            // Profiler record for "GetTypeEntities".
            string ClientProfilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetTypeEntities");
            System.ServiceModel.Channels.Binding theBinding;
            if (Binding != null) theBinding = Binding;  else
                theBinding = ServiceClientFactory.Binding; 
            string theEndpointAddress ;
            if (Url != null) theEndpointAddress = Url;
                else
                 theEndpointAddress = ServiceClientFactory.BaseUrl + "ChatService";
            
            IChatService result = 
                new ChatServiceWCFClient(
                   theBinding, 
                    new System.ServiceModel.EndpointAddress(theEndpointAddress)
                   );


            // Timer start for the finally log.
            DateTime dateTimeAtBegin = DateUtilities.Now();
            
            try
            {
                log.Debug(String.Format("[CLIENT] [GetTypeEntities] calling"));
                ClientsProfiler.CallingApi(ClientProfilerID);
                WCFCallInfo wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = theEndpointAddress;
                wcfInfo.Binding = theBinding;
                wcfInfo.MethodName = "GetTypeEntities";
                // The expected return type is object[], the loosest contract of any method here.
                wcfInfo.ReturnType = typeof(object[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);

// typeName is passed as a plain string with no check on the client side.
WCFCallParameterInfo typeNameParam = new WCFCallParameterInfo("typeName", typeof(string), typeName);
parameters.Add(typeNameParam);

wcfInfo.ParameterInfos = parameters.ToArray();
// The array cast succeeds for a null result or an object[]; any other result throws
// InvalidCastException inside the try.
return (object[]) WCFCallHelper.MakeWCFCall(wcfInfo);
            }
            catch (Exception e)
            {
                // Logged, then rethrown unchanged.
                log.Error(e, "[CLIENT] [GetTypeEntities] error calling");
                throw;
            }
            finally
            {
                // Logs the rounded duration, then closes the profiler record.
                log.Debug(String.Format("[CLIENT] [GetTypeEntities] [END] : {0}s", Math.Round(DateUtilities.Now().Subtract(dateTimeAtBegin).TotalSeconds,2)));
                ClientsProfiler.Done(ClientProfilerID);
            }
        }
    }
}
