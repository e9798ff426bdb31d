/*
 * Forwards a set of folder operations from the client to the remote folder service: moving an
 * entity into a folder, turning permission inheritance on or off, reading default and home folder
 * IDs or default folder view data, and setting default folders for the caller, an account, a group
 * or the portal. Each method follows the same sequence. It registers the call with
 * ClientsProfiler, resolves the binding and endpoint address from instance settings or
 * ServiceClientFactory, fills a WCFCallInfo with the method name and an ordered list of named
 * parameters, and hands it to WCFCallHelper.MakeWCFCall. Failures are logged and rethrown
 * unchanged. Elapsed time is logged, and the profiler entry is closed, on both success and
 * failure.
 */
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Utilities;
using TorveNor;
using TorveNor.Net;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace TorveNor.ServiceLayer.Services.Folder
{
    public partial class FolderServiceClient
    {
        /// <summary>
        /// Sends the entity type name, the entity ID and the target folder ID to the service's
        /// MoveToFolder operation and returns nothing. Any result from the helper is ignored. Being
        /// virtual, it can be overridden by a subclass, and the same holds for every operation
        /// below.
        /// </summary>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId)
        {
			// The profiler handle is created before the try block, so an exception thrown here
			// skips the error log, the timing log and ClientsProfiler.Done. From the first line
			// inside try onward, Done in the finally block always pairs with this call.
			string threadId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "MoveToFolder");
			// An instance-level Binding takes precedence. Only when it is null does the shared
			// ServiceClientFactory.Binding apply, so setting Binding on one client changes only
			// that client's calls.
			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;

			// A non-null Url is used exactly as given. Otherwise the service name is appended
			// directly to ServiceClientFactory.BaseUrl with no separator added, so the base must
			// already end in a path separator. A base ending in "/" gives base + "FolderService",
			// but without the slash the name is glued onto the last path segment.
			string serviceUrl;
			if (Url != null)
				serviceUrl = Url;
			else
				serviceUrl = ServiceClientFactory.BaseUrl + "FolderService";
			
			// Taken before the try block so that the finally block can always compute the
			// duration, including when the remote call throws.
			DateTime startTime = DateUtilities.Now();
			try
			{
                // Logged before ClientsProfiler.CallingApi, so the debug line appears even when
                // the profiler step fails. That failure is then caught and logged like any other.
                log.Debug("[CLIENT] [MoveToFolder] calling");
                
				// Marks the start of the remote phase for this handle. Binding and URL resolution
				// above fall outside this phase.
				ClientsProfiler.CallingApi(threadId);
				//Here we do the call to the actual service
				//For this, we use the helper class WCFCallHelper and the class
				//WCFCallInfo:
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "MoveToFolder";
				
				// The parameters are sent in list order, and each one carries its name as a
				// literal string. Renaming a C# parameter therefore leaves the name that is sent
				// unchanged, while editing a string or reordering entries changes what the helper
				// receives.
				List<WCFCallParameterInfo> ParameterInfosList = new List<WCFCallParameterInfo>();
				// The user context is always the first parameter in every operation here, declared
				// with the abstract base type rather than the runtime type of the passed object.
				WCFCallParameterInfo UserContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				ParameterInfosList.Add(UserContextParameterInfo);
				WCFCallParameterInfo EntityTypeNameParameterInfo = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				ParameterInfosList.Add(EntityTypeNameParameterInfo);
				WCFCallParameterInfo EntityIdParameterInfo = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				ParameterInfosList.Add(EntityIdParameterInfo);
				WCFCallParameterInfo FolderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				ParameterInfosList.Add(FolderIdParameterInfo);
				
				// The array is taken from the finished list, so entries added to the list after
				// this line would not be sent.
				callInfo.ParameterInfos = ParameterInfosList.ToArray();
				// No ReturnType is set for this void operation, and whatever MakeWCFCall returns
				// is discarded.
				WCFCallHelper.MakeWCFCall(callInfo);
				
				
				
			}catch(Exception e){
                // Every exception type is caught, logged with the operation name, and then handled
                // below.
                log.Error(e, "[CLIENT] [MoveToFolder] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the helper's failure and not a wrapped one.
				throw;
			}finally{
                // Elapsed seconds are rounded to two decimals before logging, so a call taking
                // 1.2345 s logs "1.23s". Because this runs in finally, the line appears both after
                // a normal return and after a rethrown exception.
                log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				// Closes the profiler entry opened by CreateApiCall for this same handle, whether
				// the call succeeded or failed.
				ClientsProfiler.Done(threadId);
			}
        }
        /// <summary>
        /// Sends only the user context and folder ID to EnablePermissionInheritance. It has no
        /// return value and follows the same resolve, log, profile and call sequence as
        /// MoveToFolder.
        /// </summary>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
			string threadId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "EnablePermissionInheritance");
			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;

			string serviceUrl;
			if (Url != null)
				serviceUrl = Url;
			else
				serviceUrl = ServiceClientFactory.BaseUrl + "FolderService";
			
			DateTime startTime = DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
                
				ClientsProfiler.CallingApi(threadId);
				//Here we do the call to the actual service
				//For this, we use the helper class WCFCallHelper and the class
				//WCFCallInfo:
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "EnablePermissionInheritance";
				
				List<WCFCallParameterInfo> ParameterInfosList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo UserContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				ParameterInfosList.Add(UserContextParameterInfo);
				// The folder ID is the second and last parameter, and the name "folderId" must
				// match the string used by the other folder-scoped operations in this class.
				WCFCallParameterInfo FolderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				ParameterInfosList.Add(FolderIdParameterInfo);
				
				callInfo.ParameterInfos = ParameterInfosList.ToArray();
				// The void result is discarded, so success is signalled only by the absence of an
				// exception.
				WCFCallHelper.MakeWCFCall(callInfo);
				
				
				
			}catch(Exception e){
                log.Error(e, "[CLIENT] [EnablePermissionInheritance] error calling");
				throw;
			}finally{
                log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(threadId);
			}
        }
        /// <summary>
        /// The counterpart of EnablePermissionInheritance. It takes the same two parameters in the
        /// same order and differs only in the method name passed to the profiler and the helper.
        /// </summary>
        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
			string threadId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "DisablePermissionInheritance");
			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;

			string serviceUrl;
			if (Url != null)
				serviceUrl = Url;
			else
				serviceUrl = ServiceClientFactory.BaseUrl + "FolderService";
			
			DateTime startTime = DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
                
				ClientsProfiler.CallingApi(threadId);
				//Here we do the call to the actual service
				//For this, we use the helper class WCFCallHelper and the class
				//WCFCallInfo:
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				// The operation is selected purely by this string, so a typo here reaches the
				// helper unchanged rather than being caught at compile time.
				callInfo.MethodName = "DisablePermissionInheritance";
				
				List<WCFCallParameterInfo> ParameterInfosList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo UserContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				ParameterInfosList.Add(UserContextParameterInfo);
				WCFCallParameterInfo FolderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				ParameterInfosList.Add(FolderIdParameterInfo);
				
				callInfo.ParameterInfos = ParameterInfosList.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				
				
				
			}catch(Exception e){
                log.Error(e, "[CLIENT] [DisablePermissionInheritance] error calling");
				throw;
			}finally{
                log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(threadId);
			}
        }
        /// <summary>
        /// Asks the service for the default folder's view data for a given account, limited by the
        /// given action types, and returns the helper's result cast to FolderViewData.
        /// </summary>
        public virtual FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
			string threadId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetDefaultFolderViewDataForAccount");
			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;

			string serviceUrl;
			if (Url != null)
				serviceUrl = Url;
			else
				serviceUrl = ServiceClientFactory.BaseUrl + "FolderService";
			
			DateTime startTime = DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
                
				ClientsProfiler.CallingApi(threadId);
				//Here we do the call to the actual service
				//For this, we use the helper class WCFCallHelper and the class
				//WCFCallInfo:
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetDefaultFolderViewDataForAccount";
				// The expected result type is declared on the call info so the helper knows what
				// to produce. It matches the cast on the return line below, and changing one
				// without the other would make the cast fail.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
				
				List<WCFCallParameterInfo> ParameterInfosList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo UserContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				ParameterInfosList.Add(UserContextParameterInfo);
				WCFCallParameterInfo AccountIdParameterInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				ParameterInfosList.Add(AccountIdParameterInfo);
				// The action types are passed as a whole array under a single parameter entry. The
				// array reference is handed to the helper as it is, not copied element by element
				// here.
				WCFCallParameterInfo ActionTypesParameterInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				ParameterInfosList.Add(ActionTypesParameterInfo);
				
				callInfo.ParameterInfos = ParameterInfosList.ToArray();
				// The return happens inside try, so the finally block still logs timing and closes
				// the profiler entry after the value is produced. A result of any other type makes
				// the cast throw InvalidCastException, which is logged and rethrown by the catch.
				return (FolderViewData)WCFCallHelper.MakeWCFCall(callInfo);
				
			}catch(Exception e){
                log.Error(e, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
				throw;
			}finally{
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(threadId);
			}
        }
        /// <summary>
        /// Same request as GetDefaultFolderViewDataForAccount, but without an account ID, so only
        /// the user context and action types are sent and the account is left for the service to
        /// determine.
        /// </summary>
        public virtual FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
			string threadId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyDefaultFolderViewData");
			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;

			string serviceUrl;
			if (Url != null)
				serviceUrl = Url;
			else
				serviceUrl = ServiceClientFactory.BaseUrl + "FolderService";
			
			DateTime startTime = DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
                
				ClientsProfiler.CallingApi(threadId);
				//Here we do the call to the actual service
				//For this, we use the helper class WCFCallHelper and the class
				//WCFCallInfo:
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetMyDefaultFolderViewData";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
				
				List<WCFCallParameterInfo> ParameterInfosList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo UserContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				ParameterInfosList.Add(UserContextParameterInfo);
				// Action types become the second parameter here, because this operation has no
				// accountId entry in front of them.
				WCFCallParameterInfo ActionTypesParameterInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				ParameterInfosList.Add(ActionTypesParameterInfo);
				
				callInfo.ParameterInfos = ParameterInfosList.ToArray();
				// The cast mirrors the ReturnType set above, and the finally block runs after this
				// return just as in the account variant.
				return (FolderViewData)WCFCallHelper.MakeWCFCall(callInfo);
				
			}catch(Exception e){
                log.Error(e, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
				throw;
			}finally{
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(threadId);
			}
        }
        /// <summary>
        /// Returns the default folder ID for a given account as a string. The two-parameter list is
        /// the same as GetHomeFolderIDForAccount, and only the method name differs.
        /// </summary>
        public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
			string threadId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetDefaultFolderIDForAccount");
			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;

			string serviceUrl;
			if (Url != null)
				serviceUrl = Url;
			else
				serviceUrl = ServiceClientFactory.BaseUrl + "FolderService";
			
			DateTime startTime = DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
                
				ClientsProfiler.CallingApi(threadId);
				//Here we do the call to the actual service
				//For this, we use the helper class WCFCallHelper and the class
				//WCFCallInfo:
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetDefaultFolderIDForAccount";
				// Declared as string to match the cast on the return line, so the helper's result
				// is expected to be a string or null.
				callInfo.ReturnType = typeof(string);
				
				List<WCFCallParameterInfo> ParameterInfosList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo UserContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				ParameterInfosList.Add(UserContextParameterInfo);
				WCFCallParameterInfo AccountIdParameterInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				ParameterInfosList.Add(AccountIdParameterInfo);
				
				callInfo.ParameterInfos = ParameterInfosList.ToArray();
				// Casting a null reference to string succeeds, so a null from the helper reaches
				// the caller as null rather than raising an exception. A non-string result throws
				// InvalidCastException.
				return (string)WCFCallHelper.MakeWCFCall(callInfo);
				
			}catch(Exception e){
                log.Error(e, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
				throw;
			}finally{
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(threadId);
			}
        }
        /// <summary>
        /// The caller-scoped form of GetDefaultFolderIDForAccount. Only the user context is sent,
        /// and the result is returned as a string.
        /// </summary>
        public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
			string threadId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyDefaultFolderID");
			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;

			string serviceUrl;
			if (Url != null)
				serviceUrl = Url;
			else
				serviceUrl = ServiceClientFactory.BaseUrl + "FolderService";
			
			DateTime startTime = DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
                
				ClientsProfiler.CallingApi(threadId);
				//Here we do the call to the actual service
				//For this, we use the helper class WCFCallHelper and the class
				//WCFCallInfo:
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetMyDefaultFolderID";
				callInfo.ReturnType = typeof(string);
				
				List<WCFCallParameterInfo> ParameterInfosList = new List<WCFCallParameterInfo>();
				// The parameter array for this operation has a single entry, the user context.
				WCFCallParameterInfo UserContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				ParameterInfosList.Add(UserContextParameterInfo);
				
				callInfo.ParameterInfos = ParameterInfosList.ToArray();
				return (string)WCFCallHelper.MakeWCFCall(callInfo);
				
			}catch(Exception e){
                log.Error(e, "[CLIENT] [GetMyDefaultFolderID] error calling");
				throw;
			}finally{
                log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(threadId);
			}
        }
        /// <summary>
        /// Returns the home folder ID for a given account as a string, built the same way as
        /// GetDefaultFolderIDForAccount but sent under the name "GetHomeFolderIDForAccount".
        /// </summary>
        public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
			string threadId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetHomeFolderIDForAccount");
			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;

			string serviceUrl;
			if (Url != null)
				serviceUrl = Url;
			else
				serviceUrl = ServiceClientFactory.BaseUrl + "FolderService";
			
			DateTime startTime = DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
                
				ClientsProfiler.CallingApi(threadId);
				//Here we do the call to the actual service
				//For this, we use the helper class WCFCallHelper and the class
				//WCFCallInfo:
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetHomeFolderIDForAccount";
				callInfo.ReturnType = typeof(string);
				
				List<WCFCallParameterInfo> ParameterInfosList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo UserContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				ParameterInfosList.Add(UserContextParameterInfo);
				WCFCallParameterInfo AccountIdParameterInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				ParameterInfosList.Add(AccountIdParameterInfo);
				
				callInfo.ParameterInfos = ParameterInfosList.ToArray();
				// As with the other string results, null passes through the cast unchanged, and
				// any exception is logged and rethrown after which the finally block still runs.
				return (string)WCFCallHelper.MakeWCFCall(callInfo);
				
			}catch(Exception e){
                log.Error(e, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
				throw;
			}finally{
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(threadId);
			}
        }
        /// <summary>
        /// The caller-scoped home folder lookup. It sends only the user context and returns the
        /// string produced by the helper.
        /// </summary>
        public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
			string threadId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyHomeFolderID");
			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;

			string serviceUrl;
			if (Url != null)
				serviceUrl = Url;
			else
				serviceUrl = ServiceClientFactory.BaseUrl + "FolderService";
			
			DateTime startTime = DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
                
				ClientsProfiler.CallingApi(threadId);
				//Here we do the call to the actual service
				//For this, we use the helper class WCFCallHelper and the class
				//WCFCallInfo:
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetMyHomeFolderID";
				callInfo.ReturnType = typeof(string);
				
				List<WCFCallParameterInfo> ParameterInfosList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo UserContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				ParameterInfosList.Add(UserContextParameterInfo);
				
				callInfo.ParameterInfos = ParameterInfosList.ToArray();
				// The return value is evaluated before the finally block runs, so the logged
				// duration includes the full remote call.
				return (string)WCFCallHelper.MakeWCFCall(callInfo);
				
			}catch(Exception e){
                log.Error(e, "[CLIENT] [GetMyHomeFolderID] error calling");
				throw;
			}finally{
                log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(threadId);
			}
        }
        /// <summary>
        /// Sends a folder ID to SetMyDefaultFolder with only the user context identifying whose
        /// default is set. It returns nothing, so failure is reported only by an exception.
        /// </summary>
        public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
			string threadId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SetMyDefaultFolder");
			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;

			string serviceUrl;
			if (Url != null)
				serviceUrl = Url;
			else
				serviceUrl = ServiceClientFactory.BaseUrl + "FolderService";
			
			DateTime startTime = DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
                
				ClientsProfiler.CallingApi(threadId);
				//Here we do the call to the actual service
				//For this, we use the helper class WCFCallHelper and the class
				//WCFCallInfo:
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetMyDefaultFolder";
				
				List<WCFCallParameterInfo> ParameterInfosList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo UserContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				ParameterInfosList.Add(UserContextParameterInfo);
				// The parameter layout is identical to EnablePermissionInheritance and
				// SetPortalDefaultFolder, so the method name string alone tells these operations
				// apart.
				WCFCallParameterInfo FolderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				ParameterInfosList.Add(FolderIdParameterInfo);
				
				callInfo.ParameterInfos = ParameterInfosList.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				
				
				
			}catch(Exception e){
                log.Error(e, "[CLIENT] [SetMyDefaultFolder] error calling");
				throw;
			}finally{
                log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(threadId);
			}
        }
        /// <summary>
        /// Sets an account's default folder. The account ID comes before the folder ID in the
        /// parameter list, matching the method signature.
        /// </summary>
        public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId)
        {
			string threadId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SetAccountDefaultFolder");
			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;

			string serviceUrl;
			if (Url != null)
				serviceUrl = Url;
			else
				serviceUrl = ServiceClientFactory.BaseUrl + "FolderService";
			
			DateTime startTime = DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
                
				ClientsProfiler.CallingApi(threadId);
				//Here we do the call to the actual service
				//For this, we use the helper class WCFCallHelper and the class
				//WCFCallInfo:
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetAccountDefaultFolder";
				
				List<WCFCallParameterInfo> ParameterInfosList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo UserContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				ParameterInfosList.Add(UserContextParameterInfo);
				// The accountId entry sits between the user context and folderId, so swapping the
				// two string arguments at a call site would not be caught by the compiler because
				// both are strings.
				WCFCallParameterInfo AccountIdParameterInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				ParameterInfosList.Add(AccountIdParameterInfo);
				WCFCallParameterInfo FolderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				ParameterInfosList.Add(FolderIdParameterInfo);
				
				callInfo.ParameterInfos = ParameterInfosList.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				
				
				
			}catch(Exception e){
                log.Error(e, "[CLIENT] [SetAccountDefaultFolder] error calling");
				throw;
			}finally{
                log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(threadId);
			}
        }
        /// <summary>
        /// Sets a group's default folder. It has the same shape as SetAccountDefaultFolder but
        /// sends "groupId" in place of "accountId".
        /// </summary>
        public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId)
        {
			string threadId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SetGroupDefaultFolder");
			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;

			string serviceUrl;
			if (Url != null)
				serviceUrl = Url;
			else
				serviceUrl = ServiceClientFactory.BaseUrl + "FolderService";
			
			DateTime startTime = DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
                
				ClientsProfiler.CallingApi(threadId);
				//Here we do the call to the actual service
				//For this, we use the helper class WCFCallHelper and the class
				//WCFCallInfo:
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetGroupDefaultFolder";
				
				List<WCFCallParameterInfo> ParameterInfosList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo UserContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				ParameterInfosList.Add(UserContextParameterInfo);
				// The group ID is sent under the name "groupId" in the same position that
				// accountId takes in SetAccountDefaultFolder.
				WCFCallParameterInfo GroupIdParameterInfo = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				ParameterInfosList.Add(GroupIdParameterInfo);
				WCFCallParameterInfo FolderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				ParameterInfosList.Add(FolderIdParameterInfo);
				
				callInfo.ParameterInfos = ParameterInfosList.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				
				
				
			}catch(Exception e){
                log.Error(e, "[CLIENT] [SetGroupDefaultFolder] error calling");
				throw;
			}finally{
                log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(threadId);
			}
        }
        /// <summary>
        /// Sets the portal-wide default folder. Only the user context and folder ID are sent, and
        /// no account or group is named in the request.
        /// </summary>
        public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
			string threadId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SetPortalDefaultFolder");
			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;

			string serviceUrl;
			if (Url != null)
				serviceUrl = Url;
			else
				serviceUrl = ServiceClientFactory.BaseUrl + "FolderService";
			
			DateTime startTime = DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
                
				ClientsProfiler.CallingApi(threadId);
				//Here we do the call to the actual service
				//For this, we use the helper class WCFCallHelper and the class
				//WCFCallInfo:
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetPortalDefaultFolder";
				
				List<WCFCallParameterInfo> ParameterInfosList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo UserContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				ParameterInfosList.Add(UserContextParameterInfo);
				WCFCallParameterInfo FolderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				ParameterInfosList.Add(FolderIdParameterInfo);
				
				callInfo.ParameterInfos = ParameterInfosList.ToArray();
				// As with the other setters, any value returned by the helper is ignored, and the
				// finally block below still closes the profiler entry when the call throws.
				WCFCallHelper.MakeWCFCall(callInfo);
				
				
				
			}catch(Exception e){
                log.Error(e, "[CLIENT] [SetPortalDefaultFolder] error calling");
				throw;
			}finally{
                log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(threadId);
			}
        }
    }
}
