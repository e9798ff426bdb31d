/*
 * Forwards ten user and group lookups by path to a remote debugging service over WCF, with one
 * public virtual method per remote operation. Each method runs the same sequence. It opens a
 * profiler record and takes the binding and endpoint URL from the instance's Binding and Url, or
 * from the ServiceClientFactory defaults when they are null. It then describes the call as a
 * WCFCallInfo with the operation name, the expected return type and an ordered list of named,
 * typed arguments, and passes it to WCFCallHelper.MakeWCFCall. The result is cast back to the
 * method's declared array type, failures are logged and rethrown, and the finally block logs
 * elapsed seconds and closes the profiler record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.CoreSteps;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Flow.Mapping.InputImplementations;
using TorveNor.Design.Flow.Service.Debugging;
using TorveNor.Design.ProjectStorage;
using TorveNor.Design.Properties;
using TorveNor.Module;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions.Files;
using TorveNor.ServiceLayer.Bootstrap;
using TorveNor.ServiceLayer.Runtime.Bootstrap;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ConfigurationStorage.Persistance.Implementation.FixedFolderEntryDataAdapter;
using TorveNor.ServiceLayer.Services.Cultures;
using TorveNor.ServiceLayer.Services.Data;
using TorveNor.ServiceLayer.Services.Data.DecisionTable;
using TorveNor.ServiceLayer.Services.Data.DecisionTable.Import;
using TorveNor.ServiceLayer.Services.Data.DecisionTable.Import.CSVImport;
using TorveNor.ServiceLayer.Services.Data.RelationDb;
using TorveNor.ServiceLayer.Services.Debugging;
using TorveNor.ServiceLayer.Services.Form;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Folder.Debugging;
using TorveNor.ServiceLayer.Services.Schedule;
using TorveNor.ServiceLayer.Services.Users;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Utilities.Data.ValueStoringStrategy.TextualStreamImpl;
namespace TorveNor.Design.Flow.Service.Debugging
{
	public partial class FlowDebugServiceClient 
	{
		# region Methods
		
		/// <summary>
		/// Forwards the remote operation of the same name with userContext, path and permission,
		/// and returns its result cast to Account[]. A null result passes the cast and is returned
		/// as null; a result of any other type makes the cast throw InvalidCastException, which the
		/// catch below logs and rethrows.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, FolderPermission permission)
		{
			// The profiler record is created before the try so the finally block can close it. The
			// remote call itself is routed by info.MethodName below, so this label and that string
			// must be kept in step when an operation is renamed.
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEffectiveUsersWithAccessByPath");
			// An instance Binding overrides the factory-wide default; when it is null, the shared
			// ServiceClientFactory.Binding is used for this call.
			var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			// Likewise, an explicit Url wins. Otherwise the service name is appended directly to
			// the factory base URL with no separator added, so a base ending in "/svc/" yields
			// "/svc/FlowDebugService".
			var serviceUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService serviceClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			// The start time is taken before the try so the finally block measures the whole call,
			// including building the call description and any failure path.
			var beforeTime = DateUtilities.Now();
			try 
			{
				// This debug line and the [END] line in finally bracket each call in the log.
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
				// Marks the profiler record as started inside the try, so the matching Done in
				// finally runs whether the call returns or throws.
				TorveNor.ClientsProfiler.CallingApi(apiCall);	
				// The call is described as data and not invoked through a typed proxy: one object
				// carries the URL, binding, operation name, expected return type and arguments to
				// the helper.
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "GetAllEffectiveUsersWithAccessByPath";
				// ReturnType is handed to the helper with the rest of the description; it names
				// the same Account[] type that the return line casts to.
				info.ReturnType = typeof(Account[]);
				// Arguments are added in the order of the remote signature, each with its name,
				// declared type and value, so a null userContext or path is still sent with its
				// type.
				List<TorveNor.SL.WCFCallParameterInfo> parameterinfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterinfos.Add(paramInfouserContext);
				TorveNor.SL.WCFCallParameterInfo paramInfopath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterinfos.Add(paramInfopath);
				// permission goes as a FolderPermission value; this third argument is what
				// separates this method from the two-argument GetAllEffectiveUsersByPath.
				TorveNor.SL.WCFCallParameterInfo paramInfopermission = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
				parameterinfos.Add(paramInfopermission);
				// The list is copied to an array only after every argument is added, so a
				// parameter added after this line would not reach the call.
				info.ParameterInfos = parameterinfos.ToArray();
				// Exceptions thrown by the helper propagate from this line into the catch below,
				// as does a failed cast of its result.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				// Logs the exception together with the operation name before it leaves the method.
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the helper's failure unwrapped.
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals for the log, e.g. a call of 1.2345 s
				// is logged as 1.23s. This runs on both success and failure.
				double elapsed = Math.Round((DateUtilities.Now()-beforeTime).TotalSeconds,2);
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + elapsed + "s");
				// Closes the profiler record opened above; because it sits in finally, a call that
				// threw is still counted as finished.
				TorveNor.ClientsProfiler.Done(apiCall);	
			}
		}
		
		
		
		
		/// <summary>
		/// Same pattern as GetAllEffectiveUsersWithAccessByPath with the same three arguments, but
		/// it returns identifiers as a string[] and not Account objects.
		/// </summary>
		public virtual System.String[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, FolderPermission permission)
		{
			// The profiler label and info.MethodName both name
			// GetAllEffectiveUsersIDsWithAccessByPath; if they differed, one operation would be
			// profiled while another was called.
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEffectiveUsersIDsWithAccessByPath");
			var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService serviceClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var beforeTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);	
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
				// If the helper's result is not a string[], the cast on the return line throws
				// InvalidCastException, which the catch logs and rethrows like any other failure.
				info.ReturnType = typeof(System.String[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameterinfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterinfos.Add(paramInfouserContext);
				TorveNor.SL.WCFCallParameterInfo paramInfopath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterinfos.Add(paramInfopath);
				// Three arguments are sent, in the order userContext, path, permission, matching
				// the other permission-filtered lookups.
				TorveNor.SL.WCFCallParameterInfo paramInfopermission = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
				parameterinfos.Add(paramInfopermission);
				info.ParameterInfos = parameterinfos.ToArray();
				return (System.String[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				// Timing and profiler completion run here whether the return above succeeded or
				// the catch rethrew.
				double elapsed = Math.Round((DateUtilities.Now()-beforeTime).TotalSeconds,2);
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + elapsed + "s");
				TorveNor.ClientsProfiler.Done(apiCall);	
			}
		}
		
		
		
		
		/// <summary>
		/// Two-argument variant: only userContext and path are sent, with no permission, and the
		/// result is cast to Account[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEffectiveUsersByPath");
			var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService serviceClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var beforeTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);	
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "GetAllEffectiveUsersByPath";
				// Account[] pairs with the Account[] cast on the return line, as in the
				// permission-filtered account lookup.
				info.ReturnType = typeof(Account[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameterinfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterinfos.Add(paramInfouserContext);
				TorveNor.SL.WCFCallParameterInfo paramInfopath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterinfos.Add(paramInfopath);
				// Without a permission argument, the parameter array holds exactly two entries:
				// userContext, then path.
				info.ParameterInfos = parameterinfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Account[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				// The failure is logged under this operation's name and then rethrown by the bare
				// throw below.
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
				throw;
			}
			finally
			{
				double elapsed = Math.Round((DateUtilities.Now()-beforeTime).TotalSeconds,2);
				log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + elapsed + "s");
				TorveNor.ClientsProfiler.Done(apiCall);	
			}
		}
		
		
		
		
		/// <summary>
		/// Two-argument variant that returns identifiers as string[]; it sends userContext and path
		/// only.
		/// </summary>
		public virtual System.String[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEffectiveUsersIDsByPath");
			var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService serviceClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var beforeTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);	
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "GetAllEffectiveUsersIDsByPath";
				// string[] pairs with the string[] cast on the return line.
				info.ReturnType = typeof(System.String[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameterinfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterinfos.Add(paramInfouserContext);
				TorveNor.SL.WCFCallParameterInfo paramInfopath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterinfos.Add(paramInfopath);
				info.ParameterInfos = parameterinfos.ToArray();
				// A null result from the helper passes this cast unchanged and is returned to the
				// caller as null, not as an empty array.
				return (System.String[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
				throw;
			}
			finally
			{
				// The same two-decimal rounding as the other methods applies, so calls shorter
				// than 0.005 s are logged as 0s.
				double elapsed = Math.Round((DateUtilities.Now()-beforeTime).TotalSeconds,2);
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + elapsed + "s");
				TorveNor.ClientsProfiler.Done(apiCall);	
			}
		}
		
		
		
		
		/// <summary>
		/// Group counterpart of GetAllEffectiveUsersWithAccessByPath: the same three arguments are
		/// sent, but the result is cast to Group[] from the Accounts namespace.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, FolderPermission permission)
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllGroupsWithAccessByPath");
			var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService serviceClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var beforeTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);	
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "GetAllGroupsWithAccessByPath";
				// Group[] pairs with the Group[] cast on the return line; a helper result of
				// another array type makes that cast throw.
				info.ReturnType = typeof(Group[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameterinfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterinfos.Add(paramInfouserContext);
				TorveNor.SL.WCFCallParameterInfo paramInfopath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterinfos.Add(paramInfopath);
				// The permission value is forwarded unchanged; it is neither checked nor converted
				// on this side.
				TorveNor.SL.WCFCallParameterInfo paramInfopermission = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
				parameterinfos.Add(paramInfopermission);
				info.ParameterInfos = parameterinfos.ToArray();
				// The helper's result is returned as Group[], or as null when the helper returns
				// null.
				return (TorveNor.ServiceLayer.Services.Accounts.Group[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				double elapsed = Math.Round((DateUtilities.Now()-beforeTime).TotalSeconds,2);
				log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + elapsed + "s");
				TorveNor.ClientsProfiler.Done(apiCall);	
			}
		}
		
		
		
		
		/// <summary>
		/// Group identifier lookup with a permission argument; it sends three arguments and returns
		/// string[].
		/// </summary>
		public virtual System.String[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, FolderPermission permission)
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllGroupsIDsWithAccessByPath");
			var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService serviceClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var beforeTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);	
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "GetAllGroupsIDsWithAccessByPath";
				// Identifiers come back as string[], so this type and the cast on the return line
				// must change together.
				info.ReturnType = typeof(System.String[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameterinfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterinfos.Add(paramInfouserContext);
				TorveNor.SL.WCFCallParameterInfo paramInfopath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterinfos.Add(paramInfopath);
				TorveNor.SL.WCFCallParameterInfo paramInfopermission = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
				parameterinfos.Add(paramInfopermission);
				info.ParameterInfos = parameterinfos.ToArray();
				return (System.String[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				// Logged with the exception object so the error entry keeps the helper's failure
				// details, and then rethrown.
				log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				double elapsed = Math.Round((DateUtilities.Now()-beforeTime).TotalSeconds,2);
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + elapsed + "s");
				TorveNor.ClientsProfiler.Done(apiCall);	
			}
		}
		
		
		
		
		/// <summary>
		/// Two-argument group lookup returning Group[]. Like every method here, it builds a fresh
		/// call description on each invocation and keeps no per-call state on the instance.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllGroupsByPath");
			var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService serviceClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var beforeTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);	
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "GetAllGroupsByPath";
				// Group[] pairs with the Group[] cast on the return line.
				info.ReturnType = typeof(Group[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameterinfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterinfos.Add(paramInfouserContext);
				TorveNor.SL.WCFCallParameterInfo paramInfopath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterinfos.Add(paramInfopath);
				info.ParameterInfos = parameterinfos.ToArray();
				// The cast to Group[] is the only conversion applied to the helper's result before
				// it is returned.
				return (TorveNor.ServiceLayer.Services.Accounts.Group[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroupsByPath] error calling");
				throw;
			}
			finally
			{
				double elapsed = Math.Round((DateUtilities.Now()-beforeTime).TotalSeconds,2);
				log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + elapsed + "s");
				TorveNor.ClientsProfiler.Done(apiCall);	
			}
		}
		
		
		
		
		/// <summary>
		/// Two-argument group identifier lookup returning string[]; it sends userContext and path
		/// only.
		/// </summary>
		public virtual System.String[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllGroupsIDsByPath");
			var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService serviceClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var beforeTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);	
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "GetAllGroupsIDsByPath";
				// string[] pairs with the cast on the return line, as in the other identifier
				// lookups.
				info.ReturnType = typeof(System.String[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameterinfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterinfos.Add(paramInfouserContext);
				TorveNor.SL.WCFCallParameterInfo paramInfopath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterinfos.Add(paramInfopath);
				info.ParameterInfos = parameterinfos.ToArray();
				return (System.String[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				// Any exception, including a failed cast, is logged under this operation's name
				// before the bare throw passes it on.
				log.Error(ex, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
				throw;
			}
			finally
			{
				double elapsed = Math.Round((DateUtilities.Now()-beforeTime).TotalSeconds,2);
				log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + elapsed + "s");
				TorveNor.ClientsProfiler.Done(apiCall);	
			}
		}
		
		
		
		
		/// <summary>
		/// Sends userContext and path and returns Account[]. The operation name differs from
		/// GetAllEffectiveUsersByPath only by the missing "Effective", so the two name strings here
		/// must be copied exactly.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllUsersByPath");
			var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService serviceClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var beforeTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetAllUsersByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);	
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				// This string selects the remote operation, so it must match the service's name
				// for it exactly.
				info.MethodName = "GetAllUsersByPath";
				info.ReturnType = typeof(Account[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameterinfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterinfos.Add(paramInfouserContext);
				TorveNor.SL.WCFCallParameterInfo paramInfopath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterinfos.Add(paramInfopath);
				info.ParameterInfos = parameterinfos.ToArray();
				// The result is cast to Account[]; a null from the helper is returned as null.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsersByPath] error calling");
				throw;
			}
			finally
			{
				double elapsed = Math.Round((DateUtilities.Now()-beforeTime).TotalSeconds,2);
				log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " + elapsed + "s");
				TorveNor.ClientsProfiler.Done(apiCall);	
			}
		}
		
		
		
		
		/// <summary>
		/// The last identifier variant: userContext and path in, string[] out, with the same
		/// logging, timing and profiler bracketing as the other methods.
		/// </summary>
		public virtual System.String[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllUsersIDsByPath");
			var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			var serviceUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			IFlowDebugService serviceClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var beforeTime = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);	
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				// This name is the one passed to the helper; the profiler label above uses the
				// same string.
				info.MethodName = "GetAllUsersIDsByPath";
				info.ReturnType = typeof(System.String[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameterinfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterinfos.Add(paramInfouserContext);
				TorveNor.SL.WCFCallParameterInfo paramInfopath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterinfos.Add(paramInfopath);
				info.ParameterInfos = parameterinfos.ToArray();
				// If the helper's result is not a string[], this cast throws, and the catch below
				// logs and rethrows it.
				return (System.String[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsersIDsByPath] error calling");
				throw;
			}
			finally
			{
				// Measured from the start time taken before the try, so the logged duration
				// includes building the call description as well as the remote call.
				double elapsed = Math.Round((DateUtilities.Now()-beforeTime).TotalSeconds,2);
				log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " + elapsed + "s");
				TorveNor.ClientsProfiler.Done(apiCall);	
			}
		}
		
		# endregion
		
	}
}
