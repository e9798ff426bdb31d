/*
 * Client-side proxy methods for the flow debug service: each public method packages its arguments
 * into a call description, sends it through TorveNor.Net.WCFCallHelper.MakeWCFCall and casts the
 * object result back to the declared return type. Every method follows the same sequence: register
 * a profiler entry, resolve binding and endpoint address, log, mark the call as started, build the
 * call description, invoke, and finally log the elapsed time and close the profiler entry. The
 * instance Binding and Url members, when set, override the shared defaults held by
 * ServiceClientFactory. Errors are logged and rethrown unchanged, so callers see the original
 * exception.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
  
    public partial class FlowDebugServiceClient
    {
        /// <summary>
        /// Sends userContext and path under the operation name "GetAllGroupsByPath" and returns the
        /// result cast to a Group array; being virtual, a subclass can replace the remote call with
        /// its own result.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {

            // The profiler id is created before the try block, so the finally block's Done call is
            // paired with this id on both the success and the error path; if CreateApiCall itself
            // throws, nothing is logged or closed.
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllGroupsByPath");

            // The instance Binding wins whenever it is non-null; only a null instance value falls
            // back to the shared ServiceClientFactory.Binding, so one client can point at a
            // different transport without changing the factory.
            var bindingToUse = (this.Binding != null? this.Binding :  TorveNor.ServiceClientFactory.Binding);
            // The fallback address is plain string concatenation with no separator added, so any
            // needed separator has to be part of BaseUrl; for example BaseUrl "X/" gives
            // "X/FlowDebugService", and a null BaseUrl gives just "FlowDebugService" because C#
            // concatenation treats null as empty.
            var urlToUse = (this.Url != null? this.Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");

            // Captured before the try block so the duration logged in finally covers the whole
            // call, including building the parameter list and any time spent before an exception.
            System.DateTime startedCall = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsByPath] calling");

                // Marks the profiler entry as in progress only after the binding and address have
                // been resolved, so the entry's start reflects the actual call.
                TorveNor.ClientsProfiler.CallingApi(apiCallID);

                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "GetAllGroupsByPath";
                // The expected return type is recorded alongside the method name so the helper
                // knows what to produce; the cast on the return line must name the same type, or
                // an InvalidCastException would surface.
                call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                // Parameters are collected in the same order as the method signature, with each
                // entry carrying its name string, its declared type and its value.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                // The declared type is passed explicitly instead of being read from the value, so
                // a null userContext still carries its type in the description.
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                __ParameterInfos.Add(userContextInfo);

                // A null path is added like any other value; nothing here checks it, so how null
                // or empty paths behave is decided by the receiving side.
                TorveNor.Net.WCFCallParameterInfo pathInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string ), path);
                __ParameterInfos.Add(pathInfo);
                // The list is frozen into an array only after every parameter has been added;
                // adding to the list after this line would not change what is sent.
                call.ParameterInfos = __ParameterInfos.ToArray();
                // The helper returns an object, which is cast back here; a null result casts to a
                // null array without error, while a result of another type throws
                // InvalidCastException, which the catch below logs and rethrows.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call));

            }
            catch (System.Exception exceptionForLogging)
            {

                // The exception is logged with the method name before leaving, so failures show up
                // in the client log even if the caller swallows them.
                log.Error(exceptionForLogging, "[CLIENT] [GetAllGroupsByPath] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers can still catch the specific exception type the helper raised.
                throw;
            }
            finally
            {
                // Runs after both a return and a rethrow; the elapsed time is rounded to two
                // decimals, e.g. 1.23456 seconds logs as "1.23s", and Math.Round's default
                // midpoint rule is round-to-even.
                log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedCall).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall exactly once per call, whether
                // the call returned or threw.
                TorveNor.ClientsProfiler.Done(apiCallID);
            }



        }

        /// <summary>
        /// Same sequence as GetAllGroupsByPath with identical parameters, but the operation name is
        /// "GetAllGroupsIDsByPath" and the result is cast to a string array instead of Group
        /// objects.
        /// </summary>
        public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {

            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllGroupsIDsByPath");

            var bindingToUse = (this.Binding != null? this.Binding :  TorveNor.ServiceClientFactory.Binding);
            // Uses the same service name suffix as every other method here, so all operations of
            // this client share one endpoint and differ only in the method name sent.
            var urlToUse = (this.Url != null? this.Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");

            System.DateTime startedCall = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCallID);

                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "GetAllGroupsIDsByPath";
                // Return type and the cast on the return line both name string[]; changing one
                // without the other would break the call at run time.
                call.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                __ParameterInfos.Add(userContextInfo);

                TorveNor.Net.WCFCallParameterInfo pathInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string ), path);
                __ParameterInfos.Add(pathInfo);
                call.ParameterInfos = __ParameterInfos.ToArray();
                // A null result from the helper becomes a null array here, so callers must handle
                // null as well as an empty array.
                return (string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call));

            }
            catch (System.Exception exceptionForLogging)
            {

                log.Error(exceptionForLogging, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
                throw;
            }
            finally
            {
                // The log line repeats the method name inside brackets so start, error and end
                // entries for one operation can be matched in the log.
                log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedCall).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }



        }

        /// <summary>
        /// Sends userContext and path under the operation name "GetAllUsersByPath" and returns the
        /// result cast to an Account array, mirroring the group lookup above.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {

            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllUsersByPath");

            var bindingToUse = (this.Binding != null? this.Binding :  TorveNor.ServiceClientFactory.Binding);
            // Resolution is repeated on every call rather than cached, so a change to Url or
            // ServiceClientFactory.BaseUrl between calls takes effect on the next call.
            var urlToUse = (this.Url != null? this.Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");

            System.DateTime startedCall = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersByPath] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCallID);

                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "GetAllUsersByPath";
                // The Account array type recorded here must match the cast below for the result to
                // come back without an InvalidCastException.
                call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                __ParameterInfos.Add(userContextInfo);

                TorveNor.Net.WCFCallParameterInfo pathInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string ), path);
                __ParameterInfos.Add(pathInfo);
                call.ParameterInfos = __ParameterInfos.ToArray();
                // The result is handed back directly without copying or filtering.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call));

            }
            catch (System.Exception exceptionForLogging)
            {

                log.Error(exceptionForLogging, "[CLIENT] [GetAllUsersByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedCall).TotalSeconds, 2) + "s");
                // Done runs even when the cast above fails, because the cast happens inside the
                // try block.
                TorveNor.ClientsProfiler.Done(apiCallID);
            }



        }

        /// <summary>
        /// Sends userContext and path as "GetAllUsersIDsByPath" and returns the result as a string
        /// array, the id-only counterpart of GetAllUsersByPath.
        /// </summary>
        public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {

            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllUsersIDsByPath");

            var bindingToUse = (this.Binding != null? this.Binding :  TorveNor.ServiceClientFactory.Binding);
            var urlToUse = (this.Url != null? this.Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");

            System.DateTime startedCall = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCallID);

                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "GetAllUsersIDsByPath";
                call.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                __ParameterInfos.Add(userContextInfo);

                TorveNor.Net.WCFCallParameterInfo pathInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string ), path);
                __ParameterInfos.Add(pathInfo);
                call.ParameterInfos = __ParameterInfos.ToArray();
                // As with the other array results, null passes through the cast unchanged and
                // reaches the caller as null.
                return (string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call));

            }
            catch (System.Exception exceptionForLogging)
            {

                log.Error(exceptionForLogging, "[CLIENT] [GetAllUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedCall).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }



        }

        /// <summary>
        /// Packages fourteen search arguments in signature order and returns the matches cast to an
        /// EntityHeaderData array; no argument is validated or defaulted on this side, so every
        /// value, including nulls and false flags, is sent as given.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType)
        {

            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SearchEntities");

            var bindingToUse = (this.Binding != null? this.Binding :  TorveNor.ServiceClientFactory.Binding);
            var urlToUse = (this.Url != null? this.Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");

            System.DateTime startedCall = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchEntities] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCallID);

                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "SearchEntities";
                call.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                __ParameterInfos.Add(userContextInfo);

                // textToSearch is forwarded as is; an empty or null string is not rejected here.
                TorveNor.Net.WCFCallParameterInfo textToSearchInfo = new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(string ), textToSearch);
                __ParameterInfos.Add(textToSearchInfo);

                // The array of entity type descriptions is passed as a single parameter entry; a
                // null array is sent as a null value with its declared array type.
                TorveNor.Net.WCFCallParameterInfo entityTypeInfo = new TorveNor.Net.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] ), entityType);
                __ParameterInfos.Add(entityTypeInfo);

                // Boolean flags are boxed into the parameter entry, so false is still sent
                // explicitly rather than omitted.
                TorveNor.Net.WCFCallParameterInfo excludeHiddenInfo = new TorveNor.Net.WCFCallParameterInfo("excludeHidden", typeof(bool ), excludeHidden);
                __ParameterInfos.Add(excludeHiddenInfo);

                TorveNor.Net.WCFCallParameterInfo searchDescriptionInfo = new TorveNor.Net.WCFCallParameterInfo("searchDescription", typeof(bool ), searchDescription);
                __ParameterInfos.Add(searchDescriptionInfo);

                // A Nullable DateTime without a value boxes to a null reference, so an unset date
                // is sent as null while the declared type Nullable<DateTime> is kept in the entry.
                TorveNor.Net.WCFCallParameterInfo createdBeforeInfo = new TorveNor.Net.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
                __ParameterInfos.Add(createdBeforeInfo);

                TorveNor.Net.WCFCallParameterInfo createdAfterInfo = new TorveNor.Net.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
                __ParameterInfos.Add(createdAfterInfo);

                TorveNor.Net.WCFCallParameterInfo createdByMeInfo = new TorveNor.Net.WCFCallParameterInfo("createdByMe", typeof(bool ), createdByMe);
                __ParameterInfos.Add(createdByMeInfo);

                TorveNor.Net.WCFCallParameterInfo lastUpdatedByMeInfo = new TorveNor.Net.WCFCallParameterInfo("lastUpdatedByMe", typeof(bool ), lastUpdatedByMe);
                __ParameterInfos.Add(lastUpdatedByMeInfo);

                TorveNor.Net.WCFCallParameterInfo updatedAfterInfo = new TorveNor.Net.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
                __ParameterInfos.Add(updatedAfterInfo);

                TorveNor.Net.WCFCallParameterInfo notUpdatedAfterInfo = new TorveNor.Net.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
                __ParameterInfos.Add(notUpdatedAfterInfo);

                // The tags array is passed by reference into the entry, not copied here.
                TorveNor.Net.WCFCallParameterInfo tagsInfo = new TorveNor.Net.WCFCallParameterInfo("tags", typeof(string[] ), tags);
                __ParameterInfos.Add(tagsInfo);

                TorveNor.Net.WCFCallParameterInfo rootFolderIdInfo = new TorveNor.Net.WCFCallParameterInfo("rootFolderId", typeof(string ), rootFolderId);
                __ParameterInfos.Add(rootFolderIdInfo);

                // The optional folder search type is declared as a nullable type, so leaving it
                // unset sends null with the nullable type attached.
                TorveNor.Net.WCFCallParameterInfo folderSearchTypeInfo = new TorveNor.Net.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
                __ParameterInfos.Add(folderSearchTypeInfo);
                // Fourteen entries are in the array at this point, one per method parameter, in
                // signature order.
                call.ParameterInfos = __ParameterInfos.ToArray();
                // The result is cast to EntityHeaderData[], the same type used by
                // GetEntitiesEnsuringPermission below.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call));

            }
            catch (System.Exception exceptionForLogging)
            {

                log.Error(exceptionForLogging, "[CLIENT] [SearchEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedCall).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }



        }

        /// <summary>
        /// Takes the same fourteen search arguments as SearchEntities plus desiredResultCount and
        /// startFrom, sends them as "SearchPlatformEntity" and returns the result cast to a
        /// PlatformEntityData array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, int startFrom)
        {

            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SearchPlatformEntity");

            var bindingToUse = (this.Binding != null? this.Binding :  TorveNor.ServiceClientFactory.Binding);
            var urlToUse = (this.Url != null? this.Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");

            System.DateTime startedCall = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchPlatformEntity] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCallID);

                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "SearchPlatformEntity";
                // The declared return type differs from SearchEntities even though the filter
                // arguments are the same, so the two searches are not interchangeable for callers.
                call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                __ParameterInfos.Add(userContextInfo);

                TorveNor.Net.WCFCallParameterInfo textToSearchInfo = new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(string ), textToSearch);
                __ParameterInfos.Add(textToSearchInfo);

                TorveNor.Net.WCFCallParameterInfo entityTypeInfo = new TorveNor.Net.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] ), entityType);
                __ParameterInfos.Add(entityTypeInfo);

                TorveNor.Net.WCFCallParameterInfo excludeHiddenInfo = new TorveNor.Net.WCFCallParameterInfo("excludeHidden", typeof(bool ), excludeHidden);
                __ParameterInfos.Add(excludeHiddenInfo);

                TorveNor.Net.WCFCallParameterInfo searchDescriptionInfo = new TorveNor.Net.WCFCallParameterInfo("searchDescription", typeof(bool ), searchDescription);
                __ParameterInfos.Add(searchDescriptionInfo);

                TorveNor.Net.WCFCallParameterInfo createdBeforeInfo = new TorveNor.Net.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
                __ParameterInfos.Add(createdBeforeInfo);

                TorveNor.Net.WCFCallParameterInfo createdAfterInfo = new TorveNor.Net.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
                __ParameterInfos.Add(createdAfterInfo);

                TorveNor.Net.WCFCallParameterInfo createdByMeInfo = new TorveNor.Net.WCFCallParameterInfo("createdByMe", typeof(bool ), createdByMe);
                __ParameterInfos.Add(createdByMeInfo);

                TorveNor.Net.WCFCallParameterInfo lastUpdatedByMeInfo = new TorveNor.Net.WCFCallParameterInfo("lastUpdatedByMe", typeof(bool ), lastUpdatedByMe);
                __ParameterInfos.Add(lastUpdatedByMeInfo);

                TorveNor.Net.WCFCallParameterInfo updatedAfterInfo = new TorveNor.Net.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
                __ParameterInfos.Add(updatedAfterInfo);

                TorveNor.Net.WCFCallParameterInfo notUpdatedAfterInfo = new TorveNor.Net.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
                __ParameterInfos.Add(notUpdatedAfterInfo);

                TorveNor.Net.WCFCallParameterInfo tagsInfo = new TorveNor.Net.WCFCallParameterInfo("tags", typeof(string[] ), tags);
                __ParameterInfos.Add(tagsInfo);

                TorveNor.Net.WCFCallParameterInfo rootFolderIdInfo = new TorveNor.Net.WCFCallParameterInfo("rootFolderId", typeof(string ), rootFolderId);
                __ParameterInfos.Add(rootFolderIdInfo);

                TorveNor.Net.WCFCallParameterInfo folderSearchTypeInfo = new TorveNor.Net.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
                __ParameterInfos.Add(folderSearchTypeInfo);

                // The two paging values are appended after the shared filter arguments, so the
                // entry order matches the method signature; for example desiredResultCount 20 with
                // startFrom 40 sends those two integers as the last two entries, and no range
                // check is applied here.
                TorveNor.Net.WCFCallParameterInfo desiredResultCountInfo = new TorveNor.Net.WCFCallParameterInfo("desiredResultCount", typeof(int ), desiredResultCount);
                __ParameterInfos.Add(desiredResultCountInfo);

                TorveNor.Net.WCFCallParameterInfo startFromInfo = new TorveNor.Net.WCFCallParameterInfo("startFrom", typeof(int ), startFrom);
                __ParameterInfos.Add(startFromInfo);
                // Sixteen entries are in the array at this point, the fourteen filter entries
                // followed by the two paging entries.
                call.ParameterInfos = __ParameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call));

            }
            catch (System.Exception exceptionForLogging)
            {

                log.Error(exceptionForLogging, "[CLIENT] [SearchPlatformEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchPlatformEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedCall).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }



        }

        /// <summary>
        /// Sends userContext and a SystemFolder value as "GetSystemFolderID" and returns the single
        /// string result; a null result is returned as null.
        /// </summary>
        public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder)
        {

            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetSystemFolderID");

            var bindingToUse = (this.Binding != null? this.Binding :  TorveNor.ServiceClientFactory.Binding);
            var urlToUse = (this.Url != null? this.Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");

            System.DateTime startedCall = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSystemFolderID] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCallID);

                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "GetSystemFolderID";
                call.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                __ParameterInfos.Add(userContextInfo);

                // The systemFolder value is boxed into the entry with its declared type, whatever
                // kind of type SystemFolder is.
                TorveNor.Net.WCFCallParameterInfo systemFolderInfo = new TorveNor.Net.WCFCallParameterInfo("systemFolder", typeof(TorveNor.ServiceLayer.Services.Folder.SystemFolder ), systemFolder);
                __ParameterInfos.Add(systemFolderInfo);
                call.ParameterInfos = __ParameterInfos.ToArray();
                // A single string is expected rather than an array, so the cast targets string.
                return (string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(call));

            }
            catch (System.Exception exceptionForLogging)
            {

                log.Error(exceptionForLogging, "[CLIENT] [GetSystemFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSystemFolderID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedCall).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }



        }

        /// <summary>
        /// Sends userContext, folderID and an array of EntityActionType values as
        /// "GetFolderViewData" and returns one FolderViewData object.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {

            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderViewData");

            var bindingToUse = (this.Binding != null? this.Binding :  TorveNor.ServiceClientFactory.Binding);
            var urlToUse = (this.Url != null? this.Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");

            System.DateTime startedCall = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderViewData] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCallID);

                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "GetFolderViewData";
                call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                __ParameterInfos.Add(userContextInfo);

                TorveNor.Net.WCFCallParameterInfo folderIDInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string ), folderID);
                __ParameterInfos.Add(folderIDInfo);

                // The action types travel as one array-typed entry; a null array is sent as null
                // with the declared type kept.
                TorveNor.Net.WCFCallParameterInfo actionTypesInfo = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[] ), actionTypes);
                __ParameterInfos.Add(actionTypesInfo);
                call.ParameterInfos = __ParameterInfos.ToArray();
                // The cast yields a single FolderViewData or null; any other object type raises
                // InvalidCastException, which is logged and rethrown.
                return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(call));

            }
            catch (System.Exception exceptionForLogging)
            {

                log.Error(exceptionForLogging, "[CLIENT] [GetFolderViewData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderViewData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedCall).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }



        }
        /// <summary>
        /// Sends userContext and one entityID as "GetEntityByID" and returns one EntityHeaderData
        /// or null, using the same call sequence as the other methods.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID)
        {

            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetEntityByID");

            var bindingToUse = (this.Binding != null? this.Binding :  TorveNor.ServiceClientFactory.Binding);
            var urlToUse = (this.Url != null? this.Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");

            System.DateTime startedCall = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntityByID] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCallID);

                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "GetEntityByID";
                call.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                __ParameterInfos.Add(userContextInfo);

                TorveNor.Net.WCFCallParameterInfo entityIDInfo = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string ), entityID);
                __ParameterInfos.Add(entityIDInfo);
                call.ParameterInfos = __ParameterInfos.ToArray();
                // The single-object result is cast directly; there is no retry or fallback if the
                // helper throws.
                return (TorveNor.Data.ORMapper.EntityHeaderData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(call));

            }
            catch (System.Exception exceptionForLogging)
            {

                log.Error(exceptionForLogging, "[CLIENT] [GetEntityByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetEntityByID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedCall).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }



        }
        /// <summary>
        /// Sends userContext and an array of ids as "GetEntitiesEnsuringPermission" and returns the
        /// results as an EntityHeaderData array; the parameter is named entityID even though it
        /// holds several ids.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID)
        {

            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetEntitiesEnsuringPermission");

            var bindingToUse = (this.Binding != null? this.Binding :  TorveNor.ServiceClientFactory.Binding);
            var urlToUse = (this.Url != null? this.Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");

            System.DateTime startedCall = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCallID);

                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "GetEntitiesEnsuringPermission";
                call.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                __ParameterInfos.Add(userContextInfo);

                // The entry name "entityID" is paired with the array type string[], matching this
                // method's signature rather than the single-string parameter of GetEntityByID.
                TorveNor.Net.WCFCallParameterInfo entityIDInfo = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string[] ), entityID);
                __ParameterInfos.Add(entityIDInfo);
                call.ParameterInfos = __ParameterInfos.ToArray();
                // The cast to EntityHeaderData[] passes a null result through as null; the array
                // is returned to the caller without further processing.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call));

            }
            catch (System.Exception exceptionForLogging)
            {

                log.Error(exceptionForLogging, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedCall).TotalSeconds, 2) + "s");
                // As in every method of this class, the profiler entry is closed in finally after
                // the duration has been logged.
                TorveNor.ClientsProfiler.Done(apiCallID);
            }



        }
    }
}
