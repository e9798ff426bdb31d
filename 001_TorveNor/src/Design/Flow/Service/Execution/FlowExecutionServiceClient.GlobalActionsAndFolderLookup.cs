using System;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Actions;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor.SL;
using TorveNor.ServiceLayer;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions.TypedId;
using TorveNor;
using System.Linq;

namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient
    {
        /// <summary>
        /// This method gets all BaseActionTypes 
        /// </summary>       
        /// <param name="userContext">
        /// the User context
        /// </param>
        /// <param name="actionTypes">
        /// Depricated
        /// </param>    
        /// <returns>
        /// Result of GetGlobalActions
        /// </returns>
        public virtual BaseActionType[] GetGlobalActions(AbstractUserContext userContext, EntityActionType[] actionTypes)
        {
            // The profile id is created before the try block, so if creating it throws, the
            // finally block never calls Done for an id that was never issued.
            string profileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetGlobalActions");
            
            Binding binding;
			// An explicit Binding on this instance wins; the factory-wide binding is only the
			// fallback when none was set.
			binding = Binding ?? ServiceClientFactory.Binding;
			// BaseUrl is joined to the service name with no separator added, so it must already
			// end with one. A base ending in "/svc/" gives ".../svc/FlowExecutionService".
			string url = Url != null ? Url : ServiceClientFactory.BaseUrl + @"FlowExecutionService";

			var client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            // The start time is taken after the binding and endpoint are set up, so the logged
            // time covers only the remote call.
            var begin = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetGlobalActions] calling");
                ClientsProfiler.CallingApi(profileId);
                
                // MethodName, the parameter names and their order must match the remote operation
                // exactly, because the call is described by strings and not by a typed contract.
                // The cast must agree with ReturnType, or it throws InvalidCastException here.
                return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(
	              	new WCFCallInfo() {
	              		ServiceUrl = url,
	              		Binding = binding,
	              		MethodName = "GetGlobalActions",
	              		ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]),
	              		ParameterInfos =
	              		new List<WCFCallParameterInfo>() {
	              			new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
		new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes),

	              		}.ToArray()
	              	});
			}
			catch (Exception err)
			{
				// The bare throw rethrows the same exception with its stack trace intact, so
				// callers see the remote failure and not a wrapped one.
				log.Error(err, "[CLIENT] [GetGlobalActions] error calling");
				throw;
			}
			finally
			{
				// The finally block runs on success and on failure, so every call is timed and
				// closed in the profiler. Time is rounded to two decimals, so 1.236 seconds is
				// logged as "1.24s".
				log.Debug("[CLIENT] [GetGlobalActions] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileId);
			}
		}

        /// <summary>
        /// This method gets all Action Headers that are available outside of an Executing flow
        /// </summary>
        /// <param name="userContext">The User context</param>
        /// <param name="actionTypes">Depricated</param>
        /// <returns>Result of GetGlobalActionHeaders</returns>
        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(AbstractUserContext userContext, EntityActionType[] actionTypes)
        {
            // Each operation registers under the service contract name and its own operation name,
            // so profiling can tell the calls apart.
            string profileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetGlobalActionHeaders");
            
            Binding binding;
			// Same rule as in GetGlobalActions: the instance Binding overrides the factory
			// binding.
			binding = Binding ?? ServiceClientFactory.Binding;
			// The same joining rule applies: the factory BaseUrl must end with a separator.
			string url = Url != null ? Url : ServiceClientFactory.BaseUrl + @"FlowExecutionService";

			var client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            var begin = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");
                ClientsProfiler.CallingApi(profileId);
                
                // The cast must match ReturnType; a null reply passes through the array cast as
                // null.
                return (TorveNor.ServiceLayer.Actions.ActionHeader[])WCFCallHelper.MakeWCFCall(
	              	new WCFCallInfo() {
	              		ServiceUrl = url,
	              		Binding = binding,
	              		MethodName = "GetGlobalActionHeaders",
	              		ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[]),
	              		ParameterInfos =
	              		new List<WCFCallParameterInfo>() {
	              			new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
		new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes),

	              		}.ToArray()
	              	});
			}
			catch (Exception err)
			{
				log.Error(err, "[CLIENT] [GetGlobalActionHeaders] error calling");
				throw;
			}
			finally
			{
				// This runs on both paths, so Done is always paired with the earlier
				// CreateApiCall.
				log.Debug("[CLIENT] [GetGlobalActionHeaders] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileId);
			}
		}

        /// <summary>
        /// This method allows the caller to add a subfolder to a parent folder
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="parentFolderId">The id of the parent folder the new folder is going to be added into</param>
        /// <param name="subFolderId">The id of the folder that is going to be added into the parent folder</param>
		public virtual void AddSubFolder(AbstractUserContext userContext, string parentFolderId, string subFolderId)
		{
            // The operation name must stay identical to the remote one for the profiler to group
            // calls correctly.
            string profileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "AddSubFolder");
            
			Binding binding;
			binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url != null ? Url : ServiceClientFactory.BaseUrl + @"FlowExecutionService";

			var client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            var begin = DateUtilities.Now();

			try
			{
                log.Debug("[CLIENT] [AddSubFolder] calling");
                ClientsProfiler.CallingApi(profileId);
                
                // No ReturnType is given because the operation returns nothing. Any value the
                // helper returns is ignored.
                WCFCallHelper.MakeWCFCall(
	              	new WCFCallInfo() {
	              		ServiceUrl = url,
	              		Binding = binding,
	              		MethodName = "AddSubFolder",
	              		ParameterInfos =
	              		new List<WCFCallParameterInfo>() {
	              			new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
		new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId),
		new WCFCallParameterInfo("subFolderId", typeof(string), subFolderId),

	              		}.ToArray()
	              	});
				// Returning inside the try block still runs the finally block, so the timing log
				// and Done are never skipped.
				return ;
			}
			catch (Exception err)
			{
				// Failures are logged and then rethrown unchanged, so callers cannot assume the
				// subfolder was left unchanged after an error.
				log.Error(err, "[CLIENT] [AddSubFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddSubFolder] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileId);
			}
		}

        /// <summary>
        /// This method finds a folder by the parent folder id and the folder name and returns the Folder object that was found
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="parentFolderId">The id of the parent folder that is being searched in</param>
        /// <param name="folderName">The folder name for the folder that is being searched for</param>
        /// <returns>The Folder object that represents the folder that was found</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName)
		{
            string profileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderByParentIDAndName");
            
			Binding binding;
			binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url != null ? Url : ServiceClientFactory.BaseUrl + @"FlowExecutionService";

			var client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            var begin = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetFolderByParentIDAndName] calling");
                ClientsProfiler.CallingApi(profileId);
                
                // A null reply passes through the reference cast as null, so callers must handle a
                // folder that was not found.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(
	              	new WCFCallInfo() {
	              		ServiceUrl = url,
	              		Binding = binding,
	              		MethodName = "GetFolderByParentIDAndName",
	              		ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder),
	              		ParameterInfos =
	              		new List<WCFCallParameterInfo>() {
	              			new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
		new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId),
		new WCFCallParameterInfo("folderName", typeof(string), folderName),

	              		}.ToArray()
	              	});
			}
			catch (Exception err)
			{
				log.Error(err, "[CLIENT] [GetFolderByParentIDAndName] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderByParentIDAndName] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileId);
			}
		}

        /// <summary>
        /// This method finds a folder by the parent folder id and the folder name and checks if the a folder object matches these parameters (exists)
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="parentFolderId">The id of the parent folder that is being searched in</param>
        /// <param name="folderName">The id of the folder that is being searched for</param>
        /// <returns>True if the folder is found and false if it is not</returns>
		public virtual bool ExistsFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName)
		{
            string profileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "ExistsFolderByParentIDAndName");
            
			Binding binding;
			binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url != null ? Url : ServiceClientFactory.BaseUrl + @"FlowExecutionService";

			var client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            var begin = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] calling");
                ClientsProfiler.CallingApi(profileId);
                
                // Unboxing to Boolean throws NullReferenceException if the helper returns null, so
                // a missing reply surfaces as an exception and not as false.
                return (Boolean)WCFCallHelper.MakeWCFCall(
	              	new WCFCallInfo() {
	              		ServiceUrl = url,
	              		Binding = binding,
	              		MethodName = "ExistsFolderByParentIDAndName",
	              		ReturnType = typeof(Boolean),
	              		ParameterInfos =
	              		new List<WCFCallParameterInfo>() {
	              			new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
		new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId),
		new WCFCallParameterInfo("folderName", typeof(string), folderName),

	              		}.ToArray()
	              	});
			}
			catch (Exception err)
			{
				log.Error(err, "[CLIENT] [ExistsFolderByParentIDAndName] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileId);
			}
		}

        /// <summary>
        /// This method returns a folder found by the name provided in the root directory
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="folderName">The folder name of the folder being searched for</param>
        /// <returns>A Folder that represents the folder that was found</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(AbstractUserContext userContext, string folderName)
		{
            string profileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetRootFolderByName");
            
			Binding binding;
			binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url != null ? Url : ServiceClientFactory.BaseUrl + @"FlowExecutionService";

			var client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            var begin = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetRootFolderByName] calling");
                ClientsProfiler.CallingApi(profileId);
                
                // "folderName" must match the remote parameter name exactly, because parameters
                // are bound by name.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(
	              	new WCFCallInfo() {
	              		ServiceUrl = url,
	              		Binding = binding,
	              		MethodName = "GetRootFolderByName",
	              		ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder),
	              		ParameterInfos =
	              		new List<WCFCallParameterInfo>() {
	              			new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
		new WCFCallParameterInfo("folderName", typeof(string), folderName),

	              		}.ToArray()
	              	});
			}
			catch (Exception err)
			{
				log.Error(err, "[CLIENT] [GetRootFolderByName] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetRootFolderByName] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileId);
			}
		}

        /// <summary>
        /// This method finds a folder when a path to the folder is provided
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="folderPath">The path to the folder that is being looked for</param>
        /// <returns>A Folder object that represents the folder at the path specified</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(AbstractUserContext userContext, string folderPath)
		{
            string profileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderByPath");
            
			Binding binding;
			binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url != null ? Url : ServiceClientFactory.BaseUrl + @"FlowExecutionService";

			var client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            var begin = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetFolderByPath] calling");
                ClientsProfiler.CallingApi(profileId);
                
                // The path is passed as given; no trimming or normalizing happens on this side.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(
	              	new WCFCallInfo() {
	              		ServiceUrl = url,
	              		Binding = binding,
	              		MethodName = "GetFolderByPath",
	              		ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder),
	              		ParameterInfos =
	              		new List<WCFCallParameterInfo>() {
	              			new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
		new WCFCallParameterInfo("folderPath", typeof(string), folderPath),

	              		}.ToArray()
	              	});
			}
			catch (Exception err)
			{
				log.Error(err, "[CLIENT] [GetFolderByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderByPath] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileId);
			}
		}

        /// <summary>
        /// This method returns a FolderForTree object representing a folder at a given location
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="folderPath">The path of the folder being searched for</param>
        /// <returns>The FolderForTree object representing the folder at the path location</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(AbstractUserContext userContext, string folderPath)
		{
            string profileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderForTreeByPath");
            
			Binding binding;
			binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url != null ? Url : ServiceClientFactory.BaseUrl + @"FlowExecutionService";

			var client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            var begin = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetFolderForTreeByPath] calling");
                ClientsProfiler.CallingApi(profileId);
                
                // The return type here is FolderForTree, not Folder, and ReturnType must be kept
                // in step with this cast.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)WCFCallHelper.MakeWCFCall(
	              	new WCFCallInfo() {
	              		ServiceUrl = url,
	              		Binding = binding,
	              		MethodName = "GetFolderForTreeByPath",
	              		ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree),
	              		ParameterInfos =
	              		new List<WCFCallParameterInfo>() {
	              			new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
		new WCFCallParameterInfo("folderPath", typeof(string), folderPath),

	              		}.ToArray()
	              	});
			}
			catch (Exception err)
			{
				log.Error(err, "[CLIENT] [GetFolderForTreeByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderForTreeByPath] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileId);
			}
		}

        /// <summary>
        /// This method gets a folder when a folder's id is provided
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="folderId">The id of the folder being searched for</param>
        /// <returns>The FolderForTree object representing the folder with the id that was provided</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(AbstractUserContext userContext, string folderId)
		{
            string profileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderForTreeById");
            
			Binding binding;
			binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url != null ? Url : ServiceClientFactory.BaseUrl + @"FlowExecutionService";

			var client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            var begin = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetFolderForTreeById] calling");
                ClientsProfiler.CallingApi(profileId);
                
                // The id is sent as a string with no checks on this side; empty or null values go
                // to the service unchanged.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)WCFCallHelper.MakeWCFCall(
	              	new WCFCallInfo() {
	              		ServiceUrl = url,
	              		Binding = binding,
	              		MethodName = "GetFolderForTreeById",
	              		ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree),
	              		ParameterInfos =
	              		new List<WCFCallParameterInfo>() {
	              			new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
		new WCFCallParameterInfo("folderId", typeof(string), folderId),

	              		}.ToArray()
	              	});
			}
			catch (Exception err)
			{
				log.Error(err, "[CLIENT] [GetFolderForTreeById] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderForTreeById] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileId);
			}
		}

        /// <summary>
        /// This method gets folder when provided with a path, but only if the folder is accessible
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="folderPath">The path to the folder that is being looked for</param>
        /// <returns>The Folder object representing the folder at the path specified</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(AbstractUserContext userContext, string folderPath)
		{
            string profileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderByPathIfHaveAccess");
            
			Binding binding;
			binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url != null ? Url : ServiceClientFactory.BaseUrl + @"FlowExecutionService";

			var client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            var begin = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");
                ClientsProfiler.CallingApi(profileId);
                
                // Any access check happens remotely. This side only forwards the user context and
                // the path.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(
	              	new WCFCallInfo() {
	              		ServiceUrl = url,
	              		Binding = binding,
	              		MethodName = "GetFolderByPathIfHaveAccess",
	              		ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder),
	              		ParameterInfos =
	              		new List<WCFCallParameterInfo>() {
	              			new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
		new WCFCallParameterInfo("folderPath", typeof(string), folderPath),

	              		}.ToArray()
	              	});
			}
			catch (Exception err)
			{
				log.Error(err, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileId);
			}
		}

        /// <summary>
        /// This method verifies that a folder exists at a path location and that the user has permission to acccess the folder
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="folderPath">The path to the folder that is being looked for</param>
        /// <returns>True if the folder is found and the user has permission to view it, false if not</returns>
		public virtual bool VerifyFolderPathExistsAndHaveAccess(AbstractUserContext userContext, string folderPath)
		{
            string profileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "VerifyFolderPathExistsAndHaveAccess");
            
			Binding binding;
			binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url != null ? Url : ServiceClientFactory.BaseUrl + @"FlowExecutionService";

			var client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            var begin = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
                ClientsProfiler.CallingApi(profileId);
                
                // Like the other Boolean call, this unboxing throws if no value comes back, so
                // false always means the service answered false.
                return (Boolean)WCFCallHelper.MakeWCFCall(
	              	new WCFCallInfo() {
	              		ServiceUrl = url,
	              		Binding = binding,
	              		MethodName = "VerifyFolderPathExistsAndHaveAccess",
	              		ReturnType = typeof(Boolean),
	              		ParameterInfos =
	              		new List<WCFCallParameterInfo>() {
	              			new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
		new WCFCallParameterInfo("folderPath", typeof(string), folderPath),

	              		}.ToArray()
	              	});
			}
			catch (Exception err)
			{
				log.Error(err, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
				throw;
			}
			finally
			{
				// The log text carries the operation name in brackets; keep it in step with
				// MethodName so log lines stay searchable.
				log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileId);
			}
		}
    }
}
