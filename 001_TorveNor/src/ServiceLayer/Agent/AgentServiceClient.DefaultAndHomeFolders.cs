/*
 * Client-side wrappers that turn each agent operation on default folders, home folders and folder
 * naming into a remote WCF call. Every method follows the same sequence. It opens a profiler entry
 * and resolves the binding and endpoint address, taking the instance's Binding and Url when they
 * are set and falling back to ServiceClientFactory when they are null. It then describes the call
 * as a WCFCallInfo, with the operation name and an ordered parameter list, and hands that to
 * WCFCallHelper.MakeWCFCall. The four getters cast the returned object to string, while the eight
 * setters and clearers discard it. Failures are logged and rethrown unchanged, and a finally block
 * logs the elapsed time and closes the profiler entry.
 */
using System;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Cache;
using TorveNor.ServiceLayer.Services.Content;
using TorveNor.ServiceLayer.Services.ContentLocation;
using TorveNor.ServiceLayer.Services.ContentFolder;
using TorveNor.ServiceLayer.Services.Context;
using TorveNor.ServiceLayer.Services.FileType;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Handler;
using TorveNor.ServiceLayer.Services.Navigation;
using TorveNor.ServiceLayer.Services.ODataApi;
using TorveNor.ServiceLayer.Services.Portal;
using TorveNor.ServiceLayer.Services.Translation;
using System.Collections.Generic;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.CoreSteps.Synchronize;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel;
using TorveNor;
using TorveNor.SL;
using TorveNor.Security;
using System.Security.Principal;
using System.IO;
using TorveNor.ServiceLayer.Security;
using TorveNor.ServiceLayer.Services.Diagnostics;
using System.Linq;

