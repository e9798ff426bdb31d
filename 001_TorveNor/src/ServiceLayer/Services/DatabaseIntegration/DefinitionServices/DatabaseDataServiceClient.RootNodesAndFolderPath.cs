/*
 * Forwards folder, root-node folder and entity search requests to a remote DatabaseDataService by
 * describing each call as data and handing it to WCFCallHelper.MakeWCFCall, instead of calling a
 * typed proxy method. Every method picks its binding and endpoint URL from this instance's Binding
 * and Url, falling back to ServiceClientFactory defaults when they are null, so changing those
 * members affects later calls. Each method opens a profiler entry with
 * ClientsProfiler.CreateApiCall, marks it with CallingApi before sending, and closes it with Done
 * in a finally block. Failures are logged and rethrown unchanged, and elapsed time is logged on
 * every exit.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.RootNodes;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    public partial class DatabaseDataServiceClient {
        /// <summary>
        /// Sends a folder id and a state string to the remote SetFolderState operation; nothing is
        /// read back, so the caller learns of success only because no exception is thrown.
        /// </summary>
        public virtual void SetFolderState(AbstractUserContext userContext, string folderId, string state) {
            // The returned value is the handle passed to both CallingApi and Done below, which
            // ties the start and the end of this call to one profiler entry.
            string createApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetFolderState");
            // A non-null instance Binding wins; otherwise the shared ServiceClientFactory.Binding
            // is used for this call only, and the instance member stays null.
            Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
            // No separator is inserted, so with a BaseUrl of "svc/" the default endpoint becomes
            // "svc/DatabaseDataService"; BaseUrl must already end with whatever separator the
            // address needs. A non-null Url is used exactly as given, with nothing appended.
            string text = ((Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : Url);
            IDatabaseDataService databaseDataService = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(text));
            // The start time is taken before the try block, so the finally block can always
            // compute the elapsed time, even when the call fails early.
            DateTime now = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SetFolderState] calling");
                // Placed inside the try, so if marking the call throws, the error is still logged
                // and Done still runs.
                ClientsProfiler.CallingApi(createApiCall);
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = text;
                wCFCallInfo.Binding = binding;
                // The operation name is a literal string, so renaming this C# method does not
                // change which remote operation is called; the two have to be kept in step by
                // hand.
                wCFCallInfo.MethodName = "SetFolderState";
                // Each descriptor holds the parameter name as a literal, its declared type and its
                // value, listed in the method's parameter order; because the type is given
                // explicitly, a null folderId or state still has typeof(string) recorded.
                wCFCallInfo.ParameterInfos = new List<WCFCallParameterInfo> {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("folderId", typeof(string), folderId),
                    new WCFCallParameterInfo("state", typeof(string), state)
                }.ToArray();
                WCFCallInfo methodCallInfo = wCFCallInfo;
                // No ReturnType is set for this void operation, and whatever MakeWCFCall returns
                // is discarded.
                WCFCallHelper.MakeWCFCall(methodCallInfo);
                // Returning from inside the try still runs the finally block, so the timing is
                // logged and the profiler entry closed before control reaches the caller.
                return;
            } catch (Exception ex) {
                // The bare throw rethrows the same exception object with its original stack trace,
                // so callers see exactly what the helper raised, after it has been logged here.
                log.Error(ex, "[CLIENT] [SetFolderState] error calling");
                throw;
            } finally {
                // Elapsed seconds are rounded to two places, e.g. a call of 1.23456 s logs
                // "1.23s"; Math.Round defaults to round-half-to-even, so an exact midpoint goes to
                // the even digit.
                log.Debug("[CLIENT] [SetFolderState] [END] : {0}s", Math.Round((DateUtilities.Now() - now).TotalSeconds, 2));
                // Runs on success, on return and on exception alike, so each CallingApi is matched
                // by one Done.
                ClientsProfiler.Done(createApiCall);
            }
        }

        /// <summary>
        /// Returns the summaries the service reports for one folder; the helper hands back an
        /// object, which is cast to the array type.
        /// </summary>
        public virtual FolderEntitySummaryData[] GetFolderEntitySummaries(AbstractUserContext userContext, string folderId) {
            string createApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderEntitySummaries");
            Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
            string text = ((Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : Url);
            IDatabaseDataService databaseDataService = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(text));
            DateTime now = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
                ClientsProfiler.CallingApi(createApiCall);
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = text;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetFolderEntitySummaries";
                // Tells the helper what type to expect back; it has to agree with the cast on the
                // return line, or the cast fails.
                wCFCallInfo.ReturnType = typeof(FolderEntitySummaryData[]);
                wCFCallInfo.ParameterInfos = new List<WCFCallParameterInfo> {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("folderId", typeof(string), folderId)
                }.ToArray();
                WCFCallInfo methodCallInfo = wCFCallInfo;
                // A null result casts to a null array without error, so callers must handle null
                // as well as an empty array; a result of any other type makes the cast throw
                // InvalidCastException, which the catch block logs and rethrows.
                return (FolderEntitySummaryData[])WCFCallHelper.MakeWCFCall(methodCallInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetFolderEntitySummaries] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetFolderEntitySummaries] [END] : {0}s", Math.Round((DateUtilities.Now() - now).TotalSeconds, 2));
                ClientsProfiler.Done(createApiCall);
            }
        }

        /// <summary>
        /// Registers a folder as a root node using its id and an enabled flag; like SetFolderState,
        /// it returns nothing to check.
        /// </summary>
        public virtual void AddRootNodeFolder(AbstractUserContext userContext, string folderID, bool isEnabled) {
            string createApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "AddRootNodeFolder");
            Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
            string text = ((Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : Url);
            IDatabaseDataService databaseDataService = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(text));
            DateTime now = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddRootNodeFolder] calling");
                ClientsProfiler.CallingApi(createApiCall);
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = text;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "AddRootNodeFolder";
                // isEnabled is a value type, so it is boxed into its descriptor and can never be
                // null; its declared type is plain bool.
                wCFCallInfo.ParameterInfos = new List<WCFCallParameterInfo> {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("folderID", typeof(string), folderID),
                    new WCFCallParameterInfo("isEnabled", typeof(bool), isEnabled)
                }.ToArray();
                WCFCallInfo methodCallInfo = wCFCallInfo;
                // The void result pattern matches SetFolderState: no ReturnType was set, and the
                // helper's result is ignored.
                WCFCallHelper.MakeWCFCall(methodCallInfo);
                return;
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [AddRootNodeFolder] error calling");
                throw;
            } finally {
                // Logged whether the call succeeded or threw, so a failed AddRootNodeFolder still
                // leaves both an error line and a timing line.
                log.Debug("[CLIENT] [AddRootNodeFolder] [END] : {0}s", Math.Round((DateUtilities.Now() - now).TotalSeconds, 2));
                ClientsProfiler.Done(createApiCall);
            }
        }

        /// <summary>
        /// Works like AddRootNodeFolder but sends a whole RootNodeFolder object rather than
        /// separate id and flag values, under its own operation name.
        /// </summary>
        public virtual void AddRootNodeFolderObject(AbstractUserContext userContext, RootNodeFolder rootNodeFolder) {
            string createApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "AddRootNodeFolderObject");
            Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
            string text = ((Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : Url);
            IDatabaseDataService databaseDataService = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(text));
            DateTime now = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddRootNodeFolderObject] calling");
                ClientsProfiler.CallingApi(createApiCall);
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = text;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "AddRootNodeFolderObject";
                // The object travels as a single descriptor whose declared type is RootNodeFolder,
                // even when the argument itself is null.
                wCFCallInfo.ParameterInfos = new List<WCFCallParameterInfo> {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("rootNodeFolder", typeof(RootNodeFolder), rootNodeFolder)
                }.ToArray();
                WCFCallInfo methodCallInfo = wCFCallInfo;
                WCFCallHelper.MakeWCFCall(methodCallInfo);
                return;
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [AddRootNodeFolderObject] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [AddRootNodeFolderObject] [END] : {0}s", Math.Round((DateUtilities.Now() - now).TotalSeconds, 2));
                ClientsProfiler.Done(createApiCall);
            }
        }

        /// <summary>
        /// Looks up the root-node folder for one folder id; the client passes the id through
        /// unchanged and does no lookup of its own.
        /// </summary>
        public virtual RootNodeFolder GetRootNodeByFolderId(AbstractUserContext userContext, string folderID) {
            string createApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetRootNodeByFolderId");
            Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
            string text = ((Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : Url);
            IDatabaseDataService databaseDataService = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(text));
            DateTime now = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetRootNodeByFolderId] calling");
                ClientsProfiler.CallingApi(createApiCall);
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = text;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetRootNodeByFolderId";
                // Declares a single object as the expected result, unlike the array-returning
                // methods in this class.
                wCFCallInfo.ReturnType = typeof(RootNodeFolder);
                wCFCallInfo.ParameterInfos = new List<WCFCallParameterInfo> {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("folderID", typeof(string), folderID)
                }.ToArray();
                WCFCallInfo methodCallInfo = wCFCallInfo;
                // A null result passes through the cast as null, so callers must check for it
                // before using the folder.
                return (RootNodeFolder)WCFCallHelper.MakeWCFCall(methodCallInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetRootNodeByFolderId] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetRootNodeByFolderId] [END] : {0}s", Math.Round((DateUtilities.Now() - now).TotalSeconds, 2));
                ClientsProfiler.Done(createApiCall);
            }
        }

        /// <summary>
        /// Sends only the user context, so the parameter list has a single entry; the client does
        /// no filtering, and the array is returned exactly as the helper produces it.
        /// </summary>
        public virtual RootNodeFolder[] GetAllEnabledRootNodeFolders(AbstractUserContext userContext) {
            string createApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEnabledRootNodeFolders");
            Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
            string text = ((Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : Url);
            IDatabaseDataService databaseDataService = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(text));
            DateTime now = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] calling");
                ClientsProfiler.CallingApi(createApiCall);
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = text;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetAllEnabledRootNodeFolders";
                wCFCallInfo.ReturnType = typeof(RootNodeFolder[]);
                wCFCallInfo.ParameterInfos = new List<WCFCallParameterInfo> {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
                }.ToArray();
                WCFCallInfo methodCallInfo = wCFCallInfo;
                // The cast to RootNodeFolder[] requires that exact array type; a null result comes
                // back as null rather than as an empty array.
                return (RootNodeFolder[])WCFCallHelper.MakeWCFCall(methodCallInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] [END] : {0}s", Math.Round((DateUtilities.Now() - now).TotalSeconds, 2));
                ClientsProfiler.Done(createApiCall);
            }
        }

        /// <summary>
        /// Retrieves sub-folder information for the folder with the given id; the request carries
        /// only that id and the user context.
        /// </summary>
        public virtual SubFolderInfo[] GetSubFolderInfo(AbstractUserContext userContext, string folderId) {
            string createApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetSubFolderInfo");
            Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
            string text = ((Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : Url);
            IDatabaseDataService databaseDataService = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(text));
            DateTime now = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetSubFolderInfo] calling");
                ClientsProfiler.CallingApi(createApiCall);
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = text;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetSubFolderInfo";
                wCFCallInfo.ReturnType = typeof(SubFolderInfo[]);
                wCFCallInfo.ParameterInfos = new List<WCFCallParameterInfo> {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("folderId", typeof(string), folderId)
                }.ToArray();
                WCFCallInfo methodCallInfo = wCFCallInfo;
                // Null and non-matching results behave as in GetFolderEntitySummaries: null passes
                // through, and any other type throws InvalidCastException.
                return (SubFolderInfo[])WCFCallHelper.MakeWCFCall(methodCallInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetSubFolderInfo] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetSubFolderInfo] [END] : {0}s", Math.Round((DateUtilities.Now() - now).TotalSeconds, 2));
                ClientsProfiler.Done(createApiCall);
            }
        }

        /// <summary>
        /// Returns the folder's path as one string computed by the service; the client neither
        /// builds nor checks the path.
        /// </summary>
        public virtual string GetFolderPath(AbstractUserContext userContext, string folderId) {
            string createApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderPath");
            Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
            string text = ((Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : Url);
            IDatabaseDataService databaseDataService = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(text));
            DateTime now = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetFolderPath] calling");
                ClientsProfiler.CallingApi(createApiCall);
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = text;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetFolderPath";
                wCFCallInfo.ReturnType = typeof(string);
                wCFCallInfo.ParameterInfos = new List<WCFCallParameterInfo> {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("folderId", typeof(string), folderId)
                }.ToArray();
                WCFCallInfo methodCallInfo = wCFCallInfo;
                // A null string result comes back as null; a non-string result makes the cast
                // throw, and the catch block logs and rethrows it.
                return (string)WCFCallHelper.MakeWCFCall(methodCallInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetFolderPath] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetFolderPath] [END] : {0}s", Math.Round((DateUtilities.Now() - now).TotalSeconds, 2));
                ClientsProfiler.Done(createApiCall);
            }
        }

        /// <summary>
        /// Searches entities of the given types under a folder, matching textToSearch and the named
        /// filters; all five arguments, including null or empty arrays, are forwarded as they are,
        /// with no checks on this side.
        /// </summary>
        public virtual EntityHeaderData[] SearchEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames) {
            string createApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SearchEntitiesWithFilters");
            Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
            string text = ((Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : Url);
            IDatabaseDataService databaseDataService = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(text));
            DateTime now = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
                ClientsProfiler.CallingApi(createApiCall);
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = text;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "SearchEntitiesWithFilters";
                wCFCallInfo.ReturnType = typeof(EntityHeaderData[]);
                // Descriptors follow the signature order: context, types, folder, search text,
                // filters. The arrays are declared as EntityTypeInfo[] and string[], so a null or
                // empty array still has its element type described.
                wCFCallInfo.ParameterInfos = new List<WCFCallParameterInfo> {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types),
                    new WCFCallParameterInfo("folderId", typeof(string), folderId),
                    new WCFCallParameterInfo("textToSearch", typeof(string), textToSearch),
                    new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames)
                }.ToArray();
                WCFCallInfo methodCallInfo = wCFCallInfo;
                // The result type is the same EntityHeaderData[] that GetEntitiesWithFilters
                // returns, so callers can handle both results the same way.
                return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(methodCallInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [SearchEntitiesWithFilters] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [SearchEntitiesWithFilters] [END] : {0}s", Math.Round((DateUtilities.Now() - now).TotalSeconds, 2));
                ClientsProfiler.Done(createApiCall);
            }
        }

        /// <summary>
        /// Builds the same request as SearchEntitiesWithFilters without textToSearch, under the
        /// operation name "GetEntitiesWithFilters".
        /// </summary>
        public virtual EntityHeaderData[] GetEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames) {
            string createApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetEntitiesWithFilters");
            Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
            string text = ((Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : Url);
            IDatabaseDataService databaseDataService = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(text));
            DateTime now = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");
                ClientsProfiler.CallingApi(createApiCall);
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = text;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetEntitiesWithFilters";
                wCFCallInfo.ReturnType = typeof(EntityHeaderData[]);
                // Four descriptors in signature order; because no search text is sent, the service
                // receives only the type, folder and filter criteria.
                wCFCallInfo.ParameterInfos = new List<WCFCallParameterInfo> {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types),
                    new WCFCallParameterInfo("folderId", typeof(string), folderId),
                    new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames)
                }.ToArray();
                WCFCallInfo methodCallInfo = wCFCallInfo;
                // The cast behaves as in the other array methods: null passes through, and a
                // different runtime type throws InvalidCastException, which is logged and
                // rethrown.
                return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(methodCallInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetEntitiesWithFilters] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetEntitiesWithFilters] [END] : {0}s", Math.Round((DateUtilities.Now() - now).TotalSeconds, 2));
                // Closes the profiler entry opened by CreateApiCall for this call, even when the
                // search failed.
                ClientsProfiler.Done(createApiCall);
            }
        }
    }
}
