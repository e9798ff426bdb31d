/*
 * Each public method forwards one operation on the remote folder service, such as looking up an
 * action, listing recent folders, creating, reading, saving or deleting folder data, or creating
 * an action flow from a template. All seven follow the same sequence. Each resolves the binding
 * and endpoint, opens a profiler entry, and packs its arguments into a WCFCallInfo that
 * WCFCallHelper.MakeWCFCall sends. Each then casts the object that comes back. The only state
 * shared across calls is the instance's Binding and Url and the log field; every call builds its
 * own call description, so concurrent calls do not share per-call data.
 */
using TorveNor;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.EntityActions;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Actions;
using TorveNor.SL;


namespace TorveNor.Design.EntityActions
{

    public partial class FlowExecutionExtensionActionsFolderServiceClient
    {

        /// <summary>
        /// One logger per instance, tagged with the client class name, receives the "[CLIENT]
        /// [method]" debug and error lines written by every method below.
        /// </summary>
        private Log log = new Log("FlowExecutionExtensionActionsFolderServiceClient");

        /// <summary>
        /// Sends the caller's context and an action's unique name to the service and returns the
        /// matching action as a BaseActionType.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(AbstractUserContext userContext, System.String actionUniqueName)
        {
            // The profiler key pairs the service interface name with the method name; the same key
            // is passed to CallingApi and later to Done.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetActionByUniqueName");
            // An instance-level Binding overrides the factory-wide default; only when it is null
            // does the shared ServiceClientFactory.Binding apply.
            var useBinding = Binding != null ? Binding : ServiceClientFactory.Binding;
            // Url wins when set. Otherwise the service name is appended straight onto BaseUrl with
            // no separator, so a base of "X/" yields
            // "X/FlowExecutionExtensionActionsFolderService".
            string serviceEndpoint = Url != null ? Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
    		var service = new FlowExecutionExtensionActionsFolderServiceWCFClient(useBinding, new EndpointAddress(serviceEndpoint));
    		// The start time is taken before the try, so the duration logged in finally also
    		// covers failed calls.
    		var t1 = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetActionByUniqueName] calling");
				// This runs inside the try, so the matching Done in finally is reached whether the
				// remote call returns or throws.
				ClientsProfiler.CallingApi(apiName);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceEndpoint;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "GetActionByUniqueName";
				// ReturnType tells the helper which type the result should have; the cast on the
				// return line must name the same type.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);

				var parameterList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterList.Add(param0);
				var param1 = new WCFCallParameterInfo("actionUniqueName", typeof(System.String), actionUniqueName);
				parameterList.Add(param1);
				// Parameters are added in the same order as the method's own arguments, each with
				// its name, declared type and current value, then frozen into an array.
				callInfo.ParameterInfos = parameterList.ToArray();

