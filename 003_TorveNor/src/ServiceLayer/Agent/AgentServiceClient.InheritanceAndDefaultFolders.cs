/*
 * Client-side proxy methods that forward folder operations to a remote agent service over WCF:
 * moving an entity into a folder, turning permission inheritance on or off for a folder, and
 * reading or setting default and home folder IDs. Every method follows the same sequence. It opens
 * a profiler entry and resolves the binding and endpoint URL, from the instance or else from
 * ServiceClientFactory. It then describes the call as a WCFCallInfo with ordered, typed parameters
 * and hands it to WCFCallHelper.MakeWCFCall. Methods with a result set ReturnType and cast the
 * returned object. Failures are logged and rethrown, and a finally block logs the elapsed time and
 * closes the profiler entry.
 */
using System;
using System.ServiceModel;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Flow.Service;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Actions;
using System.Collections.Generic;

namespace TorveNor.ServiceLayer.Agent
{
    public partial class AgentServiceClient
    {
		/// <summary>
		/// Sends the entity type name, entity ID and target folder ID to the remote MoveToFolder
		/// operation. Nothing comes back, so success shows only as the absence of an exception.
		/// Every later method in this class repeats this body's pattern, so the notes on its steps
		/// apply to them as well.
		/// </summary>
		public virtual void MoveToFolder(
            AbstractUserContext userContext
            ,string entityTypeName
            ,string entityId
            ,string folderId
            )
        {
			// The key is built from literal strings, not nameof, so renaming this method changes
			// the MethodName sent but not this key. It is created outside the try, so a throw here
			// or in the binding and URL resolution below skips both the error log and
			// ClientsProfiler.Done.
			string clientKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "MoveToFolder");
			System.ServiceModel.Channels.Binding clientBinding;
			// Only null triggers the fallback, so a Binding set on this instance wins over the
			// factory-wide one. It is re-read on every call, so changing this.Binding takes effect
			// from the next call on.
			if (this.Binding == null)
			    clientBinding = ServiceClientFactory.Binding;
			else
				clientBinding = this.Binding;
			string clientUrl;
			// With no per-instance Url, the endpoint is BaseUrl with the service name appended
			// directly. No separator is inserted, so whatever BaseUrl ends with sits right before
			// the service name.
			if (this.Url == null)
			    clientUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				clientUrl = this.Url;
			// Taken before the try so the finally block can measure elapsed time even when the
			// call throws; the span covers logging, building the call description and the remote
			// call itself.
			System.DateTime debugNow = DateUtilities.Now();
			try
			{
			log.Debug("[CLIENT] [MoveToFolder] calling");
            // Marks the profiler entry as in flight; the finally block pairs it with
            // ClientsProfiler.Done on both the return path and the exception path.
            ClientsProfiler.CallingApi(clientKey);
			// A new call description is built on every invocation; nothing about it is cached
			// between calls.
			Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
			callInfo.ServiceUrl = clientUrl;
			callInfo.Binding = clientBinding;
			// The helper receives the operation as a plain string, and nameof makes that string
			// follow this method's identifier.
			callInfo.MethodName = nameof( MoveToFolder );
			// The list is local to this call, so concurrent calls on one instance share no
			// parameter state; only this.Binding and this.Url are read from the instance.
			System.Collections.Generic.List<Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<Net.WCFCallParameterInfo>();
			// Each parameter is described by its wire name, its declared type and its value. The
			// type comes from typeof rather than from the value, so a null argument still carries
			// its type.
			Net.WCFCallParameterInfo userContextCallParameterInfo = new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfoList.Add(userContextCallParameterInfo);
			Net.WCFCallParameterInfo entityTypeNameCallParameterInfo = new Net.WCFCallParameterInfo("entityTypeName", typeof(System.String), entityTypeName);
			parameterInfoList.Add(entityTypeNameCallParameterInfo);
			Net.WCFCallParameterInfo entityIdCallParameterInfo = new Net.WCFCallParameterInfo("entityId", typeof(System.String), entityId);
			parameterInfoList.Add(entityIdCallParameterInfo);
			Net.WCFCallParameterInfo folderIdCallParameterInfo = new Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameterInfoList.Add(folderIdCallParameterInfo);
			// The array keeps the order of the Add calls: userContext first, then entityTypeName,
			// entityId and folderId.
			callInfo.ParameterInfos = parameterInfoList.ToArray();
			// No ReturnType is set for this void operation, and the helper's return value is
			// ignored.
			Net.WCFCallHelper.MakeWCFCall(callInfo);
			// Returning inside the try still runs the finally block, so the timing log and Done
			// happen on success too.
			return;
			}
			catch(Exception theException)
			{
		    	// Logs with the exception attached. The bare throw that follows rethrows the same
		    	// exception object with its original stack trace, so callers see the helper's
		    	// failure rather than a wrapped one.
		    	log.Error(theException, "[CLIENT] [MoveToFolder] error calling");
		        throw;
			}
			finally
			{
		    	// Elapsed seconds are rounded to two decimals; for example, a call taking 1.4567
		    	// seconds is logged as "1.46s".
		    	log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CreateApiCall, on success and failure alike,
				// as long as execution reached the try.
				ClientsProfiler.Done(clientKey);
			}
			
		}
		/// <summary>
		/// Sends only the user context and a folder ID to the EnablePermissionInheritance
		/// operation. It matches MoveToFolder step for step except for its two-entry parameter
		/// list.
		/// </summary>
		public virtual void EnablePermissionInheritance(
            AbstractUserContext userContext
            ,string folderId
            )
        {
			string clientKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "EnablePermissionInheritance");
			System.ServiceModel.Channels.Binding clientBinding;
			if (this.Binding == null)
			    clientBinding = ServiceClientFactory.Binding;
			else
				clientBinding = this.Binding;
			string clientUrl;
			if (this.Url == null)
			    clientUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				clientUrl = this.Url;
			System.DateTime debugNow = DateUtilities.Now();
			try
			{
			log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
            ClientsProfiler.CallingApi(clientKey);
			Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
			callInfo.ServiceUrl = clientUrl;
			callInfo.Binding = clientBinding;
			callInfo.MethodName = nameof( EnablePermissionInheritance );
			System.Collections.Generic.List<Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<Net.WCFCallParameterInfo>();
			Net.WCFCallParameterInfo userContextCallParameterInfo = new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfoList.Add(userContextCallParameterInfo);
			Net.WCFCallParameterInfo folderIdCallParameterInfo = new Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameterInfoList.Add(folderIdCallParameterInfo);
			callInfo.ParameterInfos = parameterInfoList.ToArray();
			Net.WCFCallHelper.MakeWCFCall(callInfo);
			return;
			}
			catch(Exception theException)
			{
		    	// Because the exception is rethrown, the caller must handle it; this method never
		    	// swallows a failure.
		    	log.Error(theException, "[CLIENT] [EnablePermissionInheritance] error calling");
		        throw;
			}
			finally
			{
		    	log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientKey);
			}
			
		}
		/// <summary>
		/// Mirrors EnablePermissionInheritance, differing only in the operation name and profiler
		/// key; both send the same two parameters in the same order.
		/// </summary>
		public virtual void DisablePermissionInheritance(
            AbstractUserContext userContext
            ,string folderId
            )
        {
			string clientKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "DisablePermissionInheritance");
			System.ServiceModel.Channels.Binding clientBinding;
			if (this.Binding == null)
			    clientBinding = ServiceClientFactory.Binding;
			else
				clientBinding = this.Binding;
			string clientUrl;
			if (this.Url == null)
			    clientUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				clientUrl = this.Url;
			System.DateTime debugNow = DateUtilities.Now();
			try
			{
			log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
            ClientsProfiler.CallingApi(clientKey);
			Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
			callInfo.ServiceUrl = clientUrl;
			callInfo.Binding = clientBinding;
			callInfo.MethodName = nameof( DisablePermissionInheritance );
			System.Collections.Generic.List<Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<Net.WCFCallParameterInfo>();
			Net.WCFCallParameterInfo userContextCallParameterInfo = new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfoList.Add(userContextCallParameterInfo);
			Net.WCFCallParameterInfo folderIdCallParameterInfo = new Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameterInfoList.Add(folderIdCallParameterInfo);
			callInfo.ParameterInfos = parameterInfoList.ToArray();
			Net.WCFCallHelper.MakeWCFCall(callInfo);
			return;
			}
			catch(Exception theException)
			{
		    	log.Error(theException, "[CLIENT] [DisablePermissionInheritance] error calling");
		        throw;
			}
			finally
			{
		    	log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientKey);
			}
			
		}
		/// <summary>
		/// Requests FolderViewData for a given account, sending the account ID and an array of
		/// EntityActionType values. The array goes as a single parameter whose declared type is
		/// EntityActionType[].
		/// </summary>
		public virtual FolderViewData GetDefaultFolderViewDataForAccount(
            AbstractUserContext userContext
            ,string accountId
            ,EntityActionType[] actionTypes
            )
        {
			string clientKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetDefaultFolderViewDataForAccount");
			System.ServiceModel.Channels.Binding clientBinding;
			if (this.Binding == null)
			    clientBinding = ServiceClientFactory.Binding;
			else
				clientBinding = this.Binding;
			string clientUrl;
			if (this.Url == null)
			    clientUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				clientUrl = this.Url;
			System.DateTime debugNow = DateUtilities.Now();
			try
			{
			log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
            ClientsProfiler.CallingApi(clientKey);
			Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
			callInfo.ServiceUrl = clientUrl;
			callInfo.Binding = clientBinding;
			callInfo.MethodName = nameof( GetDefaultFolderViewDataForAccount );
			// ReturnType tells the helper what type to expect back; it is set only in the methods
			// that return a value.
			callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
			System.Collections.Generic.List<Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<Net.WCFCallParameterInfo>();
			Net.WCFCallParameterInfo userContextCallParameterInfo = new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfoList.Add(userContextCallParameterInfo);
			Net.WCFCallParameterInfo accountIdCallParameterInfo = new Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
			parameterInfoList.Add(accountIdCallParameterInfo);
			// The array is passed through as it is; this method does not inspect, copy or filter
			// its entries.
			Net.WCFCallParameterInfo actionTypesCallParameterInfo = new Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
			parameterInfoList.Add(actionTypesCallParameterInfo);
			callInfo.ParameterInfos = parameterInfoList.ToArray();
			// The helper returns object, so the result is cast here. A null result passes through
			// as null, while an object of another type raises InvalidCastException inside the try,
			// which is logged and rethrown like any other call failure.
			return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception theException)
			{
		    	log.Error(theException, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
		        throw;
			}
			finally
			{
		    	log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientKey);
			}
			
		}
		/// <summary>
		/// Same request as GetDefaultFolderViewDataForAccount without the account ID, so only the
		/// user context and the action types accompany the call.
		/// </summary>
		public virtual FolderViewData GetMyDefaultFolderViewData(
            AbstractUserContext userContext
            ,EntityActionType[] actionTypes
            )
        {
			string clientKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyDefaultFolderViewData");
			System.ServiceModel.Channels.Binding clientBinding;
			if (this.Binding == null)
			    clientBinding = ServiceClientFactory.Binding;
			else
				clientBinding = this.Binding;
			string clientUrl;
			if (this.Url == null)
			    clientUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				clientUrl = this.Url;
			System.DateTime debugNow = DateUtilities.Now();
			try
			{
			log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
            ClientsProfiler.CallingApi(clientKey);
			Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
			callInfo.ServiceUrl = clientUrl;
			callInfo.Binding = clientBinding;
			callInfo.MethodName = nameof( GetMyDefaultFolderViewData );
			callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
			System.Collections.Generic.List<Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<Net.WCFCallParameterInfo>();
			Net.WCFCallParameterInfo userContextCallParameterInfo = new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfoList.Add(userContextCallParameterInfo);
			// Here actionTypes is the second and last parameter, while in the account variant it
			// is third; positions follow the Add order.
			Net.WCFCallParameterInfo actionTypesCallParameterInfo = new Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
			parameterInfoList.Add(actionTypesCallParameterInfo);
			callInfo.ParameterInfos = parameterInfoList.ToArray();
			return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception theException)
			{
		    	log.Error(theException, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
		        throw;
			}
			finally
			{
		    	log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientKey);
			}
			
		}
		/// <summary>
		/// Returns an account's default folder ID as a string. Unlike the FolderViewData variants,
		/// it sends no action types.
		/// </summary>
		public virtual System.String GetDefaultFolderIDForAccount(
            AbstractUserContext userContext
            ,string accountId
            )
        {
			// Every method passes the same interface-name literal, together with its own method
			// name as the second part.
			string clientKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetDefaultFolderIDForAccount");
			System.ServiceModel.Channels.Binding clientBinding;
			if (this.Binding == null)
			    clientBinding = ServiceClientFactory.Binding;
			else
				clientBinding = this.Binding;
			string clientUrl;
			if (this.Url == null)
			    clientUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				clientUrl = this.Url;
			System.DateTime debugNow = DateUtilities.Now();
			try
			{
			log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
            ClientsProfiler.CallingApi(clientKey);
			Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
			callInfo.ServiceUrl = clientUrl;
			callInfo.Binding = clientBinding;
			callInfo.MethodName = nameof( GetDefaultFolderIDForAccount );
			// The cast on the return line uses this same type, so both must change together.
			callInfo.ReturnType = typeof(System.String);
			System.Collections.Generic.List<Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<Net.WCFCallParameterInfo>();
			Net.WCFCallParameterInfo userContextCallParameterInfo = new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfoList.Add(userContextCallParameterInfo);
			Net.WCFCallParameterInfo accountIdCallParameterInfo = new Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
			parameterInfoList.Add(accountIdCallParameterInfo);
			callInfo.ParameterInfos = parameterInfoList.ToArray();
			// Casting a null reply to string yields null, so the caller receives null rather than
			// an exception.
			return (System.String)Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception theException)
			{
		    	log.Error(theException, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
		        throw;
			}
			finally
			{
		    	log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientKey);
			}
			
		}
		/// <summary>
		/// The user-context-only form of GetDefaultFolderIDForAccount: its parameter list holds a
		/// single entry.
		/// </summary>
		public virtual System.String GetMyDefaultFolderID(
            AbstractUserContext userContext
            )
        {
			string clientKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyDefaultFolderID");
			System.ServiceModel.Channels.Binding clientBinding;
			if (this.Binding == null)
			    clientBinding = ServiceClientFactory.Binding;
			else
				clientBinding = this.Binding;
			string clientUrl;
			if (this.Url == null)
			    clientUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				clientUrl = this.Url;
			System.DateTime debugNow = DateUtilities.Now();
			try
			{
			log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
            ClientsProfiler.CallingApi(clientKey);
			Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
			callInfo.ServiceUrl = clientUrl;
			callInfo.Binding = clientBinding;
			callInfo.MethodName = nameof( GetMyDefaultFolderID );
			callInfo.ReturnType = typeof(System.String);
			System.Collections.Generic.List<Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<Net.WCFCallParameterInfo>();
			Net.WCFCallParameterInfo userContextCallParameterInfo = new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfoList.Add(userContextCallParameterInfo);
			// With one parameter, the array built here has length 1; the list-then-array step is
			// kept the same as in the multi-parameter methods.
			callInfo.ParameterInfos = parameterInfoList.ToArray();
			return (System.String)Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception theException)
			{
		    	log.Error(theException, "[CLIENT] [GetMyDefaultFolderID] error calling");
		        throw;
			}
			finally
			{
		    	log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientKey);
			}
			
		}
		/// <summary>
		/// Same shape as GetDefaultFolderIDForAccount, sending userContext and accountId, but it
		/// names the GetHomeFolderIDForAccount operation and returns that reply as a string.
		/// </summary>
		public virtual System.String GetHomeFolderIDForAccount(
            AbstractUserContext userContext
            ,string accountId
            )
        {
			string clientKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetHomeFolderIDForAccount");
			System.ServiceModel.Channels.Binding clientBinding;
			if (this.Binding == null)
			    clientBinding = ServiceClientFactory.Binding;
			else
				clientBinding = this.Binding;
			string clientUrl;
			if (this.Url == null)
			    clientUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				clientUrl = this.Url;
			System.DateTime debugNow = DateUtilities.Now();
			try
			{
			log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
            ClientsProfiler.CallingApi(clientKey);
			Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
			callInfo.ServiceUrl = clientUrl;
			callInfo.Binding = clientBinding;
			callInfo.MethodName = nameof( GetHomeFolderIDForAccount );
			callInfo.ReturnType = typeof(System.String);
			System.Collections.Generic.List<Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<Net.WCFCallParameterInfo>();
			Net.WCFCallParameterInfo userContextCallParameterInfo = new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfoList.Add(userContextCallParameterInfo);
			Net.WCFCallParameterInfo accountIdCallParameterInfo = new Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
			parameterInfoList.Add(accountIdCallParameterInfo);
			callInfo.ParameterInfos = parameterInfoList.ToArray();
			return (System.String)Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception theException)
			{
		    	log.Error(theException, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
		        throw;
			}
			finally
			{
		    	log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientKey);
			}
			
		}
		/// <summary>
		/// The user-context-only counterpart of GetHomeFolderIDForAccount; it sends one parameter
		/// and returns a string.
		/// </summary>
		public virtual System.String GetMyHomeFolderID(
            AbstractUserContext userContext
            )
        {
			string clientKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyHomeFolderID");
			System.ServiceModel.Channels.Binding clientBinding;
			if (this.Binding == null)
			    clientBinding = ServiceClientFactory.Binding;
			else
				clientBinding = this.Binding;
			string clientUrl;
			if (this.Url == null)
			    clientUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				clientUrl = this.Url;
			System.DateTime debugNow = DateUtilities.Now();
			try
			{
			log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
            ClientsProfiler.CallingApi(clientKey);
			Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
			callInfo.ServiceUrl = clientUrl;
			callInfo.Binding = clientBinding;
			callInfo.MethodName = nameof( GetMyHomeFolderID );
			callInfo.ReturnType = typeof(System.String);
			System.Collections.Generic.List<Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<Net.WCFCallParameterInfo>();
			Net.WCFCallParameterInfo userContextCallParameterInfo = new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfoList.Add(userContextCallParameterInfo);
			callInfo.ParameterInfos = parameterInfoList.ToArray();
			return (System.String)Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception theException)
			{
		    	log.Error(theException, "[CLIENT] [GetMyHomeFolderID] error calling");
		        throw;
			}
			finally
			{
		    	log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientKey);
			}
			
		}
		/// <summary>
		/// Sends a folder ID to SetMyDefaultFolder; no account or group ID is included, only the
		/// user context.
		/// </summary>
		public virtual void SetMyDefaultFolder(
            AbstractUserContext userContext
            ,string folderId
            )
        {
			string clientKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetMyDefaultFolder");
			System.ServiceModel.Channels.Binding clientBinding;
			if (this.Binding == null)
			    clientBinding = ServiceClientFactory.Binding;
			else
				clientBinding = this.Binding;
			string clientUrl;
			if (this.Url == null)
			    clientUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				clientUrl = this.Url;
			System.DateTime debugNow = DateUtilities.Now();
			try
			{
			log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
            ClientsProfiler.CallingApi(clientKey);
			Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
			callInfo.ServiceUrl = clientUrl;
			callInfo.Binding = clientBinding;
			callInfo.MethodName = nameof( SetMyDefaultFolder );
			System.Collections.Generic.List<Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<Net.WCFCallParameterInfo>();
			Net.WCFCallParameterInfo userContextCallParameterInfo = new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfoList.Add(userContextCallParameterInfo);
			Net.WCFCallParameterInfo folderIdCallParameterInfo = new Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameterInfoList.Add(folderIdCallParameterInfo);
			callInfo.ParameterInfos = parameterInfoList.ToArray();
			// As in the other setters, no ReturnType is set and whatever MakeWCFCall returns is
			// dropped.
			Net.WCFCallHelper.MakeWCFCall(callInfo);
			return;
			}
			catch(Exception theException)
			{
		    	log.Error(theException, "[CLIENT] [SetMyDefaultFolder] error calling");
		        throw;
			}
			finally
			{
		    	log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientKey);
			}
			
		}
		/// <summary>
		/// Sends three parameters in the order userContext, accountId, folderId. The two IDs are
		/// both strings, so swapping them at a call site still compiles but sends each value under
		/// the other's name.
		/// </summary>
		public virtual void SetAccountDefaultFolder(
            AbstractUserContext userContext
            ,string accountId
            ,string folderId
            )
        {
			string clientKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetAccountDefaultFolder");
			System.ServiceModel.Channels.Binding clientBinding;
			if (this.Binding == null)
			    clientBinding = ServiceClientFactory.Binding;
			else
				clientBinding = this.Binding;
			string clientUrl;
			if (this.Url == null)
			    clientUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				clientUrl = this.Url;
			System.DateTime debugNow = DateUtilities.Now();
			try
			{
			log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
            ClientsProfiler.CallingApi(clientKey);
			Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
			callInfo.ServiceUrl = clientUrl;
			callInfo.Binding = clientBinding;
			callInfo.MethodName = nameof( SetAccountDefaultFolder );
			System.Collections.Generic.List<Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<Net.WCFCallParameterInfo>();
			Net.WCFCallParameterInfo userContextCallParameterInfo = new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfoList.Add(userContextCallParameterInfo);
			Net.WCFCallParameterInfo accountIdCallParameterInfo = new Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
			parameterInfoList.Add(accountIdCallParameterInfo);
			Net.WCFCallParameterInfo folderIdCallParameterInfo = new Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameterInfoList.Add(folderIdCallParameterInfo);
			callInfo.ParameterInfos = parameterInfoList.ToArray();
			Net.WCFCallHelper.MakeWCFCall(callInfo);
			return;
			}
			catch(Exception theException)
			{
		    	log.Error(theException, "[CLIENT] [SetAccountDefaultFolder] error calling");
		        throw;
			}
			finally
			{
		    	log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientKey);
			}
			
		}
		/// <summary>
		/// Takes groupId where SetAccountDefaultFolder takes accountId. groupId goes second and
		/// folderId third, each under its own parameter name.
		/// </summary>
		public virtual void SetGroupDefaultFolder(
            AbstractUserContext userContext
            ,string groupId
            ,string folderId
            )
        {
			string clientKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetGroupDefaultFolder");
			System.ServiceModel.Channels.Binding clientBinding;
			if (this.Binding == null)
			    clientBinding = ServiceClientFactory.Binding;
			else
				clientBinding = this.Binding;
			string clientUrl;
			if (this.Url == null)
			    clientUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				clientUrl = this.Url;
			System.DateTime debugNow = DateUtilities.Now();
			try
			{
			log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
            ClientsProfiler.CallingApi(clientKey);
			Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
			callInfo.ServiceUrl = clientUrl;
			callInfo.Binding = clientBinding;
			callInfo.MethodName = nameof( SetGroupDefaultFolder );
			System.Collections.Generic.List<Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<Net.WCFCallParameterInfo>();
			Net.WCFCallParameterInfo userContextCallParameterInfo = new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfoList.Add(userContextCallParameterInfo);
			Net.WCFCallParameterInfo groupIdCallParameterInfo = new Net.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
			parameterInfoList.Add(groupIdCallParameterInfo);
			Net.WCFCallParameterInfo folderIdCallParameterInfo = new Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameterInfoList.Add(folderIdCallParameterInfo);
			callInfo.ParameterInfos = parameterInfoList.ToArray();
			Net.WCFCallHelper.MakeWCFCall(callInfo);
			return;
			}
			catch(Exception theException)
			{
		    	log.Error(theException, "[CLIENT] [SetGroupDefaultFolder] error calling");
		        throw;
			}
			finally
			{
		    	log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientKey);
			}
			
		}
		/// <summary>
		/// Sends just the user context and a folder ID to SetPortalDefaultFolder, using the same
		/// two-parameter layout as SetMyDefaultFolder and the permission-inheritance methods.
		/// </summary>
		public virtual void SetPortalDefaultFolder(
            AbstractUserContext userContext
            ,string folderId
            )
        {
			string clientKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetPortalDefaultFolder");
			System.ServiceModel.Channels.Binding clientBinding;
			if (this.Binding == null)
			    clientBinding = ServiceClientFactory.Binding;
			else
				clientBinding = this.Binding;
			string clientUrl;
			if (this.Url == null)
			    clientUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				clientUrl = this.Url;
			System.DateTime debugNow = DateUtilities.Now();
			try
			{
			log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
            ClientsProfiler.CallingApi(clientKey);
			Net.WCFCallInfo callInfo = new Net.WCFCallInfo();
			callInfo.ServiceUrl = clientUrl;
			callInfo.Binding = clientBinding;
			callInfo.MethodName = nameof( SetPortalDefaultFolder );
			System.Collections.Generic.List<Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<Net.WCFCallParameterInfo>();
			Net.WCFCallParameterInfo userContextCallParameterInfo = new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfoList.Add(userContextCallParameterInfo);
			Net.WCFCallParameterInfo folderIdCallParameterInfo = new Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameterInfoList.Add(folderIdCallParameterInfo);
			callInfo.ParameterInfos = parameterInfoList.ToArray();
			Net.WCFCallHelper.MakeWCFCall(callInfo);
			return;
			}
			catch(Exception theException)
			{
		    	// The log message carries this method's own bracketed name, which is the only
		    	// thing that tells its entries apart from the other methods' error lines.
		    	log.Error(theException, "[CLIENT] [SetPortalDefaultFolder] error calling");
		        throw;
			}
			finally
			{
		    	log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientKey);
			}
			
		}
	}
}

#pragma warning restore 1591
