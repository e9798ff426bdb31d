/*
 * Sends ten operations to the service at the FlowExecutionService endpoint and returns their typed
 * results. Each method picks a binding and URL, preferring this instance's Binding and Url and
 * falling back to the static values on ServiceClientFactory. It then describes the call as a
 * WCFCallInfo holding one named, typed entry per argument, hands that to WCFCallHelper.MakeWCFCall
 * and casts the object that comes back. Around each call the profiler sees CreateApiCall, then
 * CallingApi, then Done. The shared log gets a start line, an error line on failure and a timed
 * end line.
 */
namespace TorveNor.Design.Flow.Service.Execution
{
    using TorveNor.Utilities;
    
    
    public partial class FlowExecutionServiceClient : TorveNor.Design.Flow.Service.Execution.IFlowExecutionService
    {
        
        /// <summary>
        /// Fetches the groups found under path for userContext. Every method here follows the same
        /// steps: open a profiler entry, pick the endpoint URL, time the call, describe it as a
        /// WCFCallInfo, send it through WCFCallHelper, and log and rethrow any failure.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            // The profiler entry is opened before anything else and closed in the finally block
            // below. CallingApi marks the point just before the request is built.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroupsByPath");
            // All three locals start unassigned. Each is set on every path before it is read,
            // which the compiler's definite-assignment check requires, so a new branch must still
            // assign all three before the try.
            System.ServiceModel.Channels.Binding usedBinding;
            string usedUrl;
            System.DateTime startTime;
            // this.Binding is read on every call, not captured once. Setting Binding on an
            // instance between two calls changes the binding the second call uses.
            if ((this.Binding == null))
            {
                // The factory's static Binding is read at call time. It is not checked for null
                // here, so a null factory binding reaches callInfo.Binding unchanged.
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                usedBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                // BaseUrl is joined with no separator added, so it must already end with one. A
                // BaseUrl of "base/" gives "base/FlowExecutionService", while "base" gives
                // "baseFlowExecutionService". A non-null Url on this instance is used as given.
                usedUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                usedUrl = this.Url;
            }
            // startTime is assigned before the try so the finally block can always read it.
            startTime = TorveNor.Utilities.DateUtilities.Now();
            // The try begins after the profiler entry, the binding, the URL and startTime are
            // settled. An exception thrown by any of those earlier steps skips the catch, the END
            // log line and Done.
            try
            {log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
                // CallingApi comes after the endpoint choice and the start log line. The profiler
                // span between CreateApiCall and CallingApi therefore covers only that set-up
                // work.
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                // A new WCFCallInfo is built for each invocation, so two calls on one instance
                // never share a call description.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                // ServiceUrl receives the resolved usedUrl, never this.Url directly. When Url is
                // null, the factory default appears here.
                callInfo.ServiceUrl = usedUrl;
                callInfo.Binding = usedBinding;
                // This string, not the C# method name, is what the call uses as the operation
                // name, so renaming the method leaves the remote call unchanged.
                callInfo.MethodName = "GetAllGroupsByPath";
                // ReturnType and the cast in the return statement name the same type. A change to
                // one has to be made to the other so they stay in step.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                // The list only gathers entries in order; it is turned into the array that
                // callInfo keeps just before the call is sent.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type is passed explicitly rather than read from the value, because
                // a null argument has no runtime type to read it from.
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                // userContext is the first entry in every method of this client, ahead of the
                // operation's own arguments.
                parameterInfos.Add(parameterUserContext);
                // A null or empty path is passed on unchanged, since this client does no
                // validation of it.
                TorveNor.Net.WCFCallParameterInfo parameterPath = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameterInfos.Add(parameterPath);
                // The parameters are added in the same order as the method signature, one entry
                // per argument, before being frozen into an array.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result casts to null and is returned as is. A result of any other type
                // throws InvalidCastException here, which the catch below logs and rethrows.
                return ((TorveNor.ServiceLayer.Services.Accounts.Group[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));}
            catch (System.Exception exception)
            {
                // The failure is logged here before rethrowing, so it is recorded even if the
                // caller later swallows the exception.
                log.Error(exception, "[CLIENT] [GetAllGroupsByPath] error calling");
                // A bare throw rethrows the same exception with its stack trace, so callers see
                // the original failure. The error log above neither replaces nor wraps it.
                throw;
}
            finally
            {
                // Elapsed time is rounded to two decimals with Math.Round's default round-to-even
                // rule, so 1.23456 s logs as "1.23s" and 0.125 s as "0.12s". The span starts
                // before the "calling" log line, so it also covers building the call info and
                // logging, not only the remote round trip.
                log.Debug(("[CLIENT] [GetAllGroupsByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                // Done sits in finally so every call that reached the try is closed in the
                // profiler, whether it returned or threw.
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Same call shape as GetAllGroupsByPath, but only the group IDs come back, as strings.
        /// </summary>
        public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            // The operation name appears as a literal five times in this method: profiler, start
            // log, MethodName, error log and END log. Renaming the operation means changing all
            // five.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroupsIDsByPath");
            System.ServiceModel.Channels.Binding usedBinding;
            string usedUrl;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                usedBinding = this.Binding;
            }
            // Url is only compared with null. An empty string set on Url is used as the endpoint
            // unchanged and does not fall back to the factory default.
            if ((this.Url == null))
            {
                usedUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                usedUrl = this.Url;
            }
            // startTime is taken after the binding and URL are chosen, so the END figure leaves
            // out that work but includes the CallingApi profiler step.
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = usedUrl;
                callInfo.Binding = usedBinding;
                callInfo.MethodName = "GetAllGroupsIDsByPath";
                // Only the string IDs are requested, so ReturnType is string[] here rather than
                // the Group[] used by GetAllGroupsByPath.
                callInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterUserContext);
                TorveNor.Net.WCFCallParameterInfo parameterPath = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameterInfos.Add(parameterPath);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A string[] result is returned as the same array object the helper produced; the
                // cast makes no copy.
                return ((string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));}
            catch (System.Exception exception)
            {
                // The error line names the operation but not its arguments, so the path that
                // failed is not recorded by this log call.
                log.Error(exception, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
                throw;
}
            finally
            {
                // The rounded double is turned into text with its default ToString, so 1.5 seconds
                // logs as "1.5s", not "1.50s". A culture with a comma decimal separator logs
                // "1,5s".
                log.Debug(("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Same call shape, returning Account entries for the users under path.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            // The profiler entry is keyed by the interface name and this operation name, the same
            // pair of literals pattern used by every method here.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllUsersByPath");
            System.ServiceModel.Channels.Binding usedBinding;
            string usedUrl;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                usedBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                // Every method builds the same default URL, so all operations on this client go to
                // one endpoint and differ only by MethodName and parameters.
                usedUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                usedUrl = this.Url;
            }
            // Elapsed time is measured with DateUtilities.Now at both ends, so the END figure
            // depends on that clock and not on a stopwatch.
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {log.Debug("[CLIENT] [GetAllUsersByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = usedUrl;
                callInfo.Binding = usedBinding;
                callInfo.MethodName = "GetAllUsersByPath";
                // Account[] is both the declared ReturnType and the cast target below;
                // GetAllUsersIDsByPath asks for string[] for the same path instead.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterUserContext);
                TorveNor.Net.WCFCallParameterInfo parameterPath = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameterInfos.Add(parameterPath);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The Account array is handed back exactly as MakeWCFCall returned it. An empty
                // array and null stay distinct for the caller.
                return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));}
            catch (System.Exception exception)
            {
                // The exception object goes to the log together with the message, and the same
                // object is then rethrown below.
                log.Error(exception, "[CLIENT] [GetAllUsersByPath] error calling");
                throw;
}
            finally
            {
                log.Debug(("[CLIENT] [GetAllUsersByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Same call shape, returning only the user IDs, as strings.
        /// </summary>
        public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            // This profiler entry is separate from the one GetAllUsersByPath creates, so timings
            // for the full accounts and for the IDs are recorded under different names.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllUsersIDsByPath");
            System.ServiceModel.Channels.Binding usedBinding;
            string usedUrl;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                usedBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                usedUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                usedUrl = this.Url;
            }
            // startTime is the only value the finally block needs from the set-up steps, which is
            // why it is assigned before entering the try.
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = usedUrl;
                callInfo.Binding = usedBinding;
                callInfo.MethodName = "GetAllUsersIDsByPath";
                // string[] here means user IDs only, parallel to GetAllGroupsIDsByPath for groups.
                callInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterUserContext);
                TorveNor.Net.WCFCallParameterInfo parameterPath = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameterInfos.Add(parameterPath);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null service result is returned as null; callers expecting at least an empty
                // array must check for it.
                return ((string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));}
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetAllUsersIDsByPath] error calling");
                throw;
}
            finally
            {
                log.Debug(("[CLIENT] [GetAllUsersIDsByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Searches stored entities. All filters are sent exactly as given: null dates and a null
        /// folderSearchType reach the service as null. No check is made here that createdAfter is
        /// earlier than createdBefore, or that updatedAfter is earlier than notUpdatedAfter, so an
        /// inverted range is sent unchanged.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                string textToSearch, 
                TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, 
                bool excludeHidden, 
                bool searchDescription, 
                System.Nullable<System.DateTime> createdBefore, 
                System.Nullable<System.DateTime> createdAfter, 
                bool createdByMe, 
                bool lastUpdatedByMe, 
                System.Nullable<System.DateTime> updatedAfter, 
                System.Nullable<System.DateTime> notUpdatedAfter, 
                string[] tags, 
                string rootFolderId, 
                System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType)
        {
            // The search takes fourteen arguments. Each one becomes its own named entry below,
            // even when it is null or false.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SearchEntities");
            System.ServiceModel.Channels.Binding usedBinding;
            string usedUrl;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                usedBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                usedUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                usedUrl = this.Url;
            }
            // Timing starts here, so building all fourteen parameter entries below counts toward
            // the logged duration.
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {log.Debug("[CLIENT] [SearchEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = usedUrl;
                callInfo.Binding = usedBinding;
                callInfo.MethodName = "SearchEntities";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // userContext leads the list here too, followed by the search arguments in
                // signature order.
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterUserContext);
                // textToSearch is not trimmed or checked, so null, an empty string and whitespace
                // each reach the service as given.
                TorveNor.Net.WCFCallParameterInfo parameterTextToSearch = new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
                parameterInfos.Add(parameterTextToSearch);
                // entityType is an array despite its singular name. The wire name stays
                // "entityType" whatever the C# parameter is called.
                TorveNor.Net.WCFCallParameterInfo parameterEntityType = new TorveNor.Net.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
                parameterInfos.Add(parameterEntityType);
                // The bool flags always carry a value, unlike the nullable dates. false is sent as
                // false and is not left out.
                TorveNor.Net.WCFCallParameterInfo parameterExcludeHidden = new TorveNor.Net.WCFCallParameterInfo("excludeHidden", typeof(bool), excludeHidden);
                parameterInfos.Add(parameterExcludeHidden);
                TorveNor.Net.WCFCallParameterInfo parameterSearchDescription = new TorveNor.Net.WCFCallParameterInfo("searchDescription", typeof(bool), searchDescription);
                parameterInfos.Add(parameterSearchDescription);
                // Boxing a Nullable<DateTime> yields either null or a plain DateTime, so this
                // typeof is the only place the nullability of createdBefore is kept. The same
                // holds for the other date filters and for folderSearchType below.
                TorveNor.Net.WCFCallParameterInfo parameterCreatedBefore = new TorveNor.Net.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
                parameterInfos.Add(parameterCreatedBefore);
                TorveNor.Net.WCFCallParameterInfo parameterCreatedAfter = new TorveNor.Net.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
                parameterInfos.Add(parameterCreatedAfter);
                // createdByMe and lastUpdatedByMe are sent as two independent flags. Passing both
                // as true sends both, and how they combine is left to the service.
                TorveNor.Net.WCFCallParameterInfo parameterCreatedByMe = new TorveNor.Net.WCFCallParameterInfo("createdByMe", typeof(bool), createdByMe);
                parameterInfos.Add(parameterCreatedByMe);
                TorveNor.Net.WCFCallParameterInfo parameterLastUpdatedByMe = new TorveNor.Net.WCFCallParameterInfo("lastUpdatedByMe", typeof(bool), lastUpdatedByMe);
                parameterInfos.Add(parameterLastUpdatedByMe);
                TorveNor.Net.WCFCallParameterInfo parameterUpdatedAfter = new TorveNor.Net.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
                parameterInfos.Add(parameterUpdatedAfter);
                // notUpdatedAfter is sent alongside updatedAfter with no ordering check. For
                // example, updatedAfter set later than notUpdatedAfter is still passed through.
                TorveNor.Net.WCFCallParameterInfo parameterNotUpdatedAfter = new TorveNor.Net.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
                parameterInfos.Add(parameterNotUpdatedAfter);
                // A null tags array and an empty one are both passed through as given, without
                // being treated alike by this client.
                TorveNor.Net.WCFCallParameterInfo parameterTags = new TorveNor.Net.WCFCallParameterInfo("tags", typeof(string[]), tags);
                parameterInfos.Add(parameterTags);
                // rootFolderId is a plain string and is not checked for emptiness, so an empty ID
                // is sent just like a null one would be, as given.
                TorveNor.Net.WCFCallParameterInfo parameterRootFolderId = new TorveNor.Net.WCFCallParameterInfo("rootFolderId", typeof(string), rootFolderId);
                parameterInfos.Add(parameterRootFolderId);
                // A null folderSearchType boxes to null, and a set value boxes to the bare enum,
                // as the date filters above do.
                TorveNor.Net.WCFCallParameterInfo parameterFolderSearchType = new TorveNor.Net.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
                parameterInfos.Add(parameterFolderSearchType);
                // The array holds exactly fourteen entries, one per argument, in the same order as
                // the method signature.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result is returned as null, so callers must allow for it as well as for
                // an empty array.
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));}
            catch (System.Exception exception)
            {
                // Any failure, including an InvalidCastException from the cast above, is logged
                // under SearchEntities before the rethrow.
                log.Error(exception, "[CLIENT] [SearchEntities] error calling");
                throw;
}
            finally
            {
                // Because this method builds the most entries, its END figure includes more local
                // set-up time than the single-argument calls in this client.
                log.Debug(("[CLIENT] [SearchEntities] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Same filters as SearchEntities plus paging, and it returns PlatformEntityData rather
        /// than EntityHeaderData.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                string textToSearch, 
                TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, 
                bool excludeHidden, 
                bool searchDescription, 
                System.Nullable<System.DateTime> createdBefore, 
                System.Nullable<System.DateTime> createdAfter, 
                bool createdByMe, 
                bool lastUpdatedByMe, 
                System.Nullable<System.DateTime> updatedAfter, 
                System.Nullable<System.DateTime> notUpdatedAfter, 
                string[] tags, 
                string rootFolderId, 
                System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, 
                int desiredResultCount, 
                int startFrom)
        {
            // The profiler name differs from SearchEntities, so paged searches and unpaged ones
            // are counted separately.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SearchPlatformEntity");
            System.ServiceModel.Channels.Binding usedBinding;
            string usedUrl;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                usedBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                usedUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                usedUrl = this.Url;
            }
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {log.Debug("[CLIENT] [SearchPlatformEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = usedUrl;
                callInfo.Binding = usedBinding;
                callInfo.MethodName = "SearchPlatformEntity";
                // PlatformEntityData[] is requested here, while SearchEntities asks for
                // EntityHeaderData[] with the same filters.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterUserContext);
                TorveNor.Net.WCFCallParameterInfo parameterTextToSearch = new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
                parameterInfos.Add(parameterTextToSearch);
                TorveNor.Net.WCFCallParameterInfo parameterEntityType = new TorveNor.Net.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
                parameterInfos.Add(parameterEntityType);
                TorveNor.Net.WCFCallParameterInfo parameterExcludeHidden = new TorveNor.Net.WCFCallParameterInfo("excludeHidden", typeof(bool), excludeHidden);
                parameterInfos.Add(parameterExcludeHidden);
                TorveNor.Net.WCFCallParameterInfo parameterSearchDescription = new TorveNor.Net.WCFCallParameterInfo("searchDescription", typeof(bool), searchDescription);
                parameterInfos.Add(parameterSearchDescription);
                // The first fourteen entries repeat SearchEntities in the same names and order. A
                // change to one method's filter list has to be mirrored in the other by hand.
                TorveNor.Net.WCFCallParameterInfo parameterCreatedBefore = new TorveNor.Net.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
                parameterInfos.Add(parameterCreatedBefore);
                TorveNor.Net.WCFCallParameterInfo parameterCreatedAfter = new TorveNor.Net.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
                parameterInfos.Add(parameterCreatedAfter);
                TorveNor.Net.WCFCallParameterInfo parameterCreatedByMe = new TorveNor.Net.WCFCallParameterInfo("createdByMe", typeof(bool), createdByMe);
                parameterInfos.Add(parameterCreatedByMe);
                TorveNor.Net.WCFCallParameterInfo parameterLastUpdatedByMe = new TorveNor.Net.WCFCallParameterInfo("lastUpdatedByMe", typeof(bool), lastUpdatedByMe);
                parameterInfos.Add(parameterLastUpdatedByMe);
                TorveNor.Net.WCFCallParameterInfo parameterUpdatedAfter = new TorveNor.Net.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
                parameterInfos.Add(parameterUpdatedAfter);
                TorveNor.Net.WCFCallParameterInfo parameterNotUpdatedAfter = new TorveNor.Net.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
                parameterInfos.Add(parameterNotUpdatedAfter);
                TorveNor.Net.WCFCallParameterInfo parameterTags = new TorveNor.Net.WCFCallParameterInfo("tags", typeof(string[]), tags);
                parameterInfos.Add(parameterTags);
                TorveNor.Net.WCFCallParameterInfo parameterRootFolderId = new TorveNor.Net.WCFCallParameterInfo("rootFolderId", typeof(string), rootFolderId);
                parameterInfos.Add(parameterRootFolderId);
                TorveNor.Net.WCFCallParameterInfo parameterFolderSearchType = new TorveNor.Net.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
                parameterInfos.Add(parameterFolderSearchType);
                // desiredResultCount and startFrom are plain ints with no range check here, so
                // zero or negative values go to the service unchanged.
                TorveNor.Net.WCFCallParameterInfo parameterDesiredResultCount = new TorveNor.Net.WCFCallParameterInfo("desiredResultCount", typeof(int), desiredResultCount);
                parameterInfos.Add(parameterDesiredResultCount);
                // startFrom is the last entry, placed after desiredResultCount to match the
                // signature order.
                TorveNor.Net.WCFCallParameterInfo parameterStartFrom = new TorveNor.Net.WCFCallParameterInfo("startFrom", typeof(int), startFrom);
                parameterInfos.Add(parameterStartFrom);
                // This array holds sixteen entries, the fourteen shared filters plus the two
                // paging ints.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The page that comes back is returned as is. This client does not check its
                // length against desiredResultCount.
                return ((TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));}
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [SearchPlatformEntity] error calling");
                throw;
}
            finally
            {
                // The END line is written on success and on failure alike, so a logged duration
                // does not mean the search succeeded.
                log.Debug(("[CLIENT] [SearchPlatformEntity] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Resolves the ID of a system folder. The SystemFolder value is sent with its own enum
        /// type declared, not as an int.
        /// </summary>
        public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder)
        {
            // Like every method here, this one opens its profiler entry before choosing the
            // endpoint.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetSystemFolderID");
            System.ServiceModel.Channels.Binding usedBinding;
            string usedUrl;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                usedBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                usedUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                usedUrl = this.Url;
            }
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {log.Debug("[CLIENT] [GetSystemFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = usedUrl;
                callInfo.Binding = usedBinding;
                callInfo.MethodName = "GetSystemFolderID";
                // A single string is expected, so ReturnType is typeof(string) rather than an
                // array type.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterUserContext);
                // systemFolder is boxed with typeof(SystemFolder) declared. Any value of that type
                // is passed on without a membership check here.
                TorveNor.Net.WCFCallParameterInfo parameterSystemFolder = new TorveNor.Net.WCFCallParameterInfo("systemFolder", typeof(TorveNor.ServiceLayer.Services.Folder.SystemFolder), systemFolder);
                parameterInfos.Add(parameterSystemFolder);
                // Two entries are sent: userContext, then systemFolder.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result casts to null and is returned unchanged.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));}
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetSystemFolderID] error calling");
                throw;
}
            finally
            {
                // The END line is the same for a null ID and for a found one; only the error line
                // marks a failure.
                log.Debug(("[CLIENT] [GetSystemFolderID] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Returns the view data for one folder. actionTypes is sent as given, including when it is
        /// null or empty.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            // The operation's profiler entry is named GetFolderViewData, matching the MethodName
            // set below.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderViewData");
            System.ServiceModel.Channels.Binding usedBinding;
            string usedUrl;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                usedBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                usedUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                usedUrl = this.Url;
            }
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {log.Debug("[CLIENT] [GetFolderViewData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = usedUrl;
                callInfo.Binding = usedBinding;
                callInfo.MethodName = "GetFolderViewData";
                // A single FolderViewData object is expected rather than an array, so the cast at
                // the return targets that class.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterUserContext);
                // folderID is a plain string and is sent whether or not it is null or empty.
                TorveNor.Net.WCFCallParameterInfo parameterFolderID = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(parameterFolderID);
                // actionTypes keeps its declared array type, so a null array still travels with
                // its EntityActionType[] type attached.
                TorveNor.Net.WCFCallParameterInfo parameterActionTypes = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfos.Add(parameterActionTypes);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The object from MakeWCFCall is returned as the same instance after the cast.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));}
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetFolderViewData] error calling");
                throw;
}
            finally
            {
                // The elapsed seconds use the same rounding and formatting as the other methods,
                // so durations from different operations read alike in the log.
                log.Debug(("[CLIENT] [GetFolderViewData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Fetches one entity header by ID. A null result from the service is returned as null.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID)
        {
            // The profiler entry uses GetEntityByID, the single-ID lookup;
            // GetEntitiesEnsuringPermission has its own entry.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetEntityByID");
            System.ServiceModel.Channels.Binding usedBinding;
            string usedUrl;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                usedBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                usedUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                usedUrl = this.Url;
            }
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {log.Debug("[CLIENT] [GetEntityByID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = usedUrl;
                callInfo.Binding = usedBinding;
                callInfo.MethodName = "GetEntityByID";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterUserContext);
                // entityID is sent as one string here, while GetEntitiesEnsuringPermission sends a
                // string[] under the same parameter name.
                TorveNor.Net.WCFCallParameterInfo parameterEntityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
                parameterInfos.Add(parameterEntityID);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A single EntityHeaderData is cast from the helper's result. Any other object
                // type throws InvalidCastException into the catch below.
                return ((TorveNor.Data.ORMapper.EntityHeaderData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));}
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetEntityByID] error calling");
                throw;
}
            finally
            {
                // The finally runs after the return value has been computed, so the logged time
                // includes the cast of the result.
                log.Debug(("[CLIENT] [GetEntityByID] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Takes several IDs and returns their headers in one round trip, using the same call shape
        /// as the rest of this client.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID)
        {
            // Several IDs go out in one call, so the profiler records a single entry for the whole
            // batch.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetEntitiesEnsuringPermission");
            System.ServiceModel.Channels.Binding usedBinding;
            string usedUrl;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                usedBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                usedUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                usedUrl = this.Url;
            }
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = usedUrl;
                callInfo.Binding = usedBinding;
                callInfo.MethodName = "GetEntitiesEnsuringPermission";
                // ReturnType is an array, so the header list comes back in one piece; this client
                // does not match its length to the number of IDs sent.
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterUserContext);
                // The array is sent under the singular name "entityID". This string, not the C#
                // parameter name, is what goes into the call, so renaming the parameter leaves it
                // unchanged.
                TorveNor.Net.WCFCallParameterInfo parameterEntityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string[]), entityID);
                parameterInfos.Add(parameterEntityID);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The headers are returned as produced, in whatever order and count the service
                // chose.
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));}
            catch (System.Exception exception)
            {
                // Failures are logged under this operation's name before being rethrown unchanged.
                log.Error(exception, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
                throw;
}
            finally
            {
                log.Debug(("[CLIENT] [GetEntitiesEnsuringPermission] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                // Done closes this call's profiler entry last, after the END log line.
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
    }
}
