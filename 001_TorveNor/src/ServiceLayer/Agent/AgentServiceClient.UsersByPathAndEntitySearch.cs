/*
 * Each method calls one remote operation of the agent service and returns its result. It uses the
 * client's own Binding and Url when they are set, and the factory-wide binding and base address
 * when they are not. It describes the call as an operation name, an expected return type and an
 * ordered list of named, typed arguments, then passes that description to
 * WCFCallHelper.MakeWCFCall. The boxed result is cast back to the declared return type. Every call
 * opens a profiler id with ClientsProfiler.CreateApiCall, marks it with CallingApi inside the try,
 * and closes it with Done in the finally. Failures are logged and rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using TorveNor;
using TorveNor.Design.Properties;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Security.Accounts;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.Security;
using TorveNor.Design.Form;
using TorveNor.Utilities;
using System.Security.Cryptography;
using TorveNor.Data.ORMapper.MetaData;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.ProcessStorage;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Authentication;
using TorveNor.Data.Messaging;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Design.Flow;
using TorveNor.ServiceLayer.Debugger;
using System.Collections.Concurrent;
using TorveNor.ServiceLayer.Services.Log;
using TorveNor.Design.ProcessStorage.ObjectVersioning;
using TorveNor.Data.ORMapper.Querying;
using TorveNor.Design.ViewStorage.Service;
using TorveNor.ServiceLayer.Services.Date;
using TorveNor.ServiceLayer.Services.Settings;
using TorvaVel.Attributes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq.Expressions;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Agent;
using TorveNor.Design.ProcessStorage.TriggerAndDebugBlocks;
using TorveNor.ServiceLayer.Services.ExportImport;
using TorveNor.ServiceLayer.Model.ExportImport;
using TorveNor.ServiceLayer.Services.IntegrationConnector;
using TorveNor.ServiceLayer.Services.Export;
using TorveNor.ServiceLayer.Services.Localization;
using TorveNor.ServiceLayer.Services.Log.Autonumber;
using TorveNor.ServiceLayer.Services.CMSApplication;
using TorveNor.ServiceLayer.Services.Graph;
using TorveNor.ServiceLayer.Services.BelbeDex;
using TorveNor.ServiceLayer.Services.Flow;
using TorveNor.ServiceLayer.Services.WorkQueue;
using TorveNor.ServiceLayer.Services.ProcessHistory;
using TorveNor.ServiceLayer.Services.Cache;
using TorveNor.ServiceLayer.Services.SelnoTec;
using TorveNor.ServiceLayer.Services.Diagnostics;
using TorveNor.ServiceLayer.Services.Dataset;

namespace TorveNor.ServiceLayer.Agent
{
	public partial class AgentServiceClient
	{
		#region Functions
		
		/// <summary>
		/// Sends userContext, path and permission to the remote operation of the same name and
		/// returns the Group array that comes back. Nothing is checked here, so a null or empty
		/// path reaches the service exactly as given.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			// The id joins the interface name and the operation name, and CallingApi and Done use
			// it later. This runs before the try, so if building the endpoint below throws,
			// neither the error log nor Done runs for this call.
			string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService","GetAllGroupsWithAccessByPath");
			System.ServiceModel.Channels.Binding currentBinding;
			
			// A Binding set on this instance changes only this client's calls. When it is null,
			// the binding shared by every client that comes from the factory is used.
			if (Binding != null)
			    currentBinding = Binding;
			else
			    currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			    
			string url;
			
			// The fallback adds "AgentService" to BaseUrl with no separator, so BaseUrl must end
			// with one. For example, a base ending in "svc/" gives an address ending in
			// "svc/AgentService".
			if (Url != null)
				url = Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
				
		    IAgentService client = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
		    // The start time is taken before the try so the finally block can time the whole call,
		    // including calls that fail.
		    DateTime startTime = DateUtilities.Now();
		    try
		    {
			    log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
			    // This marks the start of the remote phase for this id. It is always paired with
			    // the Done call in the finally block.
			    ClientsProfiler.CallingApi(apiId);
			
				// The call description holds all that MakeWCFCall is given: the address and
				// binding chosen above, the operation name, the expected return type and the
				// arguments.
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = currentBinding;
				callInfo.MethodName = "GetAllGroupsWithAccessByPath";
				// The helper returns a plain object, so the expected type is stated here as well
				// as in the cast below.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// Each entry stores the name, the declared type and the value. The type is given
				// explicitly because a null value has no runtime type to read it from.
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathInfo);
				// The enum value is boxed into the entry together with its declared enum type.
				TorveNor.SL.WCFCallParameterInfo permissionInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionInfo);
				// The array keeps the order in which entries were added: userContext, path,
				// permission, the same order as in the method signature.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// If the helper returns null, the cast gives null. If it returns an object of
				// another type, an InvalidCastException is thrown, which the catch logs and
				// rethrows.
				return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

		    }
            catch (Exception ex)
            {
			    // The exception is logged with the operation name. The bare throw that follows
			    // keeps the original exception object and stack trace, so callers see the failure
			    // exactly as the helper raised it.
			    log.Error(ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
			    // The finally block runs after a return and after a rethrow. The elapsed time is
			    // rounded to two decimals, so 1.2345 seconds is logged as "1.23s".
			    log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // This closes the profiler id opened at the top of the method, on success and on
                // failure alike.
                ClientsProfiler.Done(apiId);

            }
		}
		
		/// <summary>
		/// Takes the same three inputs as GetAllGroupsWithAccessByPath, but asks for the group IDs
		/// as strings instead of Group objects.
		/// </summary>
		public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			// The operation name given to the profiler matches the MethodName set below, so each
			// operation is profiled under its own name.
			string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService","GetAllGroupsIDsWithAccessByPath");
			System.ServiceModel.Channels.Binding currentBinding;
			
			// The binding is chosen per call, so changing Binding between calls affects later
			// calls only.
			if (Binding != null)
			    currentBinding = Binding;
			else
			    currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			    
			string url;
			
			// Url is read on every call, so giving it a new value takes effect on the next call
			// without creating a new client.
			if (Url != null)
				url = Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
				
		    IAgentService client = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
		    // The time is read from DateUtilities.Now, the same source the finally block uses, so
		    // both ends of the subtraction come from one clock.
		    DateTime startTime = DateUtilities.Now();
		    try
		    {
			    log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
			    ClientsProfiler.CallingApi(apiId);
			
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = currentBinding;
				callInfo.MethodName = "GetAllGroupsIDsWithAccessByPath";
				// The remote result is expected to be a string array. The cast at the return
				// depends on this matching what the helper produces.
				callInfo.ReturnType = typeof(string[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathInfo);
				// The permission argument is the only difference from the path-only group lookups
				// further down.
				TorveNor.SL.WCFCallParameterInfo permissionInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The IDs are returned exactly as the helper delivers them, with no sorting or
				// removal of duplicates.
				return (string[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

		    }
            catch (Exception ex)
            {
			    // Only the operation name is added to the log text. The arguments, including
			    // userContext, are not written to the log.
			    log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
			    // This debug line is written on every call, successful or not, so the log always
			    // shows an END line for each "calling" line.
			    log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);

            }
		}
		
		/// <summary>
		/// Sends only userContext and path, with no permission filter, and returns the Group array
		/// the service gives for that path.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
		{
			// Each call creates its own profiler id, so calls that run at the same time are
			// counted separately.
			string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService","GetAllGroupsByPath");
			System.ServiceModel.Channels.Binding currentBinding;
			
			if (Binding != null)
			    currentBinding = Binding;
			else
			    currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			    
			string url;
			
			if (Url != null)
				url = Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
				
		    // An endpoint is built from the chosen URL on every call. An address that is not a
		    // valid URI throws here, outside the try.
		    IAgentService client = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
		    DateTime startTime = DateUtilities.Now();
		    try
		    {
			    log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
			    // Because of its position inside the try, CallingApi runs only after the endpoint
			    // has been built without error.
			    ClientsProfiler.CallingApi(apiId);
			
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = currentBinding;
				callInfo.MethodName = "GetAllGroupsByPath";
				// The return type is Group[], the same as GetAllGroupsWithAccessByPath, so callers
				// can handle results from both operations alike.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathInfo);
				// Only two entries are sent here, userContext then path, because this operation
				// takes no permission.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

		    }
            catch (Exception ex)
            {
			    // Any exception type is caught here, including communication faults and a failed
			    // cast.
			    log.Error(ex, "[CLIENT] [GetAllGroupsByPath] error calling");
                throw;
            }
            finally
            {
			    log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);

            }
		}
		
		/// <summary>
		/// Returns only the string IDs of the groups for the path, with no permission filter,
		/// paired with GetAllGroupsByPath.
		/// </summary>
		public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
		{
			string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService","GetAllGroupsIDsByPath");
			System.ServiceModel.Channels.Binding currentBinding;
			
			if (Binding != null)
			    currentBinding = Binding;
			else
			    currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			    
			string url;
			
			if (Url != null)
				url = Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
				
		    // The endpoint address always names the agent service, whichever fallback supplied the
		    // base address.
		    IAgentService client = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
		    DateTime startTime = DateUtilities.Now();
		    try
		    {
			    log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");
			    ClientsProfiler.CallingApi(apiId);
			
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = currentBinding;
				callInfo.MethodName = "GetAllGroupsIDsByPath";
				// The string array expected here is the same return type as
				// GetAllGroupsIDsWithAccessByPath.
				callInfo.ReturnType = typeof(string[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathInfo);
				// There are two entries, in signature order: userContext, path.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (string[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

		    }
            catch (Exception ex)
            {
			    log.Error(ex, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
                throw;
            }
            finally
            {
			    // The time is measured in seconds, so a call of 40 milliseconds is logged as
			    // "0.04s" and one of 4 milliseconds as "0s".
			    log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);

            }
		}
		
		/// <summary>
		/// Returns the user accounts for a path as Account objects. The remote side decides what
		/// belongs to the path.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
		{
			// The profiler id is made from the interface name and "GetAllUsersByPath".
			string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService","GetAllUsersByPath");
			System.ServiceModel.Channels.Binding currentBinding;
			
			if (Binding != null)
			    currentBinding = Binding;
			else
			    currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			    
			string url;
			
			if (Url != null)
				url = Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
				
		    IAgentService client = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
		    DateTime startTime = DateUtilities.Now();
		    try
		    {
			    log.Debug("[CLIENT] [GetAllUsersByPath] calling");
			    ClientsProfiler.CallingApi(apiId);
			
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = currentBinding;
				callInfo.MethodName = "GetAllUsersByPath";
				// Account[] is the expected result type. A null reply is passed on to the caller
				// as null.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathInfo);
				// The two arguments are sent in the order userContext, path.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

		    }
            catch (Exception ex)
            {
			    // After logging, the same exception goes on to the caller, so callers still have
			    // to handle service failures themselves.
			    log.Error(ex, "[CLIENT] [GetAllUsersByPath] error calling");
                throw;
            }
            finally
            {
			    log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);

            }
		}
		
		/// <summary>
		/// Returns only the user IDs for a path, as strings. It is the ID-only form of
		/// GetAllUsersByPath.
		/// </summary>
		public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
		{
			string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService","GetAllUsersIDsByPath");
			System.ServiceModel.Channels.Binding currentBinding;
			
			if (Binding != null)
			    currentBinding = Binding;
			else
			    currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			    
			string url;
			
			if (Url != null)
				url = Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
				
		    IAgentService client = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
		    DateTime startTime = DateUtilities.Now();
		    try
		    {
			    log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");
			    ClientsProfiler.CallingApi(apiId);
			
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = currentBinding;
				callInfo.MethodName = "GetAllUsersIDsByPath";
				// The return type is a string array, so the result can be cast directly with no
				// conversion.
				callInfo.ReturnType = typeof(string[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathInfo);
				// The parameter list holds just userContext and path, the same as the other
				// path-only lookups.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (string[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

		    }
            catch (Exception ex)
            {
			    log.Error(ex, "[CLIENT] [GetAllUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
			    log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);

            }
		}
		
		/// <summary>
		/// Sends fourteen search arguments to the remote SearchEntities operation and returns
		/// entity headers. No filter is checked or combined here. For example, a createdAfter that
		/// falls later than createdBefore is still sent unchanged.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType)
		{
			string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService","SearchEntities");
			System.ServiceModel.Channels.Binding currentBinding;
			
			if (Binding != null)
			    currentBinding = Binding;
			else
			    currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			    
			string url;
			
			if (Url != null)
				url = Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
				
		    IAgentService client = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
		    DateTime startTime = DateUtilities.Now();
		    try
		    {
			    // The log line shows only the operation name, not the search text or the filters.
			    log.Debug("[CLIENT] [SearchEntities] calling");
			    ClientsProfiler.CallingApi(apiId);
			
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = currentBinding;
				callInfo.MethodName = "SearchEntities";
				callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo textToSearchInfo = new TorveNor.SL.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
				parameterInfos.Add(textToSearchInfo);
				// The entity-type array is sent as given. A null array and an empty array stay
				// different values when they reach the service.
				TorveNor.SL.WCFCallParameterInfo entityTypeInfo = new TorveNor.SL.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
				parameterInfos.Add(entityTypeInfo);
				// Bool arguments are boxed into the entry with typeof(bool), so a false value is
				// still sent explicitly.
				TorveNor.SL.WCFCallParameterInfo excludeHiddenInfo = new TorveNor.SL.WCFCallParameterInfo("excludeHidden", typeof(bool), excludeHidden);
				parameterInfos.Add(excludeHiddenInfo);
				TorveNor.SL.WCFCallParameterInfo searchDescriptionInfo = new TorveNor.SL.WCFCallParameterInfo("searchDescription", typeof(bool), searchDescription);
				parameterInfos.Add(searchDescriptionInfo);
				// A date filter that is not set arrives here as null. Its declared type, nullable
				// DateTime, tells the helper what the empty value is.
				TorveNor.SL.WCFCallParameterInfo createdBeforeInfo = new TorveNor.SL.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
				parameterInfos.Add(createdBeforeInfo);
				TorveNor.SL.WCFCallParameterInfo createdAfterInfo = new TorveNor.SL.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
				parameterInfos.Add(createdAfterInfo);
				TorveNor.SL.WCFCallParameterInfo createdByMeInfo = new TorveNor.SL.WCFCallParameterInfo("createdByMe", typeof(bool), createdByMe);
				parameterInfos.Add(createdByMeInfo);
				TorveNor.SL.WCFCallParameterInfo lastUpdatedByMeInfo = new TorveNor.SL.WCFCallParameterInfo("lastUpdatedByMe", typeof(bool), lastUpdatedByMe);
				parameterInfos.Add(lastUpdatedByMeInfo);
				TorveNor.SL.WCFCallParameterInfo updatedAfterInfo = new TorveNor.SL.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
				parameterInfos.Add(updatedAfterInfo);
				TorveNor.SL.WCFCallParameterInfo notUpdatedAfterInfo = new TorveNor.SL.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
				parameterInfos.Add(notUpdatedAfterInfo);
				// Tags are passed as the caller's array itself, not a copy, so changing that array
				// before the call runs would change what is sent.
				TorveNor.SL.WCFCallParameterInfo tagsInfo = new TorveNor.SL.WCFCallParameterInfo("tags", typeof(string[]), tags);
				parameterInfos.Add(tagsInfo);
				TorveNor.SL.WCFCallParameterInfo rootFolderIdInfo = new TorveNor.SL.WCFCallParameterInfo("rootFolderId", typeof(string), rootFolderId);
				parameterInfos.Add(rootFolderIdInfo);
				// The folder search type is a nullable enum. Null is sent as a typed empty value,
				// and the service decides what that means.
				TorveNor.SL.WCFCallParameterInfo folderSearchTypeInfo = new TorveNor.SL.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
				parameterInfos.Add(folderSearchTypeInfo);
				// The fourteen entries follow the signature order from userContext through
				// folderSearchType.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The result is cast to an EntityHeaderData array, a different result type from
				// SearchPlatformEntity below.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

		    }
            catch (Exception ex)
            {
			    log.Error(ex, "[CLIENT] [SearchEntities] error calling");
                throw;
            }
            finally
            {
			    log.Debug("[CLIENT] [SearchEntities] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);

            }
		}
		
		/// <summary>
		/// Takes the same fourteen filters as SearchEntities plus desiredResultCount, and returns
		/// PlatformEntityData items instead of entity headers.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount)
		{
			string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService","SearchPlatformEntity");
			System.ServiceModel.Channels.Binding currentBinding;
			
			if (Binding != null)
			    currentBinding = Binding;
			else
			    currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			    
			string url;
			
			if (Url != null)
				url = Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
				
		    IAgentService client = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
		    DateTime startTime = DateUtilities.Now();
		    try
		    {
			    log.Debug("[CLIENT] [SearchPlatformEntity] calling");
			    ClientsProfiler.CallingApi(apiId);
			
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = currentBinding;
				callInfo.MethodName = "SearchPlatformEntity";
				// The return type is declared as a PlatformEntityData array, and the cast at the
				// return must match it.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo textToSearchInfo = new TorveNor.SL.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
				parameterInfos.Add(textToSearchInfo);
				TorveNor.SL.WCFCallParameterInfo entityTypeInfo = new TorveNor.SL.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
				parameterInfos.Add(entityTypeInfo);
				TorveNor.SL.WCFCallParameterInfo excludeHiddenInfo = new TorveNor.SL.WCFCallParameterInfo("excludeHidden", typeof(bool), excludeHidden);
				parameterInfos.Add(excludeHiddenInfo);
				TorveNor.SL.WCFCallParameterInfo searchDescriptionInfo = new TorveNor.SL.WCFCallParameterInfo("searchDescription", typeof(bool), searchDescription);
				parameterInfos.Add(searchDescriptionInfo);
				TorveNor.SL.WCFCallParameterInfo createdBeforeInfo = new TorveNor.SL.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
				parameterInfos.Add(createdBeforeInfo);
				TorveNor.SL.WCFCallParameterInfo createdAfterInfo = new TorveNor.SL.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
				parameterInfos.Add(createdAfterInfo);
				TorveNor.SL.WCFCallParameterInfo createdByMeInfo = new TorveNor.SL.WCFCallParameterInfo("createdByMe", typeof(bool), createdByMe);
				parameterInfos.Add(createdByMeInfo);
				TorveNor.SL.WCFCallParameterInfo lastUpdatedByMeInfo = new TorveNor.SL.WCFCallParameterInfo("lastUpdatedByMe", typeof(bool), lastUpdatedByMe);
				parameterInfos.Add(lastUpdatedByMeInfo);
				TorveNor.SL.WCFCallParameterInfo updatedAfterInfo = new TorveNor.SL.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
				parameterInfos.Add(updatedAfterInfo);
				TorveNor.SL.WCFCallParameterInfo notUpdatedAfterInfo = new TorveNor.SL.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
				parameterInfos.Add(notUpdatedAfterInfo);
				TorveNor.SL.WCFCallParameterInfo tagsInfo = new TorveNor.SL.WCFCallParameterInfo("tags", typeof(string[]), tags);
				parameterInfos.Add(tagsInfo);
				TorveNor.SL.WCFCallParameterInfo rootFolderIdInfo = new TorveNor.SL.WCFCallParameterInfo("rootFolderId", typeof(string), rootFolderId);
				parameterInfos.Add(rootFolderIdInfo);
				// The same nullable enum handling as in SearchEntities applies here, so null
				// folderSearchType is sent as a typed null.
				TorveNor.SL.WCFCallParameterInfo folderSearchTypeInfo = new TorveNor.SL.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
				parameterInfos.Add(folderSearchTypeInfo);
				// desiredResultCount is forwarded unchecked, so zero or a negative number reaches
				// the service as given. The int is boxed with typeof(int).
				TorveNor.SL.WCFCallParameterInfo desiredResultCountInfo = new TorveNor.SL.WCFCallParameterInfo("desiredResultCount", typeof(int), desiredResultCount);
				parameterInfos.Add(desiredResultCountInfo);
				// There are fifteen entries, with desiredResultCount added last after
				// folderSearchType.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

		    }
            catch (Exception ex)
            {
			    // The catch and rethrow work the same way as in SearchEntities, with only the
			    // operation name changed in the log text.
			    log.Error(ex, "[CLIENT] [SearchPlatformEntity] error calling");
                throw;
            }
            finally
            {
			    log.Debug("[CLIENT] [SearchPlatformEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);

            }
		}
		
		/// <summary>
		/// Sends a SystemFolder value and returns a single folder ID string from the service.
		/// </summary>
		public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder)
		{
			// The profiler id for this operation is keyed by "GetSystemFolderID".
			string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService","GetSystemFolderID");
			System.ServiceModel.Channels.Binding currentBinding;
			
			if (Binding != null)
			    currentBinding = Binding;
			else
			    currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			    
			string url;
			
			if (Url != null)
				url = Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
				
		    IAgentService client = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
		    DateTime startTime = DateUtilities.Now();
		    try
		    {
			    log.Debug("[CLIENT] [GetSystemFolderID] calling");
			    ClientsProfiler.CallingApi(apiId);
			
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = currentBinding;
				callInfo.MethodName = "GetSystemFolderID";
				// A single string is expected back, not an array, unlike the other lookups here.
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				// The systemFolder argument is an enum value, boxed with its declared type.
				TorveNor.SL.WCFCallParameterInfo systemFolderInfo = new TorveNor.SL.WCFCallParameterInfo("systemFolder", typeof(TorveNor.ServiceLayer.Services.Folder.SystemFolder), systemFolder);
				parameterInfos.Add(systemFolderInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Casting to string is a reference cast, so a null reply gives null and a reply
				// that is not a string throws.
				return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

		    }
            catch (Exception ex)
            {
			    log.Error(ex, "[CLIENT] [GetSystemFolderID] error calling");
                throw;
            }
            finally
            {
			    log.Debug("[CLIENT] [GetSystemFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Done is the last step of each call, after the END debug line has been written.
                ClientsProfiler.Done(apiId);

            }
		}
		#endregion
	}
}