// You should not modify this file directly. Instead, change the source THAT GENERATED THIS FILE and run the generator again.
namespace TorveNor.ServiceLayer.Agent 
{
	/// <summary>
	/// This class provides a method of calling the methods defined in 
	/// the service. All of the work is done through the factory class 
	/// ServiceClientFactory.
	/// </summary>
	public partial class AgentServiceClient 
	{
		/// <summary>
		/// This method returns the path of the default folder, as a string, of the given account.
		/// The default folder is, in order of precedence, account, group, portal.
		/// </summary>
		/// <param name="userContext">The current user context, needed for security checks.</param>
		/// <param name="accountId">The account's ID who's default's folder is being searched for</param>
		/// <returns>The path of the account's default folder (which might be the group or portal default)</returns>
		public virtual string GetDefaultFolderIDForAccount(AbstractUserContext userContext, string accountId)
		{
            // Opens a profiler entry keyed by the service interface name and this operation's
            // name. The returned id is later passed to CallingApi and Done, so all three calls
            // must receive the same value for the entry to be tracked as one call.
            string methodProfileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetDefaultFolderIDForAccount");
			// An instance-level Binding takes precedence. The shared ServiceClientFactory binding
			// is used only when this instance's Binding is null, so one client can use a different
			// transport without changing the factory for every other client.
			System.ServiceModel.Channels.Binding endpointBinding;
			if(Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = Binding;

			// Url wins when set. Otherwise the literal service name is appended to
			// ServiceClientFactory.BaseUrl with no separator inserted, so BaseUrl must already end
			// with whatever separator the address needs, such as a trailing slash.
			string endpointUrl;
			if(Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				endpointUrl = Url;

			IAgentService client = new AgentServiceWCFClient(endpointBinding, new System.ServiceModel.EndpointAddress(endpointUrl));

			// The start time is captured before the try, so the finally block can compute the
			// duration whether the call returns or throws. Both ends use DateUtilities.Now, so
			// they read the same clock.
			DateTime now = DateUtilities.Now();

			try
			{
				// Logging and CallingApi sit inside the try, so an exception from either still
				// reaches the error log and the finally block that closes the profiler entry.
				log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
                ClientsProfiler.CallingApi(methodProfileId);
				// The call description carries everything MakeWCFCall receives: the endpoint
				// address, the binding, the remote operation name, the expected result type and
				// the arguments.
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointUrl;
				info.Binding = endpointBinding;
				// The remote operation is identified only by this string. Renaming the C# method
				// leaves the remote target unchanged, and a typo here targets a different
				// operation name without any compile-time error.
				info.MethodName = @"GetDefaultFolderIDForAccount";
				// Only the four string-returning operations in this class set ReturnType. The void
				// operations leave it unset.
				info.ReturnType = typeof(string);


					// Each argument is recorded with its name, declared type and value, in
					// signature order: userContext first, then accountId. Values are forwarded as
					// given, with no null or empty check on this side, so a null accountId is sent
					// as null.
					List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					parameterInfos.Add(parameterInfo1);
					WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
					parameterInfos.Add(parameterInfo2);
					// ToArray copies the list into the array form that WCFCallInfo holds. Adding
					// to the list after this line would not affect the call.
					info.ParameterInfos = parameterInfos.ToArray();

				// MakeWCFCall returns object. The cast passes null through unchanged and throws
				// InvalidCastException for any non-string result, which the catch below logs and
				// rethrows like any other failure.
				return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				// The exception is logged with its details, then the bare throw rethrows the same
				// exception object with its original stack trace, so callers see the underlying
				// failure rather than a wrapped one.
				log.Error(ex,"[CLIENT] [GetDefaultFolderIDForAccount] error calling");
				throw;
			}
			finally
			{
				// Runs after both a return and a throw. Elapsed seconds are rounded to two
				// decimals, so a call taking 1.2345 s logs as "1.23s". Done then closes the
				// profiler entry opened by CreateApiCall.
				log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodProfileId);

			}
		}
		/// <summary>
		/// returns the path of the default folder of the current account context 
		/// (or the group or the portal if account does not have a default)
		/// </summary>
		public virtual string GetMyDefaultFolderID(AbstractUserContext userContext)
		{
            // Same sequence as the account-specific getter, but no account id is sent. The request
            // carries only the user context.
            string methodProfileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyDefaultFolderID");
			System.ServiceModel.Channels.Binding endpointBinding;
			if(Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = Binding;

			// Same address rule as the other operations. With Url unset, the address is BaseUrl
			// followed directly by the service name.
			string endpointUrl;
			if(Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				endpointUrl = Url;

			IAgentService client = new AgentServiceWCFClient(endpointBinding, new System.ServiceModel.EndpointAddress(endpointUrl));

			DateTime now = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
                ClientsProfiler.CallingApi(methodProfileId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointUrl;
				info.Binding = endpointBinding;
				info.MethodName = @"GetMyDefaultFolderID";
				info.ReturnType = typeof(string);


					// A single-entry parameter list. Adding an argument here without a matching
					// entry in the remote operation would change the call the helper builds.
					List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					parameterInfos.Add(parameterInfo1);
					info.ParameterInfos = parameterInfos.ToArray();

				// The result is cast to string in the same way as the account-specific getter, so
				// null comes back as null and a non-string result fails in the cast.
				return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetMyDefaultFolderID] error calling");
				throw;
			}
			finally
			{
				// Logs the rounded duration even when the call threw, then closes this call's
				// profiler entry.
				log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodProfileId);

			}
		}
		/// <summary>
		/// Retrieves the path of the "Home" folder for the given account.
		/// </summary>
		/// <param name="userContext">The current user context, needed for security checks.</param>
		/// <param name="accountId">The account's ID who's home folder is being searched for</param>
		/// <returns>The path of the account's "Home" folder</returns>
		public virtual string GetHomeFolderIDForAccount(AbstractUserContext userContext, string accountId)
		{
            // The profiler entry is opened before the endpoint is resolved. It is tied to this
            // operation by the method-name string, so it must stay in step with the MethodName set
            // below.
            string methodProfileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetHomeFolderIDForAccount");
			System.ServiceModel.Channels.Binding endpointBinding;
			if(Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = Binding;

			// The fallback address is the same service as for the default-folder calls. Home and
			// default folder lookups go to one endpoint and differ only by operation name.
			string endpointUrl;
			if(Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				endpointUrl = Url;

			IAgentService client = new AgentServiceWCFClient(endpointBinding, new System.ServiceModel.EndpointAddress(endpointUrl));

			DateTime now = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
                ClientsProfiler.CallingApi(methodProfileId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointUrl;
				info.Binding = endpointBinding;
				info.MethodName = @"GetHomeFolderIDForAccount";
				info.ReturnType = typeof(string);


					// Arguments are recorded in the order userContext, then accountId. Both the
					// parameter name strings and the order are passed to the helper exactly as
					// written here.
					List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					parameterInfos.Add(parameterInfo1);
					WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
					parameterInfos.Add(parameterInfo2);
					info.ParameterInfos = parameterInfos.ToArray();

				// Returns whatever string the remote operation produces. An empty string or null
				// reaches the caller unchanged, because this method performs no check of its own.
				return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetHomeFolderIDForAccount] error calling");
				throw;
			}
			finally
			{
				// The timing log and Done run once per call, whichever way the try block ends.
				log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodProfileId);

			}
		}
		/// <summary>
		/// Retrieves the path of the "Home" folder of the current account context
		/// </summary>
		public virtual string GetMyHomeFolderID(AbstractUserContext userContext)
		{
            // Profiler entry for the current-context home folder lookup. Like the other "My"
            // operations, it takes no id argument.
            string methodProfileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyHomeFolderID");
			System.ServiceModel.Channels.Binding endpointBinding;
			if(Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = Binding;

			string endpointUrl;
			if(Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				endpointUrl = Url;

			IAgentService client = new AgentServiceWCFClient(endpointBinding, new System.ServiceModel.EndpointAddress(endpointUrl));

			DateTime now = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
                ClientsProfiler.CallingApi(methodProfileId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointUrl;
				info.Binding = endpointBinding;
				info.MethodName = @"GetMyHomeFolderID";
				// Marks the result as string, which matches the cast in the return statement
				// below.
				info.ReturnType = typeof(string);


					// Only the user context is sent, so the context object alone determines which
					// account the request concerns.
					List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					parameterInfos.Add(parameterInfo1);
					info.ParameterInfos = parameterInfos.ToArray();

				// A non-string result would throw InvalidCastException here, inside the try, so it
				// is still logged and timed.
				return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetMyHomeFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodProfileId);

			}
		}
		/// <summary>
		/// If the current accountwas assigned a default folder, this method will set it.
		/// </summary>
		/// <param name="folderId">Path of the folder to be set as default</param>
		public virtual void SetMyDefaultFolder(AbstractUserContext userContext, string folderId)
		{
            // First of the void operations. The profiling, endpoint resolution and logging steps
            // are identical to the getters, and only the result handling differs.
            string methodProfileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetMyDefaultFolder");
			System.ServiceModel.Channels.Binding endpointBinding;
			if(Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = Binding;

			string endpointUrl;
			if(Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				endpointUrl = Url;

			IAgentService client = new AgentServiceWCFClient(endpointBinding, new System.ServiceModel.EndpointAddress(endpointUrl));

			DateTime now = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
                ClientsProfiler.CallingApi(methodProfileId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointUrl;
				info.Binding = endpointBinding;
				// ReturnType is not set for void operations. The helper is given no expected
				// result type for this call.
				info.MethodName = @"SetMyDefaultFolder";


					// Arguments are recorded in the order userContext, then folderId. The folder
					// id is sent as given, and a null value is forwarded as null.
					List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					parameterInfos.Add(parameterInfo1);
					WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
					parameterInfos.Add(parameterInfo2);
					info.ParameterInfos = parameterInfos.ToArray();

				// The helper's return value is ignored. Success is signalled only by the absence
				// of an exception.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				// Any failure, including one raised by the remote side, is logged and rethrown, so
				// the caller must handle it. Nothing here retries the call.
				log.Error(ex,"[CLIENT] [SetMyDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodProfileId);

			}
		}
		/// <summary>
		/// Sets the default folder of the account if the user happens to be able to create 
		/// "system-level" folders.  (You have to be an admin to set the default folder for 
		/// anything but your account)
		/// </summary>
		public virtual void SetAccountDefaultFolder(AbstractUserContext userContext, string accountId, string folderId)
		{
            // Profiler entry for setting a named account's default folder. It carries an account
            // id in addition to the folder id.
            string methodProfileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetAccountDefaultFolder");
			System.ServiceModel.Channels.Binding endpointBinding;
			if(Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = Binding;

			string endpointUrl;
			if(Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				endpointUrl = Url;

			IAgentService client = new AgentServiceWCFClient(endpointBinding, new System.ServiceModel.EndpointAddress(endpointUrl));

			DateTime now = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
                ClientsProfiler.CallingApi(methodProfileId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointUrl;
				info.Binding = endpointBinding;
				info.MethodName = @"SetAccountDefaultFolder";


					// The order is userContext, accountId, then folderId. Both ids are strings, so
					// swapping the two arguments at a call site compiles without error and sends
					// each value under the other's name.
					List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					parameterInfos.Add(parameterInfo1);
					WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
					parameterInfos.Add(parameterInfo2);
					WCFCallParameterInfo parameterInfo3 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
					parameterInfos.Add(parameterInfo3);
					info.ParameterInfos = parameterInfos.ToArray();

				// The result is discarded, as for the other setters. An exception is the only
				// failure signal the caller receives.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [SetAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodProfileId);

			}
		}
		/// <summary>
		/// Sets the default folder of the group as long as the current user is a member of that group.
		/// </summary>
		/// <param name="groupId">group id</param>
		/// <param name="folderId">path to the folder</param>
		public virtual void SetGroupDefaultFolder(AbstractUserContext userContext, string groupId, string folderId)
		{
            // Profiler entry for setting a group's default folder, following the same sequence as
            // the account variant with a group id in place of the account id.
            string methodProfileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetGroupDefaultFolder");
			System.ServiceModel.Channels.Binding endpointBinding;
			if(Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = Binding;

			string endpointUrl;
			if(Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				endpointUrl = Url;

			IAgentService client = new AgentServiceWCFClient(endpointBinding, new System.ServiceModel.EndpointAddress(endpointUrl));

			DateTime now = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
                ClientsProfiler.CallingApi(methodProfileId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointUrl;
				info.Binding = endpointBinding;
				info.MethodName = @"SetGroupDefaultFolder";


					// The order is userContext, groupId, then folderId. As with the account
					// variant, the two string ids are easy to swap at a call site without a
					// compile error.
					List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					parameterInfos.Add(parameterInfo1);
					WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("groupId", typeof(string), groupId);
					parameterInfos.Add(parameterInfo2);
					WCFCallParameterInfo parameterInfo3 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
					parameterInfos.Add(parameterInfo3);
					info.ParameterInfos = parameterInfos.ToArray();

				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				// The error is logged with this operation's tag before being rethrown, so the log
				// identifies which of the setters failed.
				log.Error(ex,"[CLIENT] [SetGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodProfileId);

			}
		}
		/// <summary>
		/// Sets the default folder of the portal.  This probably requires the current user to
		/// have admin rights.
		/// </summary>
		public virtual void SetPortalDefaultFolder(AbstractUserContext userContext, string folderId)
		{
            // Profiler entry for setting the portal default folder. No account or group id is
            // sent.
            string methodProfileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetPortalDefaultFolder");
			System.ServiceModel.Channels.Binding endpointBinding;
			if(Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = Binding;

			string endpointUrl;
			if(Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				endpointUrl = Url;

			IAgentService client = new AgentServiceWCFClient(endpointBinding, new System.ServiceModel.EndpointAddress(endpointUrl));

			DateTime now = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
                ClientsProfiler.CallingApi(methodProfileId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointUrl;
				info.Binding = endpointBinding;
				info.MethodName = @"SetPortalDefaultFolder";


					// Only the user context and folderId are sent. No argument identifies the
					// portal, so the request names just the folder.
					List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					parameterInfos.Add(parameterInfo1);
					WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
					parameterInfos.Add(parameterInfo2);
					info.ParameterInfos = parameterInfos.ToArray();

				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [SetPortalDefaultFolder] error calling");
				throw;
			}
			finally
			{
				// Closing timing and profiler steps, identical to every other operation in this
				// class.
				log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodProfileId);

			}
		}
		/// <summary>
		/// Sets the account default folder to null.
		/// </summary>
		public virtual void ClearMyDefaultFolder(AbstractUserContext userContext)
		{
            // Profiler entry for clearing the current context's default folder. There is no folder
            // argument, because no replacement value is sent.
            string methodProfileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "ClearMyDefaultFolder");
			System.ServiceModel.Channels.Binding endpointBinding;
			if(Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = Binding;

			string endpointUrl;
			if(Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				endpointUrl = Url;

			IAgentService client = new AgentServiceWCFClient(endpointBinding, new System.ServiceModel.EndpointAddress(endpointUrl));

			DateTime now = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
                ClientsProfiler.CallingApi(methodProfileId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointUrl;
				info.Binding = endpointBinding;
				info.MethodName = @"ClearMyDefaultFolder";


					// Only the user context is sent, which makes this call's parameter list the
					// same as GetMyDefaultFolderID's. The two calls differ only in MethodName and
					// result handling.
					List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					parameterInfos.Add(parameterInfo1);
					info.ParameterInfos = parameterInfos.ToArray();

				// The result is discarded. A successful return means only that no exception was
				// raised.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [ClearMyDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodProfileId);

			}
		}
		/// <summary>
		/// Clears the default folder for the group.
		/// </summary>
		public virtual void ClearGroupDefaultFolder(AbstractUserContext userContext, string groupId)
		{
            // Profiler entry for clearing a group's default folder. The group is identified by
            // groupId.
            string methodProfileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "ClearGroupDefaultFolder");
			System.ServiceModel.Channels.Binding endpointBinding;
			if(Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = Binding;

			string endpointUrl;
			if(Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				endpointUrl = Url;

			IAgentService client = new AgentServiceWCFClient(endpointBinding, new System.ServiceModel.EndpointAddress(endpointUrl));

			DateTime now = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
                ClientsProfiler.CallingApi(methodProfileId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointUrl;
				info.Binding = endpointBinding;
				info.MethodName = @"ClearGroupDefaultFolder";


					// The order is userContext, then groupId. No folder id is sent.
					List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					parameterInfos.Add(parameterInfo1);
					WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("groupId", typeof(string), groupId);
					parameterInfos.Add(parameterInfo2);
					info.ParameterInfos = parameterInfos.ToArray();

				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [ClearGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				// Duration and profiler completion are recorded here, including when the clear
				// operation failed.
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodProfileId);

			}
		}
		/// <summary>
		/// Clears the account's default folder.
		/// </summary>
		public virtual void ClearAccountDefaultFolder(AbstractUserContext userContext, string accountId)
		{
            // Profiler entry for clearing a named account's default folder, the account-id
            // counterpart of ClearMyDefaultFolder.
            string methodProfileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "ClearAccountDefaultFolder");
			System.ServiceModel.Channels.Binding endpointBinding;
			if(Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = Binding;

			string endpointUrl;
			if(Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				endpointUrl = Url;

			IAgentService client = new AgentServiceWCFClient(endpointBinding, new System.ServiceModel.EndpointAddress(endpointUrl));

			DateTime now = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
                ClientsProfiler.CallingApi(methodProfileId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointUrl;
				info.Binding = endpointBinding;
				info.MethodName = @"ClearAccountDefaultFolder";


					// The order is userContext, then accountId. A null accountId is forwarded
					// unchanged.
					List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					parameterInfos.Add(parameterInfo1);
					WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
					parameterInfos.Add(parameterInfo2);
					info.ParameterInfos = parameterInfos.ToArray();

				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				// The exception is logged and rethrown unchanged, so the caller receives the
				// helper's or the service's own exception type.
				log.Error(ex,"[CLIENT] [ClearAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodProfileId);

			}
		}
		/// <summary>
		/// Modifies the name and description of a Content Folder.   Use to rename and/or provide a new description.
		/// No other details of a folder (privileges, etc.) are modified.
		/// </summary>
		/// <param name="folderId">The id of the folder to be modified</param>
		/// <param name="name">The new name of the folder</param>
		/// <param name="description">The new description of the folder</param>
		public virtual void SetNameAndDescription(AbstractUserContext userContext, string folderId, string name, string description)
		{
            // Profiler entry for renaming a folder and changing its description in a single remote
            // call.
            string methodProfileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetNameAndDescription");
			System.ServiceModel.Channels.Binding endpointBinding;
			if(Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = Binding;

			string endpointUrl;
			if(Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				endpointUrl = Url;

			IAgentService client = new AgentServiceWCFClient(endpointBinding, new System.ServiceModel.EndpointAddress(endpointUrl));

			DateTime now = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [SetNameAndDescription] calling");
                ClientsProfiler.CallingApi(methodProfileId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointUrl;
				info.Binding = endpointBinding;
				info.MethodName = @"SetNameAndDescription";


					// Four arguments in the order userContext, folderId, name, description. All
					// three strings share one type, so passing them in the wrong order compiles
					// but sends each value under the wrong name. Both name and description are
					// always sent, so changing only one still requires supplying the other.
					List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
					parameterInfos.Add(parameterInfo1);
					WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
					parameterInfos.Add(parameterInfo2);
					WCFCallParameterInfo parameterInfo3 = new WCFCallParameterInfo("name", typeof(string), name);
					parameterInfos.Add(parameterInfo3);
					WCFCallParameterInfo parameterInfo4 = new WCFCallParameterInfo("description", typeof(string), description);
					parameterInfos.Add(parameterInfo4);
					info.ParameterInfos = parameterInfos.ToArray();

				// The result is discarded. Both values are applied, or fail, in this one remote
				// call rather than through two separate requests.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [SetNameAndDescription] error calling");
				throw;
			}
			finally
			{
				// The last timing log entry for this operation. The profiler entry is closed even
				// if the rename failed.
				log.Debug("[CLIENT] [SetNameAndDescription] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodProfileId);

			}
		}
	}
}
