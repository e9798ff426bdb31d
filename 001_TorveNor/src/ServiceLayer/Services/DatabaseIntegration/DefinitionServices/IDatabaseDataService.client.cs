/*
 * Forwards each of nine service operations to a remote endpoint called DatabaseDataService by
 * describing the call as data and handing it to WCFCallHelper.MakeWCFCall, then casting the
 * returned object to the operation's result type. Every method follows the same sequence. It
 * registers the call with ClientsProfiler, resolves the binding and URL from the instance or from
 * ServiceClientFactory, and records a start time. It then marks the profiler call as under way,
 * fills a WCFCallInfo with URL, binding, operation name, return type and one parameter record per
 * argument, and invokes the helper. Failures are logged and rethrown unchanged, and a finally
 * block logs the elapsed time and closes the profiler entry whether the call returned or threw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TorveNor.Utilities.Caching;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceClient
    {
        /// <summary>
        /// Sends userContext and path to the remote GetAllGroupsIDsByPath operation and returns the
        /// reply cast to a string array; a null reply comes back as null, because casting a null
        /// object reference to an array type succeeds.
        /// </summary>
        public virtual System.String[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path) 
        {
			// The profiler entry is created first, outside the try, so its ID exists for both
			// CallingApi and the Done call in the finally block; the interface's full name plus
			// the operation name label the entry.
			string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroupsIDsByPath");
    		
            // A Binding set on this instance wins, and only when it is null does the shared
            // factory binding apply; the property is re-read on every call, so a change between
            // calls takes effect on the next one.
            var newBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            // The default address is BaseUrl with the service name appended directly and no
            // separator added, so BaseUrl must already end in whatever separator the endpoint path
            // needs; a BaseUrl ending in a slash yields that path followed by DatabaseDataService.
            var newUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
            // Constructing EndpointAddress parses newUrl, so a malformed URL throws here, before
            // the try, and therefore without the error log entry or the ClientsProfiler.Done call.
            IDatabaseDataService wcfClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseDataServiceWCFClient(newBinding, new EndpointAddress(newUrl));

            // Holds the moment before the remote call starts; the finally block subtracts it from
            // a fresh DateUtilities.Now reading to get the elapsed time.
            DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                // Logged inside the try, so every path that reaches this line also reaches the
                // matching END entry in the finally block.
                log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");
            // Marks the profiler entry as under way; because it sits inside the try, Done still
            // runs if this call or anything after it throws.
            ClientsProfiler.CallingApi(apiCallID);
            
            // The call is described as data rather than invoked on a typed proxy: URL, binding,
            // operation name and expected return type travel together to MakeWCFCall.
            var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = newUrl;
                wcfCallInfo.Binding = newBinding;
                // The operation name is a string literal, so renaming this C# method leaves the
                // remote operation being called unchanged.
                wcfCallInfo.MethodName = "GetAllGroupsIDsByPath";
                // ReturnType repeats the type used in the cast on the return line, and the two
                // have to change together if the operation's result type changes.
                wcfCallInfo.ReturnType = typeof(System.String[]);

                // One WCFCallParameterInfo per argument, added in the order of the method's
                // parameters, each carrying the argument's name, its declared type and its value.
                var paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                // The declared type is passed with typeof rather than read from the value, so a
                // null userContext still has a known type when the helper receives it.
                var userContext_paramInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                var path_paramInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
                paramInfos.Add(path_paramInfo);

                // ToArray copies the list into a fixed-size array for the call description; the
                // list is not touched afterwards.
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();

                // MakeWCFCall returns object. A result of any other non-null type makes this cast
                // throw InvalidCastException inside the try, so it is logged as a call error too.
                return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                // The exception object goes to the logger with a message tagged by operation name,
                // so a failure can be traced to this one operation.
                log.Error(e, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
                // A bare throw rethrows the same exception with its original stack trace; this
                // method never swallows errors or returns a fallback value.
                throw;
            }
            finally
            {
	            // Elapsed seconds are rounded to two decimals with Math.Round's default
	            // midpoint-to-even rule, so 1.23456 s logs as 1.23 and 0.125 s as 0.12.
	            log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - endTime).TotalSeconds, 2) + "s");
	            // Done runs on success and on failure alike, so every profiler entry opened above
	            // is closed once the try has been entered.
	            ClientsProfiler.Done(apiCallID);
            }
        }
        /// <summary>
        /// Same request shape as GetAllGroupsIDsByPath, userContext then path, but the reply is
        /// cast to Account[], so the remote result has to be an Account array or null.
        /// </summary>
        public virtual Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path) 
        {
			string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsersByPath");
    		
            var newBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var newUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
            IDatabaseDataService wcfClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseDataServiceWCFClient(newBinding, new EndpointAddress(newUrl));

            DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetAllUsersByPath] calling");
            // Placed after the debug line but still inside the try, so a failure here is logged by
            // the catch below like any remote error.
            ClientsProfiler.CallingApi(apiCallID);
            
            var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = newUrl;
                wcfCallInfo.Binding = newBinding;
                wcfCallInfo.MethodName = "GetAllUsersByPath";
                wcfCallInfo.ReturnType = typeof(Account[]);

                var paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContext_paramInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                var path_paramInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
                paramInfos.Add(path_paramInfo);

                wcfCallInfo.ParameterInfos = paramInfos.ToArray();

                // A null reply from the helper passes through as a null array rather than an empty
                // one, so callers must check for null before iterating.
                return (Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllUsersByPath] error calling");
                throw;
            }
            finally
            {
	            // The END entry is written after the catch has logged any error, so an END line
	            // with no error line before it means the call returned normally.
	            log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - endTime).TotalSeconds, 2) + "s");
	            ClientsProfiler.Done(apiCallID);
            }
        }
        /// <summary>
        /// Takes the same arguments as GetAllUsersByPath but is a separate remote operation, named
        /// by the literal below, whose reply is cast to plain string identifiers instead of Account
        /// objects.
        /// </summary>
        public virtual System.String[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path) 
        {
			string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsersIDsByPath");
    		
            var newBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var newUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
            IDatabaseDataService wcfClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseDataServiceWCFClient(newBinding, new EndpointAddress(newUrl));

            DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");
            ClientsProfiler.CallingApi(apiCallID);
            
            var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = newUrl;
                wcfCallInfo.Binding = newBinding;
                wcfCallInfo.MethodName = "GetAllUsersIDsByPath";
                wcfCallInfo.ReturnType = typeof(System.String[]);

                var paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContext_paramInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                var path_paramInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
                paramInfos.Add(path_paramInfo);

                wcfCallInfo.ParameterInfos = paramInfos.ToArray();

                // Same string-array cast as GetAllGroupsIDsByPath; the two differ only in the
                // operation name sent to the server.
                return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
	            log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - endTime).TotalSeconds, 2) + "s");
	            ClientsProfiler.Done(apiCallID);
            }
        }
        /// <summary>
        /// Forwards fourteen search arguments unchanged to the remote SearchEntities operation;
        /// nothing is filtered, defaulted or validated on the client, so null text, empty arrays or
        /// inverted date ranges reach the server as given.
        /// </summary>
        public virtual EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String textToSearch, EntityTypeInfo[] entityType, System.Boolean excludeHidden, System.Boolean searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, System.Boolean createdByMe, System.Boolean lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, System.String[] tags, System.String rootFolderId, System.Nullable<FolderSearchType> folderSearchType) 
        {
			string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SearchEntities");
    		
            var newBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var newUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
            IDatabaseDataService wcfClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseDataServiceWCFClient(newBinding, new EndpointAddress(newUrl));

            DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [SearchEntities] calling");
            ClientsProfiler.CallingApi(apiCallID);
            
            var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = newUrl;
                wcfCallInfo.Binding = newBinding;
                wcfCallInfo.MethodName = "SearchEntities";
                wcfCallInfo.ReturnType = typeof(EntityHeaderData[]);

                // Parameter records follow the signature order exactly, so adding or reordering a
                // search filter means changing the signature and this list together.
                var paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContext_paramInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                var textToSearch_paramInfo = new TorveNor.SL.WCFCallParameterInfo("textToSearch", typeof(System.String), textToSearch);
                paramInfos.Add(textToSearch_paramInfo);
                var entityType_paramInfo = new TorveNor.SL.WCFCallParameterInfo("entityType", typeof(EntityTypeInfo[]), entityType);
                paramInfos.Add(entityType_paramInfo);
                // Booleans are boxed to non-null values, so excludeHidden and the other flags
                // always carry true or false, never an absent value.
                var excludeHidden_paramInfo = new TorveNor.SL.WCFCallParameterInfo("excludeHidden", typeof(System.Boolean), excludeHidden);
                paramInfos.Add(excludeHidden_paramInfo);
                var searchDescription_paramInfo = new TorveNor.SL.WCFCallParameterInfo("searchDescription", typeof(System.Boolean), searchDescription);
                paramInfos.Add(searchDescription_paramInfo);
                // A Nullable<DateTime> with no value boxes to a null reference, so the typeof here
                // is what keeps the information that this slot is an optional date.
                var createdBefore_paramInfo = new TorveNor.SL.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
                paramInfos.Add(createdBefore_paramInfo);
                var createdAfter_paramInfo = new TorveNor.SL.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
                paramInfos.Add(createdAfter_paramInfo);
                var createdByMe_paramInfo = new TorveNor.SL.WCFCallParameterInfo("createdByMe", typeof(System.Boolean), createdByMe);
                paramInfos.Add(createdByMe_paramInfo);
                var lastUpdatedByMe_paramInfo = new TorveNor.SL.WCFCallParameterInfo("lastUpdatedByMe", typeof(System.Boolean), lastUpdatedByMe);
                paramInfos.Add(lastUpdatedByMe_paramInfo);
                var updatedAfter_paramInfo = new TorveNor.SL.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
                paramInfos.Add(updatedAfter_paramInfo);
                var notUpdatedAfter_paramInfo = new TorveNor.SL.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
                paramInfos.Add(notUpdatedAfter_paramInfo);
                // The tags array is passed as given; a null array and an empty array are distinct
                // values when handed to the helper.
                var tags_paramInfo = new TorveNor.SL.WCFCallParameterInfo("tags", typeof(System.String[]), tags);
                paramInfos.Add(tags_paramInfo);
                var rootFolderId_paramInfo = new TorveNor.SL.WCFCallParameterInfo("rootFolderId", typeof(System.String), rootFolderId);
                paramInfos.Add(rootFolderId_paramInfo);
                // The nullable enum boxes to null when unset, and its declared type is recorded
                // explicitly for the same reason as the optional dates above.
                var folderSearchType_paramInfo = new TorveNor.SL.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<FolderSearchType>), folderSearchType);
                paramInfos.Add(folderSearchType_paramInfo);

                wcfCallInfo.ParameterInfos = paramInfos.ToArray();

                // Result is cast to EntityHeaderData[]; SearchPlatformEntity below takes the same
                // filters but expects PlatformEntityData[].
                return (EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SearchEntities] error calling");
                throw;
            }
            finally
            {
	            log.Debug("[CLIENT] [SearchEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - endTime).TotalSeconds, 2) + "s");
	            ClientsProfiler.Done(apiCallID);
            }
        }
        /// <summary>
        /// Takes the same fourteen filters as SearchEntities plus desiredResultCount and returns
        /// PlatformEntityData[]; the count is forwarded unchecked, so zero or negative values reach
        /// the server as given.
        /// </summary>
        public virtual PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String textToSearch, EntityTypeInfo[] entityType, System.Boolean excludeHidden, System.Boolean searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, System.Boolean createdByMe, System.Boolean lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, System.String[] tags, System.String rootFolderId, System.Nullable<FolderSearchType> folderSearchType, System.Int32 desiredResultCount) 
        {
			string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SearchPlatformEntity");
    		
            var newBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var newUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
            IDatabaseDataService wcfClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseDataServiceWCFClient(newBinding, new EndpointAddress(newUrl));

            DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [SearchPlatformEntity] calling");
            ClientsProfiler.CallingApi(apiCallID);
            
            var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = newUrl;
                wcfCallInfo.Binding = newBinding;
                wcfCallInfo.MethodName = "SearchPlatformEntity";
                wcfCallInfo.ReturnType = typeof(PlatformEntityData[]);

                var paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContext_paramInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                // The records from here down mirror SearchEntities one for one, keeping both
                // searches' requests identical apart from the trailing count.
                var textToSearch_paramInfo = new TorveNor.SL.WCFCallParameterInfo("textToSearch", typeof(System.String), textToSearch);
                paramInfos.Add(textToSearch_paramInfo);
                var entityType_paramInfo = new TorveNor.SL.WCFCallParameterInfo("entityType", typeof(EntityTypeInfo[]), entityType);
                paramInfos.Add(entityType_paramInfo);
                var excludeHidden_paramInfo = new TorveNor.SL.WCFCallParameterInfo("excludeHidden", typeof(System.Boolean), excludeHidden);
                paramInfos.Add(excludeHidden_paramInfo);
                var searchDescription_paramInfo = new TorveNor.SL.WCFCallParameterInfo("searchDescription", typeof(System.Boolean), searchDescription);
                paramInfos.Add(searchDescription_paramInfo);
                var createdBefore_paramInfo = new TorveNor.SL.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
                paramInfos.Add(createdBefore_paramInfo);
                var createdAfter_paramInfo = new TorveNor.SL.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
                paramInfos.Add(createdAfter_paramInfo);
                var createdByMe_paramInfo = new TorveNor.SL.WCFCallParameterInfo("createdByMe", typeof(System.Boolean), createdByMe);
                paramInfos.Add(createdByMe_paramInfo);
                var lastUpdatedByMe_paramInfo = new TorveNor.SL.WCFCallParameterInfo("lastUpdatedByMe", typeof(System.Boolean), lastUpdatedByMe);
                paramInfos.Add(lastUpdatedByMe_paramInfo);
                var updatedAfter_paramInfo = new TorveNor.SL.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
                paramInfos.Add(updatedAfter_paramInfo);
                var notUpdatedAfter_paramInfo = new TorveNor.SL.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
                paramInfos.Add(notUpdatedAfter_paramInfo);
                var tags_paramInfo = new TorveNor.SL.WCFCallParameterInfo("tags", typeof(System.String[]), tags);
                paramInfos.Add(tags_paramInfo);
                var rootFolderId_paramInfo = new TorveNor.SL.WCFCallParameterInfo("rootFolderId", typeof(System.String), rootFolderId);
                paramInfos.Add(rootFolderId_paramInfo);
                var folderSearchType_paramInfo = new TorveNor.SL.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<FolderSearchType>), folderSearchType);
                paramInfos.Add(folderSearchType_paramInfo);
                // desiredResultCount is appended last, so the first fourteen records match
                // SearchEntities in name, type and order.
                var desiredResultCount_paramInfo = new TorveNor.SL.WCFCallParameterInfo("desiredResultCount", typeof(System.Int32), desiredResultCount);
                paramInfos.Add(desiredResultCount_paramInfo);

                wcfCallInfo.ParameterInfos = paramInfos.ToArray();

                // Like every cast in this class, a null reply becomes a null array and a reply of
                // another type raises InvalidCastException inside the try.
                return (PlatformEntityData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SearchPlatformEntity] error calling");
                throw;
            }
            finally
            {
	            log.Debug("[CLIENT] [SearchPlatformEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - endTime).TotalSeconds, 2) + "s");
	            ClientsProfiler.Done(apiCallID);
            }
        }
        /// <summary>
        /// Sends a SystemFolder argument and returns a single folder ID string from the remote
        /// GetSystemFolderID operation.
        /// </summary>
        public virtual System.String GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, SystemFolder systemFolder) 
        {
			string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetSystemFolderID");
    		
            var newBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var newUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
            IDatabaseDataService wcfClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseDataServiceWCFClient(newBinding, new EndpointAddress(newUrl));

            DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetSystemFolderID] calling");
            ClientsProfiler.CallingApi(apiCallID);
            
            var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = newUrl;
                wcfCallInfo.Binding = newBinding;
                wcfCallInfo.MethodName = "GetSystemFolderID";
                wcfCallInfo.ReturnType = typeof(System.String);

                var paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContext_paramInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                // systemFolder is recorded with its own declared SystemFolder type alongside
                // userContext.
                var systemFolder_paramInfo = new TorveNor.SL.WCFCallParameterInfo("systemFolder", typeof(SystemFolder), systemFolder);
                paramInfos.Add(systemFolder_paramInfo);

                wcfCallInfo.ParameterInfos = paramInfos.ToArray();

                // Casting to string needs the helper to return a string or null; any other type
                // raises InvalidCastException, which the catch logs and rethrows.
                return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetSystemFolderID] error calling");
                throw;
            }
            finally
            {
	            log.Debug("[CLIENT] [GetSystemFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - endTime).TotalSeconds, 2) + "s");
	            ClientsProfiler.Done(apiCallID);
            }
        }
        /// <summary>
        /// Requests one FolderViewData for folderID and sends actionTypes alongside it; the array
        /// is forwarded unmodified, including when null or empty.
        /// </summary>
        public virtual FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, EntityActionType[] actionTypes) 
        {
			string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderViewData");
    		
            var newBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var newUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
            IDatabaseDataService wcfClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseDataServiceWCFClient(newBinding, new EndpointAddress(newUrl));

            DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetFolderViewData] calling");
            ClientsProfiler.CallingApi(apiCallID);
            
            var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = newUrl;
                wcfCallInfo.Binding = newBinding;
                wcfCallInfo.MethodName = "GetFolderViewData";
                wcfCallInfo.ReturnType = typeof(FolderViewData);

                var paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContext_paramInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                var folderID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                paramInfos.Add(folderID_paramInfo);
                // Recorded as an EntityActionType array, so the whole array travels as one
                // parameter rather than one record per action type.
                var actionTypes_paramInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                paramInfos.Add(actionTypes_paramInfo);

                wcfCallInfo.ParameterInfos = paramInfos.ToArray();

                // The reply is a single object rather than an array, so a null result from the
                // helper is passed straight back to the caller.
                return (FolderViewData)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetFolderViewData] error calling");
                throw;
            }
            finally
            {
	            log.Debug("[CLIENT] [GetFolderViewData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - endTime).TotalSeconds, 2) + "s");
	            ClientsProfiler.Done(apiCallID);
            }
        }
        /// <summary>
        /// Single-ID lookup: one entityID string in, one EntityHeaderData or null out, with the
        /// same logging and profiling as the array form below.
        /// </summary>
        public virtual EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityID) 
        {
			string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetEntityByID");
    		
            var newBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var newUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
            IDatabaseDataService wcfClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseDataServiceWCFClient(newBinding, new EndpointAddress(newUrl));

            DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetEntityByID] calling");
            ClientsProfiler.CallingApi(apiCallID);
            
            var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = newUrl;
                wcfCallInfo.Binding = newBinding;
                wcfCallInfo.MethodName = "GetEntityByID";
                wcfCallInfo.ReturnType = typeof(EntityHeaderData);

                var paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContext_paramInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                var entityID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                paramInfos.Add(entityID_paramInfo);

                wcfCallInfo.ParameterInfos = paramInfos.ToArray();

                // No check is made that the returned entity's ID equals the requested one; the
                // helper's result is returned as cast.
                return (EntityHeaderData)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetEntityByID] error calling");
                throw;
            }
            finally
            {
	            log.Debug("[CLIENT] [GetEntityByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - endTime).TotalSeconds, 2) + "s");
	            ClientsProfiler.Done(apiCallID);
            }
        }
        /// <summary>
        /// entityID here is a string array, sent whole in one remote call that returns
        /// EntityHeaderData[]; nothing in this method checks access, so any permission handling the
        /// name refers to happens on the server.
        /// </summary>
        public virtual EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String[] entityID) 
        {
			string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetEntitiesEnsuringPermission");
    		
            var newBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var newUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
            IDatabaseDataService wcfClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseDataServiceWCFClient(newBinding, new EndpointAddress(newUrl));

            DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] calling");
            ClientsProfiler.CallingApi(apiCallID);
            
            var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = newUrl;
                wcfCallInfo.Binding = newBinding;
                wcfCallInfo.MethodName = "GetEntitiesEnsuringPermission";
                wcfCallInfo.ReturnType = typeof(EntityHeaderData[]);

                var paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContext_paramInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                // Recorded as System.String[], matching the array parameter; duplicate or null
                // entries inside it are passed through untouched.
                var entityID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(System.String[]), entityID);
                paramInfos.Add(entityID_paramInfo);

                wcfCallInfo.ParameterInfos = paramInfos.ToArray();

                // The result array is returned as received, so its length and order are whatever
                // the server sends and need not match the requested IDs.
                return (EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
                throw;
            }
            finally
            {
	            // Both ends of the measurement use DateUtilities.Now, so the logged duration
	            // covers everything from before the profiler mark to the end of error handling.
	            log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - endTime).TotalSeconds, 2) + "s");
	            ClientsProfiler.Done(apiCallID);
            }
        }
    }
}
