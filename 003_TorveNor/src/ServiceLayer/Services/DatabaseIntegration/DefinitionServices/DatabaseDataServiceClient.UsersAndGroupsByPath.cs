/*
 * Client-side proxies for remote lookups: each public method forwards its arguments to one
 * operation of a database data service and returns the result. The lookups cover users, groups and
 * their identifiers by path, groups holding a given permission on a path, and a filtered entity
 * search. Every method follows the same sequence: resolve the binding and endpoint URL from the
 * instance or from ServiceClientFactory defaults, open a profiler entry through ClientsProfiler,
 * describe the call in a WCFCallInfo with named, typed arguments, and hand it to
 * WCFCallHelper.MakeWCFCall, casting the untyped result back. Failures are logged and rethrown
 * unchanged, and a finally block logs elapsed seconds and closes the profiler entry, so timing is
 * recorded whether the call succeeds or throws. The methods read the class's Binding, Url and log
 * members but keep no state of their own between calls.
 */
using System;
using System.Collections.Generic;
using TorveNor.Utilities;
using System.ServiceModel.Channels;
using TorveNor.Net;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices { 
    public partial class DatabaseDataServiceClient
    {
        /// <summary>
        /// Asks the remote service for the accounts tied to path, as seen by userContext, and
        /// returns them as an Account array. The method is virtual, so a subclass can replace the
        /// remote round trip.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            // apiName is built from the service contract name and the operation name, then passed
            // to both CallingApi and Done, so the opening and closing profiler calls for this
            // invocation use the same key.
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsersByPath");
            Binding useBinding;
            string useUrl;
            // start is captured before the try so that the finally block can always compute an
            // elapsed time, even when the call fails early.
            DateTime start = DateUtilities.Now();
            // Binding and Url are each read once into locals; changing either property while a
            // call is running does not affect that call. A null property falls back to the
            // factory-wide default.
            if (Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = Binding;
            // The default address is plain concatenation with no separator added, so BaseUrl needs
            // its own trailing separator. With one, the service name becomes the last path
            // segment; without one, it is glued onto BaseUrl's final segment.
            if (Url == null)
                useUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                useUrl = Url;
        
            try 
            {
            	log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                // callInfo gathers everything WCFCallHelper receives: target address, binding,
                // operation name, expected return type and the ordered argument list.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetAllEffectiveUsersByPath";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // Each argument is wrapped with its name as a literal string and its declared type
                // given explicitly. Renaming the C# parameter therefore leaves the name sent
                // unchanged, and a null userContext still carries its declared type.
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameters.Add(userContextParam );
                WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path",typeof(string),path);
                parameters.Add(pathParam );
                // Arguments appear in the order they were added to the list; ToArray fixes that
                // order for callInfo.
                callInfo.ParameterInfos = parameters.ToArray();
                // MakeWCFCall returns an object, so the result is cast back. A null result passes
                // through the cast as null, while an object of any other type raises
                // InvalidCastException, which the catch below logs like any other failure.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // The exception is logged together with its message, then rethrown with a bare
                // throw, which keeps the original stack trace, so callers receive the same
                // exception the call produced.
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling"); 
                throw;
            }
            finally
            {
                // Runs on success and on failure alike. Elapsed time is rounded to two decimals,
                // so 1.2349 seconds is logged as "1.23s".
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CallingApi, using the same apiName.
                ClientsProfiler.Done(apiName);
            }       
        }
    
        /// <summary>
        /// Same round trip as GetAllEffectiveUsersByPath, but it expects a string array and is
        /// reported to the profiler and the log under its own operation name.
        /// </summary>
        public virtual String[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            // The operation name appears as three separate literals: in CreateApiCall, in the log
            // text and in MethodName. Renaming one leaves the other two as they were.
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsersIDsByPath");
            Binding useBinding;
            string useUrl;
            DateTime start = DateUtilities.Now();
            if (Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = Binding;
            if (Url == null)
                useUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                useUrl = Url;
        
            try 
            {
            	log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetAllEffectiveUsersIDsByPath";
                // ReturnType and the cast at the return must name the same type; changing one
                // without the other makes the cast fail after a successful remote call.
                callInfo.ReturnType = typeof(String[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameters.Add(userContextParam );
                WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path",typeof(string),path);
                parameters.Add(pathParam );
                callInfo.ParameterInfos = parameters.ToArray();
                return (String[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling"); 
                throw;
            }
            finally
            {
                // The elapsed time covers the whole method, including building the argument list,
                // not just the remote exchange.
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }       
        }
    
        /// <summary>
        /// Returns the groups for path that hold the given permission. This is the first method in
        /// the file that sends three arguments instead of two.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroupsWithAccessByPath");
            Binding useBinding;
            string useUrl;
            DateTime start = DateUtilities.Now();
            if (Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = Binding;
            if (Url == null)
                useUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                useUrl = Url;
        
            try 
            {
            	log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetAllGroupsWithAccessByPath";
                // The expected type here is a Group array, matching the cast at the return.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameters.Add(userContextParam );
                WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path",typeof(string),path);
                parameters.Add(pathParam );
                // permission is added last, after path, so the argument array holds three entries
                // in the order userContext, path, permission.
                WCFCallParameterInfo permissionParam = new WCFCallParameterInfo("permission",typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),permission);
                parameters.Add(permissionParam );
                callInfo.ParameterInfos = parameters.ToArray();
                // A null result comes back to the caller as null rather than as an empty array,
                // because the cast does not replace it.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // The log tag names this operation, so failures in the identifier variant below
                // can be told apart from this one in the log.
                log.Error(ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling"); 
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }       
        }
    
        /// <summary>
        /// Identifier counterpart of GetAllGroupsWithAccessByPath: it takes the same three
        /// arguments in the same order but expects a string array.
        /// </summary>
        public virtual String[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroupsIDsWithAccessByPath");
            Binding useBinding;
            string useUrl;
            DateTime start = DateUtilities.Now();
            if (Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = Binding;
            if (Url == null)
                useUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                useUrl = Url;
        
            try 
            {
            	log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetAllGroupsIDsWithAccessByPath";
                callInfo.ReturnType = typeof(String[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameters.Add(userContextParam );
                WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path",typeof(string),path);
                parameters.Add(pathParam );
                // As in the method above, permission is the third and last entry, so both
                // permission-based operations receive their arguments in matching order.
                WCFCallParameterInfo permissionParam = new WCFCallParameterInfo("permission",typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),permission);
                parameters.Add(permissionParam );
                callInfo.ParameterInfos = parameters.ToArray();
                // The cast to String[] must agree with the ReturnType set a few lines above.
                return (String[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling"); 
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }       
        }
    
        /// <summary>
        /// Returns the groups tied to path for userContext. It takes no permission, so only two
        /// arguments are sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroupsByPath");
            Binding useBinding;
            string useUrl;
            DateTime start = DateUtilities.Now();
            if (Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = Binding;
            if (Url == null)
                useUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                useUrl = Url;
        
            try 
            {
            	log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetAllGroupsByPath";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameters.Add(userContextParam );
                WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path",typeof(string),path);
                parameters.Add(pathParam );
                // The array holds two entries: userContext, then path.
                callInfo.ParameterInfos = parameters.ToArray();
                // A result of the wrong type raises InvalidCastException inside the try, so it is
                // logged and rethrown like a remote failure.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsByPath] error calling"); 
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }       
        }
    
        /// <summary>
        /// Identifier counterpart of GetAllGroupsByPath, sending the same two arguments but
        /// expecting a string array.
        /// </summary>
        public virtual String[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroupsIDsByPath");
            Binding useBinding;
            string useUrl;
            DateTime start = DateUtilities.Now();
            if (Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = Binding;
            if (Url == null)
                useUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                useUrl = Url;
        
            try 
            {
            	log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetAllGroupsIDsByPath";
                callInfo.ReturnType = typeof(String[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameters.Add(userContextParam );
                WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path",typeof(string),path);
                parameters.Add(pathParam );
                callInfo.ParameterInfos = parameters.ToArray();
                // The returned array reaches the caller without any further handling.
                return (String[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsIDsByPath] error calling"); 
                throw;
            }
            finally
            {
                // The profiler entry is closed after this line in every case, so each CallingApi
                // for this apiName is followed by a Done.
                log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }       
        }
    
        /// <summary>
        /// Returns the accounts tied to path for userContext. It sends the same two arguments as
        /// GetAllEffectiveUsersByPath but calls a separate operation name.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsersByPath");
            Binding useBinding;
            string useUrl;
            DateTime start = DateUtilities.Now();
            if (Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = Binding;
            if (Url == null)
                useUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                useUrl = Url;
        
            try 
            {
            	log.Debug("[CLIENT] [GetAllUsersByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetAllUsersByPath";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameters.Add(userContextParam );
                WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path",typeof(string),path);
                parameters.Add(pathParam );
                callInfo.ParameterInfos = parameters.ToArray();
                // The Account array comes back to the caller exactly as the cast produced it, null
                // included.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllUsersByPath] error calling"); 
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }       
        }
    
        /// <summary>
        /// Identifier counterpart of GetAllUsersByPath, returning a string array.
        /// </summary>
        public virtual String[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsersIDsByPath");
            Binding useBinding;
            string useUrl;
            DateTime start = DateUtilities.Now();
            if (Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = Binding;
            if (Url == null)
                useUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                useUrl = Url;
        
            try 
            {
            	log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetAllUsersIDsByPath";
                callInfo.ReturnType = typeof(String[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameters.Add(userContextParam );
                WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path",typeof(string),path);
                parameters.Add(pathParam );
                callInfo.ParameterInfos = parameters.ToArray();
                // The return type here must match the ReturnType set above for the cast to
                // succeed.
                return (String[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllUsersIDsByPath] error calling"); 
                throw;
            }
            finally
            {
                // Rounding is applied only to the logged text; no timing value is returned to the
                // caller.
                log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }       
        }
    
        /// <summary>
        /// Forwards an entity search with fourteen arguments: text, entity types, flags, date
        /// bounds, tags, root folder and folder search type. It returns the matching entity
        /// headers, and every filter is passed through unchanged.
        /// </summary>
        public virtual EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, string[] tags, string rootFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType? folderSearchType)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SearchEntities");
            Binding useBinding;
            string useUrl;
            DateTime start = DateUtilities.Now();
            if (Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = Binding;
            if (Url == null)
                useUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                useUrl = Url;
        
            try 
            {
            	log.Debug("[CLIENT] [SearchEntities] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "SearchEntities";
                callInfo.ReturnType = typeof(EntityHeaderData[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameters.Add(userContextParam );
                WCFCallParameterInfo textToSearchParam = new WCFCallParameterInfo("textToSearch",typeof(string),textToSearch);
                parameters.Add(textToSearchParam );
                // entityType is an array; a null array is sent as a null value with its declared
                // array type.
                WCFCallParameterInfo entityTypeParam = new WCFCallParameterInfo("entityType",typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]),entityType);
                parameters.Add(entityTypeParam );
                // The bool flags are boxed into the parameter objects, and the declared type
                // records them as bool rather than object.
                WCFCallParameterInfo excludeHiddenParam = new WCFCallParameterInfo("excludeHidden",typeof(bool),excludeHidden);
                parameters.Add(excludeHiddenParam );
                WCFCallParameterInfo searchDescriptionParam = new WCFCallParameterInfo("searchDescription",typeof(bool),searchDescription);
                parameters.Add(searchDescriptionParam );
                // The explicit typeof(DateTime?) matters for nullable values: a null DateTime?
                // boxes to a null reference, so without the declared type it could not be
                // recovered from the value.
                WCFCallParameterInfo createdBeforeParam = new WCFCallParameterInfo("createdBefore",typeof(DateTime?),createdBefore);
                parameters.Add(createdBeforeParam );
                WCFCallParameterInfo createdAfterParam = new WCFCallParameterInfo("createdAfter",typeof(DateTime?),createdAfter);
                parameters.Add(createdAfterParam );
                WCFCallParameterInfo createdByMeParam = new WCFCallParameterInfo("createdByMe",typeof(bool),createdByMe);
                parameters.Add(createdByMeParam );
                WCFCallParameterInfo lastUpdatedByMeParam = new WCFCallParameterInfo("lastUpdatedByMe",typeof(bool),lastUpdatedByMe);
                parameters.Add(lastUpdatedByMeParam );
                WCFCallParameterInfo updatedAfterParam = new WCFCallParameterInfo("updatedAfter",typeof(DateTime?),updatedAfter);
                parameters.Add(updatedAfterParam );
                WCFCallParameterInfo notUpdatedAfterParam = new WCFCallParameterInfo("notUpdatedAfter",typeof(DateTime?),notUpdatedAfter);
                parameters.Add(notUpdatedAfterParam );
                // tags follows the same pattern as entityType: a null array keeps its declared
                // type string[].
                WCFCallParameterInfo tagsParam = new WCFCallParameterInfo("tags",typeof(string[]),tags);
                parameters.Add(tagsParam );
                WCFCallParameterInfo rootFolderIdParam = new WCFCallParameterInfo("rootFolderId",typeof(string),rootFolderId);
                parameters.Add(rootFolderIdParam );
                // folderSearchType is nullable like the date bounds, so its declared type travels
                // with it even when no value is given.
                WCFCallParameterInfo folderSearchTypeParam = new WCFCallParameterInfo("folderSearchType",typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType?),folderSearchType);
                parameters.Add(folderSearchTypeParam );
                // The final array holds all fourteen entries in the order of the method's
                // signature, starting with userContext and ending with folderSearchType.
                callInfo.ParameterInfos = parameters.ToArray();
                // A result of any other type fails the cast and is handled by the catch below.
                return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchEntities] error calling"); 
                throw;
            }
            finally
            {
                // The timing line is written even when the search throws, so a slow failing search
                // still shows its duration in the log.
                log.Debug("[CLIENT] [SearchEntities] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }       
        }
    }
}