				// MakeWCFCall returns object; a null result passes through the cast as null, while
				// a result of another type throws InvalidCastException, which the catch below logs
				// and rethrows.
				return (TorveNor.ServiceLayer.Actions.BaseActionType)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetActionByUniqueName] error calling");
				// A bare throw rethrows the original exception with its stack trace intact, after
				// the error has been logged with the method tag.
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals, so a call taking 1.2345 s logs
				// "[END] : 1.23s".
				log.Debug("[CLIENT] [GetActionByUniqueName] [END] : " + Math.Round(((DateUtilities.Now() - t1).TotalSeconds), 2) + "s");
				// Closes the profiler entry opened by CreateApiCall, running after both a return
				// and a rethrow.
				ClientsProfiler.Done(apiName);
			}
        }
        /// <summary>
        /// Asks the service for the current user's recent folders; only the user context is sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(AbstractUserContext userContext)
        {
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetMyRecentFolders");
            var useBinding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceEndpoint = Url != null ? Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
    		var service = new FlowExecutionExtensionActionsFolderServiceWCFClient(useBinding, new EndpointAddress(serviceEndpoint));
    		var t1 = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyRecentFolders] calling");
				ClientsProfiler.CallingApi(apiName);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceEndpoint;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "GetMyRecentFolders";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

				var parameterList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterList.Add(param0);
				callInfo.ParameterInfos = parameterList.ToArray();

				// The result is cast as a whole Folder array. Whether the service sends back null
				// or an empty array when there are no folders is not decided here; callers should
				// handle both.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyRecentFolders] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyRecentFolders] [END] : " + Math.Round(((DateUtilities.Now() - t1).TotalSeconds), 2) + "s");
				ClientsProfiler.Done(apiName);
			}
        }
        /// <summary>
        /// Creates a folder with a name, description, parent folder id and extension data, and
        /// returns the string the service sends back.
        /// </summary>
        public virtual System.String Create(AbstractUserContext context, System.String name, System.String description, System.String parentFolderID, FlowExecutionExtensionActionsFolderExtention data)
        {
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","Create");
            var useBinding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceEndpoint = Url != null ? Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
    		var service = new FlowExecutionExtensionActionsFolderServiceWCFClient(useBinding, new EndpointAddress(serviceEndpoint));
    		var t1 = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Create] calling");
				ClientsProfiler.CallingApi(apiName);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceEndpoint;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "Create";
				callInfo.ReturnType = typeof(System.String);

				var parameterList = new List<WCFCallParameterInfo>();
				// This method's context parameter is registered under the name "context", while
				// GetActionByUniqueName uses "userContext"; each entry carries the name of the
				// method's own argument.
				var param0 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameterList.Add(param0);
				var param1 = new WCFCallParameterInfo("name", typeof(System.String), name);
				parameterList.Add(param1);
				var param2 = new WCFCallParameterInfo("description", typeof(System.String), description);
				parameterList.Add(param2);
				var param3 = new WCFCallParameterInfo("parentFolderID", typeof(System.String), parentFolderID);
				parameterList.Add(param3);
				// The extension data is described by its declared type,
				// FlowExecutionExtensionActionsFolderExtention, which is the type recorded for the
				// helper even if a subclass instance is passed.
				var param4 = new WCFCallParameterInfo("data", typeof(FlowExecutionExtensionActionsFolderExtention), data);
				parameterList.Add(param4);
				callInfo.ParameterInfos = parameterList.ToArray();

				// The returned string comes straight from the service; null is passed through
				// unchanged.
				return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Create] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Create] [END] : " + Math.Round(((DateUtilities.Now() - t1).TotalSeconds), 2) + "s");
				ClientsProfiler.Done(apiName);
			}
        }
        /// <summary>
        /// Reads the extension data stored for one folder, identified by folderEntityID.
        /// </summary>
        public virtual FlowExecutionExtensionActionsFolderExtention FetchData(AbstractUserContext context, System.String folderEntityID)
        {
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","FetchData");
            var useBinding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceEndpoint = Url != null ? Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
    		var service = new FlowExecutionExtensionActionsFolderServiceWCFClient(useBinding, new EndpointAddress(serviceEndpoint));
    		var t1 = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FetchData] calling");
				ClientsProfiler.CallingApi(apiName);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceEndpoint;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "FetchData";
				callInfo.ReturnType = typeof(FlowExecutionExtensionActionsFolderExtention);

				var parameterList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameterList.Add(param0);
				var param1 = new WCFCallParameterInfo("folderEntityID", typeof(System.String), folderEntityID);
				parameterList.Add(param1);
				callInfo.ParameterInfos = parameterList.ToArray();

				// The cast must match the ReturnType set above; a null from the service reaches
				// the caller as null.
				return (FlowExecutionExtensionActionsFolderExtention)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [FetchData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [FetchData] [END] : " + Math.Round(((DateUtilities.Now() - t1).TotalSeconds), 2) + "s");
				ClientsProfiler.Done(apiName);
			}
        }
        /// <summary>
        /// Asks the service to delete a folder identified by folderEntityID together with its data;
        /// nothing is returned.
        /// </summary>
        public virtual void DeleteFolderWithData(AbstractUserContext context, System.String folderEntityID)
        {
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","DeleteFolderWithData");
            var useBinding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceEndpoint = Url != null ? Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
    		var service = new FlowExecutionExtensionActionsFolderServiceWCFClient(useBinding, new EndpointAddress(serviceEndpoint));
    		var t1 = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DeleteFolderWithData] calling");
				ClientsProfiler.CallingApi(apiName);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceEndpoint;
				callInfo.Binding = useBinding;
				// Unlike the value-returning methods, no ReturnType is set here, because the
				// method returns void.
				callInfo.MethodName = "DeleteFolderWithData";

				var parameterList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameterList.Add(param0);
				var param1 = new WCFCallParameterInfo("folderEntityID", typeof(System.String), folderEntityID);
				parameterList.Add(param1);
				callInfo.ParameterInfos = parameterList.ToArray();

				// Any value MakeWCFCall produces is discarded; success means only that no
				// exception was thrown.
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [DeleteFolderWithData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DeleteFolderWithData] [END] : " + Math.Round(((DateUtilities.Now() - t1).TotalSeconds), 2) + "s");
				ClientsProfiler.Done(apiName);
			}
        }
        /// <summary>
        /// Sends replacement extension data for an existing folder; nothing is returned to the
        /// caller.
        /// </summary>
        public virtual void SaveFolderWithData(AbstractUserContext context, System.String folderEntityID, FlowExecutionExtensionActionsFolderExtention data)
        {
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","SaveFolderWithData");
            var useBinding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceEndpoint = Url != null ? Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
    		var service = new FlowExecutionExtensionActionsFolderServiceWCFClient(useBinding, new EndpointAddress(serviceEndpoint));
    		var t1 = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SaveFolderWithData] calling");
				ClientsProfiler.CallingApi(apiName);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceEndpoint;
				callInfo.Binding = useBinding;
				// As in DeleteFolderWithData, ReturnType stays unset because the method returns
				// void.
				callInfo.MethodName = "SaveFolderWithData";

				var parameterList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameterList.Add(param0);
				var param1 = new WCFCallParameterInfo("folderEntityID", typeof(System.String), folderEntityID);
				parameterList.Add(param1);
				var param2 = new WCFCallParameterInfo("data", typeof(FlowExecutionExtensionActionsFolderExtention), data);
				parameterList.Add(param2);
				callInfo.ParameterInfos = parameterList.ToArray();

				// A failure surfaces only as an exception from this call, which the catch logs and
				// rethrows.
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SaveFolderWithData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + Math.Round(((DateUtilities.Now() - t1).TotalSeconds), 2) + "s");
				ClientsProfiler.Done(apiName);
			}
        }
        /// <summary>
        /// Creates an action flow inside the folder folderId from the template templateId under the
        /// given name, and returns the string the service responds with.
        /// </summary>
        public virtual System.String CreateFlowExecutionExtentionActionFlow(AbstractUserContext userContext, System.String folderId, System.String templateId, System.String name)
        {
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","CreateFlowExecutionExtentionActionFlow");
            var useBinding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceEndpoint = Url != null ? Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
    		var service = new FlowExecutionExtensionActionsFolderServiceWCFClient(useBinding, new EndpointAddress(serviceEndpoint));
    		var t1 = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateFlowExecutionExtentionActionFlow] calling");
				ClientsProfiler.CallingApi(apiName);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceEndpoint;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "CreateFlowExecutionExtentionActionFlow";
				callInfo.ReturnType = typeof(System.String);

				var parameterList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterList.Add(param0);
				// folderId, templateId and name are sent as plain strings without checking here;
				// empty or null values reach the service unchanged.
				var param1 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterList.Add(param1);
				var param2 = new WCFCallParameterInfo("templateId", typeof(System.String), templateId);
				parameterList.Add(param2);
				var param3 = new WCFCallParameterInfo("name", typeof(System.String), name);
				parameterList.Add(param3);
				callInfo.ParameterInfos = parameterList.ToArray();

				// The returned string is cast directly from the helper's object result, like the
				// other value-returning methods.
				return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateFlowExecutionExtentionActionFlow] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateFlowExecutionExtentionActionFlow] [END] : " + Math.Round(((DateUtilities.Now() - t1).TotalSeconds), 2) + "s");
				ClientsProfiler.Done(apiName);
			}
        }
    }
}
