/*
 * Client-side calls for the chat service's folder, root-node and filtered-entity operations, each
 * forwarding its arguments to the remote service and returning the decoded result. Every method
 * follows one sequence: open a profiling token, take the binding and endpoint URL from the
 * instance's Binding and Url (or from ServiceClientFactory when those are null), describe the call
 * in a WCFCallInfo and run it through WCFCallHelper.MakeWCFCall. Errors are logged and rethrown
 * unchanged. A finally block logs the elapsed seconds and closes the profiling token on success
 * and on failure.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.Utilities.Diagnostic;
using TorveNor.Utilities.Security;
using System.Linq;
using System.Collections.Generic;
using System;
using System.Security;
using System.Xml.Serialization;
using TorveNor.Data;
using TorveNor.Data.ORMapper;
using CoreEntitiesService = TorveNor.ServiceLayer.Services.CoreEntities;
using AnalyticsService = TorveNor.ServiceLayer.Services.Analytics;
using DF = TorveNor;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Authentication;
using TorveNor.ServiceLayer.Services.Caching.Configuration;
using TorveNor.ServiceLayer.Services.ConfigurationStorage.Persistence;
using TorveNor.ServiceLayer.Services.ConfigurationStorage.Persistence.Attributes;
using TorveNor.ServiceLayer.Services.ConfigurationStorage.Settings;
using TorveNor.ServiceLayer.Services.Connectivity;
using TorveNor.ServiceLayer.Services.Connectivity.Entity;
using TorveNor.ServiceLayer.Services.Content;
using TorveNor.ServiceLayer.Services.Context;
using TorveNor.ServiceLayer.Services.ContextStorage;
using TorveNor.ServiceLayer.Services.CustomController;
using TorveNor.ServiceLayer.Services.CustomForm;
using TorveNor.ServiceLayer.Services.CustomProfiles;
using TorveNor.ServiceLayer.Services.Data.DataSource;
using TorveNor.ServiceLayer.Services.Data.DataStore;
using TorveNor.ServiceLayer.Services.Data.PropertyReference;
using TorveNor.ServiceLayer.Services.Debug;
using TorveNor.ServiceLayer.Services.DomainLayer.Navigation;
using TorveNor.ServiceLayer.Services.Entities;
using TorveNor.ServiceLayer.Services.Filters;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.HTTPProxyService;
using TorveNor.ServiceLayer.Services.HTTPProxyService.Utilities;
using TorveNor.ServiceLayer.Services.Integration.DeployedProcess;
using TorveNor.ServiceLayer.Services.Language;
using TorveNor.ServiceLayer.Services.Namespace;
using TorveNor.ServiceLayer.Services.ProcessStudio;
using TorveNor.ServiceLayer.Services.RootNodes;
using TorveNor.ServiceLayer.Services.Rule;
using TorveNor.ServiceLayer.Services.Security;
using TorveNor.ServiceLayer.Services.Security.SAML2.Configuration;
using TorveNor.ServiceLayer.Services.ServiceDirectory;
using TorveNor.ServiceLayer.Services.ServiceDirectory.CustomProfile;
using TorveNor.ServiceLayer.Services.Session;
using TorveNor.ServiceLayer.Services.SourceControl;
using TorveNor.ServiceLayer.Services.Storage;
using TorveNor.ServiceLayer.Services.TaskManager;
using TorveNor.ServiceLayer.Services.TaskManager.Filtering;
using TorveNor.ServiceLayer.Services.TaskManager.Sorting;
using TorveNor.ServiceLayer.Services.Tenant;
using TorveNor.ServiceLayer.Services.ThemeProvider;
using TorveNor.ServiceLayer.Services.TimeBasedCode;
using TorveNor.ServiceLayer.Services.TimeBasedCode.Custom;
using TorveNor.ServiceLayer.Services.Trigger;
using TorveNor.ServiceLayer.Services.Upgrade;
using TorveNor.ServiceLayer.Services.User;
using TorveNor.ServiceLayer.Services.Versioning;
using TorveNor.ServiceLayer.Services.Versioning.Branching;
using TorveNor.ServiceLayer.Services.Versioning.History;
using TorveNor.ServiceLayer.Services.Versioning.Promotion;
using TorveNor.ServiceLayer.Services.ProcessLogging;
using TorveNor.ServiceLayer.Debug;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Scheduling;
using TorveNor.ServiceLayer.Services.Membership;
using TorveNor.ServiceLayer.Services.SourceControlIntegration;

namespace TorveNor.ServiceLayer.Services.Chat
{
    public partial class ChatServiceClient
    {
        /// <summary>
        /// Returns the summaries the remote GetFolderEntitySummaries reports for folderId. The
        /// method is virtual, so a derived client can replace this one call and keep the rest.
        /// </summary>
        public virtual FolderEntitySummaryData[] GetFolderEntitySummaries (AbstractUserContext userContext, string folderId)
        {
            // The token returned here ties this call's later CallingApi and Done notifications
            // together; the interface name and method name passed in identify the call to the
            // profiler.
            string clientsProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","GetFolderEntitySummaries");
            // A binding set on this instance wins; only when it is null does the factory-wide
            // binding apply, so one client can target a different transport without touching the
            // shared default.
            var currentBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
            // With no instance Url, the endpoint is the factory BaseUrl with "ChatService"
            // appended directly and no separator added, so a BaseUrl of "base/" yields
            // "base/ChatService" and a BaseUrl without a trailing slash yields a joined-up
            // address.
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            IChatService serviceClient = new ChatServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
            // Captured before the try block so the finally block can subtract it; the difference
            // covers the whole call, including the time spent on a call that throws.
            DateTime endCallTimeLocal = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
                // Marks the moment the remote call starts, after the local setup above, so the
                // profiler can separate setup time from call time.
                ClientsProfiler.CallingApi(clientsProfileToken);
			// The call is described as data rather than invoked through a typed method: the helper
			// receives the address, binding, operation name, expected result type and arguments in
			// one object.
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = currentBinding;
			info.MethodName = "GetFolderEntitySummaries";
			// Set only on methods that return a value; the void methods below leave ReturnType
			// unset.
			info.ReturnType = typeof(FolderEntitySummaryData[]);
			List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
			// Each argument is recorded with its declared name, its declared type and its value,
			// so a null value still carries its type.
			WCFCallParameterInfo callParam0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfos.Add(callParam0);
			WCFCallParameterInfo callParam1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			parameterInfos.Add(callParam1);
			// The list is frozen into an array in the same order as the method's own parameters,
			// userContext first.
			info.ParameterInfos = parameterInfos.ToArray();
			// MakeWCFCall returns object, so the result is cast back; a null result stays null,
			// and a result of any other type throws InvalidCastException, which the catch below
			// logs and rethrows.
			return (FolderEntitySummaryData[])WCFCallHelper.MakeWCFCall(info);
		

            }
            catch (Exception ex)
            {
                // Logs with the method name in brackets so a failure can be traced to one
                // operation.
                log.Error(ex, "[CLIENT] [GetFolderEntitySummaries] error calling");
				// The bare throw rethrows the same exception with its original stack trace, so
				// callers see the remote or cast failure itself, not a wrapped one.
				throw;
            }
            finally
            {
                // Runs on success and failure alike. The elapsed time is rounded to two decimals:
                // a call that took 1.23456 seconds logs "[END] : 1.23s", and one under five
                // milliseconds logs "0s".
                log.Debug("[CLIENT] [GetFolderEntitySummaries] [END] : " + Math.Round((DateUtilities.Now() - endCallTimeLocal).TotalSeconds, 2) + "s");
                // Closes the token opened at the start of the method; it sits in finally so the
                // profiler also sees calls that end in an exception.
                ClientsProfiler.Done(clientsProfileToken);
            }            
        }
        /// <summary>
        /// Sends folderID and an enabled flag to the remote AddRootNodeFolder and returns nothing;
        /// any failure reaches the caller as an exception.
        /// </summary>
        public virtual void AddRootNodeFolder (AbstractUserContext userContext, string folderID, bool isEnabled)
        {
            string clientsProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","AddRootNodeFolder");
            var currentBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            IChatService serviceClient = new ChatServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
            DateTime endCallTimeLocal = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddRootNodeFolder] calling");
                ClientsProfiler.CallingApi(clientsProfileToken);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = currentBinding;
			// No ReturnType is set because the remote operation returns nothing, and the helper's
			// result below is discarded.
			info.MethodName = "AddRootNodeFolder";
			List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo callParam0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfos.Add(callParam0);
			WCFCallParameterInfo callParam1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
			parameterInfos.Add(callParam1);
			// The flag travels as a bool argument named isEnabled, in third position after the
			// folder ID.
			WCFCallParameterInfo callParam2 = new WCFCallParameterInfo("isEnabled", typeof(bool), isEnabled);
			parameterInfos.Add(callParam2);
			info.ParameterInfos = parameterInfos.ToArray();
			// The result is not read; only an exception tells the caller that the call failed.
			WCFCallHelper.MakeWCFCall(info);
		

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddRootNodeFolder] error calling");
				throw;
            }
            finally
            {
                // As with every method here, the elapsed time is logged before the profiling token
                // is closed.
                log.Debug("[CLIENT] [AddRootNodeFolder] [END] : " + Math.Round((DateUtilities.Now() - endCallTimeLocal).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileToken);
            }            
        }
        /// <summary>
        /// Sends a whole RootNodeFolder object instead of separate ID and flag arguments; like
        /// AddRootNodeFolder, it returns nothing.
        /// </summary>
        public virtual void AddRootNodeFolderObject (AbstractUserContext userContext, RootNodeFolder rootNodeFolder)
        {
            string clientsProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","AddRootNodeFolderObject");
            var currentBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            IChatService serviceClient = new ChatServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
            DateTime endCallTimeLocal = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddRootNodeFolderObject] calling");
                ClientsProfiler.CallingApi(clientsProfileToken);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = currentBinding;
			info.MethodName = "AddRootNodeFolderObject";
			List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo callParam0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfos.Add(callParam0);
			// The argument is declared as RootNodeFolder, so that declared type, not the runtime
			// type of the value, is what the parameter info records.
			WCFCallParameterInfo callParam1 = new WCFCallParameterInfo("rootNodeFolder", typeof(RootNodeFolder), rootNodeFolder);
			parameterInfos.Add(callParam1);
			info.ParameterInfos = parameterInfos.ToArray();
			// The returned value is ignored, as in the other void calls.
			WCFCallHelper.MakeWCFCall(info);
		

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddRootNodeFolderObject] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddRootNodeFolderObject] [END] : " + Math.Round((DateUtilities.Now() - endCallTimeLocal).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileToken);
            }            
        }
        /// <summary>
        /// Looks up the RootNodeFolder stored for folderID on the remote side.
        /// </summary>
        public virtual RootNodeFolder GetRootNodeByFolderId (AbstractUserContext userContext, string folderID)
        {
            string clientsProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","GetRootNodeByFolderId");
            var currentBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            IChatService serviceClient = new ChatServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
            DateTime endCallTimeLocal = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootNodeByFolderId] calling");
                ClientsProfiler.CallingApi(clientsProfileToken);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = currentBinding;
			info.MethodName = "GetRootNodeByFolderId";
			// The expected type is the single RootNodeFolder, not an array, matching the cast
			// below.
			info.ReturnType = typeof(RootNodeFolder);
			List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo callParam0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfos.Add(callParam0);
			WCFCallParameterInfo callParam1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
			parameterInfos.Add(callParam1);
			info.ParameterInfos = parameterInfos.ToArray();
			// A null from the helper comes back as null, so callers must handle a folder with no
			// root node entry.
			return (RootNodeFolder)WCFCallHelper.MakeWCFCall(info);
		

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetRootNodeByFolderId] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRootNodeByFolderId] [END] : " + Math.Round((DateUtilities.Now() - endCallTimeLocal).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileToken);
            }            
        }
        /// <summary>
        /// Asks the remote side for the enabled root node folders; the user context is its only
        /// argument.
        /// </summary>
        public virtual RootNodeFolder[] GetAllEnabledRootNodeFolders (AbstractUserContext userContext)
        {
            string clientsProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","GetAllEnabledRootNodeFolders");
            var currentBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            IChatService serviceClient = new ChatServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
            DateTime endCallTimeLocal = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] calling");
                ClientsProfiler.CallingApi(clientsProfileToken);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = currentBinding;
			info.MethodName = "GetAllEnabledRootNodeFolders";
			info.ReturnType = typeof(RootNodeFolder[]);
			List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
			// Only one parameter info is built, so the array sent holds one element.
			WCFCallParameterInfo callParam0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfos.Add(callParam0);
			info.ParameterInfos = parameterInfos.ToArray();
			// The cast expects an array of RootNodeFolder; a null result is returned as null, not
			// as an empty array.
			return (RootNodeFolder[])WCFCallHelper.MakeWCFCall(info);
		

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] [END] : " + Math.Round((DateUtilities.Now() - endCallTimeLocal).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileToken);
            }            
        }
        /// <summary>
        /// Fetches SubFolderInfo entries for folderId from the remote side.
        /// </summary>
        public virtual SubFolderInfo[] GetSubFolderInfo (AbstractUserContext userContext, string folderId)
        {
            string clientsProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","GetSubFolderInfo");
            var currentBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            IChatService serviceClient = new ChatServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
            DateTime endCallTimeLocal = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFolderInfo] calling");
                ClientsProfiler.CallingApi(clientsProfileToken);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = currentBinding;
			info.MethodName = "GetSubFolderInfo";
			// The element type declared here must match the cast on the return line, or the cast
			// fails at run time and the catch logs and rethrows.
			info.ReturnType = typeof(SubFolderInfo[]);
			List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo callParam0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfos.Add(callParam0);
			WCFCallParameterInfo callParam1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			parameterInfos.Add(callParam1);
			info.ParameterInfos = parameterInfos.ToArray();
			// The array comes back as the helper produced it; this method neither filters nor
			// sorts it.
			return (SubFolderInfo[])WCFCallHelper.MakeWCFCall(info);
		

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetSubFolderInfo] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFolderInfo] [END] : " + Math.Round((DateUtilities.Now() - endCallTimeLocal).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileToken);
            }            
        }
        /// <summary>
        /// Asks the remote side for the path of folderId as a single string; this method does no
        /// path building of its own.
        /// </summary>
        public virtual string GetFolderPath (AbstractUserContext userContext, string folderId)
        {
            string clientsProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","GetFolderPath");
            var currentBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            IChatService serviceClient = new ChatServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
            DateTime endCallTimeLocal = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderPath] calling");
                ClientsProfiler.CallingApi(clientsProfileToken);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = currentBinding;
			info.MethodName = "GetFolderPath";
			// The expected return type is string, and a null from the helper passes through the
			// cast as null.
			info.ReturnType = typeof(string);
			List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo callParam0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfos.Add(callParam0);
			WCFCallParameterInfo callParam1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			parameterInfos.Add(callParam1);
			info.ParameterInfos = parameterInfos.ToArray();
			return (string)WCFCallHelper.MakeWCFCall(info);
		

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderPath] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderPath] [END] : " + Math.Round((DateUtilities.Now() - endCallTimeLocal).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileToken);
            }            
        }
        /// <summary>
        /// Searches remote entities by type list, folder, free text and named filters, and returns
        /// their header data.
        /// </summary>
        public virtual EntityHeaderData[] SearchEntitiesWithFilters (AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames)
        {
            string clientsProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","SearchEntitiesWithFilters");
            var currentBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            IChatService serviceClient = new ChatServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
            DateTime endCallTimeLocal = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
                ClientsProfiler.CallingApi(clientsProfileToken);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = currentBinding;
			info.MethodName = "SearchEntitiesWithFilters";
			info.ReturnType = typeof(EntityHeaderData[]);
			// Five parameters follow, in signature order: userContext, types, folderId,
			// textToSearch and filterNames.
			List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo callParam0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfos.Add(callParam0);
			// Arrays are recorded with their array types, so a null array is still described as
			// EntityTypeInfo[] or string[].
			WCFCallParameterInfo callParam1 = new WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types);
			parameterInfos.Add(callParam1);
			WCFCallParameterInfo callParam2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			parameterInfos.Add(callParam2);
			// The search text is passed as given; this method neither trims nor validates it.
			WCFCallParameterInfo callParam3 = new WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
			parameterInfos.Add(callParam3);
			WCFCallParameterInfo callParam4 = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
			parameterInfos.Add(callParam4);
			info.ParameterInfos = parameterInfos.ToArray();
			// The result is cast to EntityHeaderData[], the same shape GetEntitiesWithFilters
			// returns.
			return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(info);
		

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchEntitiesWithFilters] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchEntitiesWithFilters] [END] : " + Math.Round((DateUtilities.Now() - endCallTimeLocal).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileToken);
            }            
        }
        /// <summary>
        /// Same call shape as SearchEntitiesWithFilters without the textToSearch argument, so it
        /// sends four parameters.
        /// </summary>
        public virtual EntityHeaderData[] GetEntitiesWithFilters (AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            string clientsProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","GetEntitiesWithFilters");
            var currentBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            IChatService serviceClient = new ChatServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
            DateTime endCallTimeLocal = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");
                ClientsProfiler.CallingApi(clientsProfileToken);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = currentBinding;
			info.MethodName = "GetEntitiesWithFilters";
			info.ReturnType = typeof(EntityHeaderData[]);
			List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo callParam0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfos.Add(callParam0);
			WCFCallParameterInfo callParam1 = new WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types);
			parameterInfos.Add(callParam1);
			WCFCallParameterInfo callParam2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			parameterInfos.Add(callParam2);
			// filterNames moves to fourth position here because no search text comes before it.
			WCFCallParameterInfo callParam3 = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
			parameterInfos.Add(callParam3);
			info.ParameterInfos = parameterInfos.ToArray();
			// Returns the header array exactly as the helper produced it.
			return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(info);
		

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEntitiesWithFilters] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetEntitiesWithFilters] [END] : " + Math.Round((DateUtilities.Now() - endCallTimeLocal).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileToken);
            }            
        }
        /// <summary>
        /// Asks for root folders, shaped as FolderForTree, narrowed by entity types and named
        /// filters; it takes no folder ID because it starts from the root.
        /// </summary>
        public virtual FolderForTree[] GetRootFoldersWithFilters (AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames)
        {
            string clientsProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","GetRootFoldersWithFilters");
            var currentBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ChatService" : Url;
            IChatService serviceClient = new ChatServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
            DateTime endCallTimeLocal = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");
                ClientsProfiler.CallingApi(clientsProfileToken);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = currentBinding;
			info.MethodName = "GetRootFoldersWithFilters";
			info.ReturnType = typeof(FolderForTree[]);
			List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo callParam0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfos.Add(callParam0);
			WCFCallParameterInfo callParam1 = new WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types);
			parameterInfos.Add(callParam1);
			// Only three arguments are sent: userContext, types and filterNames.
			WCFCallParameterInfo callParam2 = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
			parameterInfos.Add(callParam2);
			info.ParameterInfos = parameterInfos.ToArray();
			// The helper's result is cast to FolderForTree[]; a null comes back to the caller as
			// null.
			return (FolderForTree[])WCFCallHelper.MakeWCFCall(info);
		

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetRootFoldersWithFilters] error calling");
				throw;
            }
            finally
            {
                // Logs the elapsed time for this last call just as the earlier methods do, before
                // Done closes its token.
                log.Debug("[CLIENT] [GetRootFoldersWithFilters] [END] : " + Math.Round((DateUtilities.Now() - endCallTimeLocal).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileToken);
            }            
        }
    }
}
