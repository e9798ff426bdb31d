/*
 * Wraps ten path-based user and group lookups on the module installation service, each reached
 * through WCFCallHelper. Every method picks a binding and address from the instance's Binding and
 * Url properties, falling back to the ServiceClientFactory defaults. It then describes the
 * operation as a WCFCallInfo holding the operation name, the expected return type and an ordered
 * list of named, typed parameters, hands that to WCFCallHelper.MakeWCFCall and casts the returned
 * object. Around the call, ClientsProfiler.CallingApi and Done bracket one identifier, and start,
 * failure and elapsed time are logged, with any exception rethrown. Four methods also send a
 * permission; the other six send only the user context and path.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.SL;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.Modules
{
	public partial class ModuleInstallationServiceClient
	{
		//
        // get all users with access to path
		// 
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
            // The identifier combines the interface name with the operation name and is the handle
            // that both CallingApi and Done below receive, so the profiler entry opened inside the
            // try is closed in the finally block.
            string identifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllEffectiveUsersWithAccessByPath");

			// An instance-level Binding overrides the factory default; when it is null, whatever
			// ServiceClientFactory.Binding currently holds is used instead.
			Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			// The fallback is a plain string concatenation with no separator inserted, so BaseUrl
			// must already end with the path separator for "Modules" to become its own segment; a
			// non-null Url is used exactly as given.
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
			// These statements sit before the try, so an exception while building the address or
			// the client is not written to the error log and does not reach the Done call in the
			// finally block.
			EndpointAddress endpointAddress = new EndpointAddress(url);
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, endpointAddress);
			// The start time is taken just before the try so the finally block can report elapsed
			// time on both success and failure; the measured span covers the logging, the
			// profiling and the remote call.
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");

                // CallingApi runs inside the try, so the matching Done in the finally block is
                // reached for it whether the call succeeds or throws.
                ClientsProfiler.CallingApi(identifier);

				// The helper receives the whole operation as data: address, binding, operation
				// name, expected result type and parameter list.
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// The operation name is a string literal, so renaming this C# method leaves it
				// unchanged; it and the literals in CreateApiCall and the log messages have to be
				// edited by hand to stay in step.
				callInfo.MethodName = "GetAllEffectiveUsersWithAccessByPath";
				// ReturnType names the same array type as the cast in the return statement below,
				// so the helper and the caller agree on the expected result.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				// Each parameter entry records the declared type, not the runtime type: a subclass
				// of AbstractUserContext is still described as AbstractUserContext, and a null
				// context becomes an entry whose value is null.
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext_parameterInfo);
				WCFCallParameterInfo path_parameterInfo = new WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(path_parameterInfo);
				// Permission is added as the third entry, after path, mirroring the order of the
				// method's own parameters.
				WCFCallParameterInfo permission_parameterInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permission_parameterInfo);
				// ToArray keeps insertion order, so the helper receives the parameters as
				// userContext, path, permission.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// MakeWCFCall returns object, so this cast enforces the declared result: a null
				// result passes through as null, while an object of another type throws
				// InvalidCastException, which the catch below logs and rethrows.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				// The exception is logged with the operation name for context, and the bare throw
				// that follows rethrows it so callers see the original exception and stack trace.
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals, so a call lasting 1.23456 seconds
				// is logged as 1.23s; Math.Round uses banker's rounding by default, so an exact
				// 0.125 seconds becomes 0.12.
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " +
					Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                // Done runs last on every exit from the try, closing the profiler entry opened by
                // CallingApi even when the call threw.
                ClientsProfiler.Done(identifier);
			}
		}


		//
        // get all effective users IDs with access to path
		// 
		public virtual System.String[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
            // Same flow as GetAllEffectiveUsersWithAccessByPath, with its own identifier so that
            // the profiler records timings of this ID-returning variant separately.
            string identifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllEffectiveUsersIDsWithAccessByPath");

			Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
			EndpointAddress endpointAddress = new EndpointAddress(url);
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, endpointAddress);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");

                ClientsProfiler.CallingApi(identifier);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
				// Here the expected result is an array of strings rather than Account objects, and
				// the cast below targets the same String[] type.
				callInfo.ReturnType = typeof(System.String[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext_parameterInfo);
				WCFCallParameterInfo path_parameterInfo = new WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(path_parameterInfo);
				// The permission value is forwarded as received; no default or check is applied on
				// the client side.
				WCFCallParameterInfo permission_parameterInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permission_parameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null result from the helper is returned as null; the code does not substitute
				// an empty array.
				return (System.String[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				// Because timing is logged in the finally block, a failed call still produces an
				// END line after its error line.
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " +
					Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(identifier);
			}
		}


		//
        // get all effective users which have access to the folder
		// 
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
            // This variant takes no permission, so only two parameter entries are built, and its
            // operation name differs from the permission-filtered user lookup.
            string identifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllEffectiveUsersByPath");

			Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			// The address is resolved again on every call, so a change to Url between calls takes
			// effect on the next one.
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
			EndpointAddress endpointAddress = new EndpointAddress(url);
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, endpointAddress);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");

                ClientsProfiler.CallingApi(identifier);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsersByPath";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				// userContext is added first and path second; no permission entry follows.
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext_parameterInfo);
				WCFCallParameterInfo path_parameterInfo = new WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(path_parameterInfo);
				// With two entries added, the array handed to the helper has length two.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The result is cast to Account[], the same element type returned by the
				// permission-filtered user lookup.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				// Logged and rethrown like the other wrappers, so the caller handles the original
				// exception.
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " +
					Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(identifier);
			}
		}


		//
        // get all effective users IDs which have access to the folder
		// 
		public virtual System.String[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
            // Two-argument, ID-returning counterpart of GetAllEffectiveUsersByPath.
            string identifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllEffectiveUsersIDsByPath");

			Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
			EndpointAddress endpointAddress = new EndpointAddress(url);
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, endpointAddress);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");

                ClientsProfiler.CallingApi(identifier);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsersIDsByPath";
				// String[] is declared here and in the cast below; both must name the same type
				// for a successful call to pass the cast.
				callInfo.ReturnType = typeof(System.String[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext_parameterInfo);
				// path is forwarded as given; a null path is not checked here and reaches the
				// helper as a String entry with a null value.
				WCFCallParameterInfo path_parameterInfo = new WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(path_parameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (System.String[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " +
					Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                // Closes the profiler entry for this identifier on both success and failure.
                ClientsProfiler.Done(identifier);
			}
		}


		//
        // get all group with access to path
		// 
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
            // The group lookups follow the same pattern as the user lookups and differ only in the
            // operation name and the Group[] result type.
            string identifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllGroupsWithAccessByPath");

			Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
			EndpointAddress endpointAddress = new EndpointAddress(url);
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, endpointAddress);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");

                ClientsProfiler.CallingApi(identifier);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroupsWithAccessByPath";
				// The declared type and the cast below both name Group[]; changing one without the
				// other would make successful calls fail at the cast.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext_parameterInfo);
				WCFCallParameterInfo path_parameterInfo = new WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(path_parameterInfo);
				// Third entry, after path, in the same position as in the permission-taking user
				// lookups.
				WCFCallParameterInfo permission_parameterInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permission_parameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				// The error log names the group operation so that failures can be told apart from
				// the user lookups.
				log.Error(ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " +
					Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(identifier);
			}
		}


		//
        // get all groups IDs with access to path
		// 
		public virtual System.String[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
            // ID-returning counterpart of GetAllGroupsWithAccessByPath, taking the same three
            // arguments.
            string identifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllGroupsIDsWithAccessByPath");

			Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
			EndpointAddress endpointAddress = new EndpointAddress(url);
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, endpointAddress);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");

                ClientsProfiler.CallingApi(identifier);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroupsIDsWithAccessByPath";
				callInfo.ReturnType = typeof(System.String[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext_parameterInfo);
				WCFCallParameterInfo path_parameterInfo = new WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(path_parameterInfo);
				WCFCallParameterInfo permission_parameterInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permission_parameterInfo);
				// The array holds three entries in signature order: userContext, path, permission.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (System.String[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				// The END line is written whether the call returned or threw, with the duration
				// rounded to two decimals.
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " +
					Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(identifier);
			}
		}


		//
        // get all groups effective with access to path
		// 
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
            // Two-argument group lookup; no permission is sent, so only userContext and path are
            // described to the helper.
            string identifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllGroupsByPath");

			Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
			EndpointAddress endpointAddress = new EndpointAddress(url);
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, endpointAddress);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsByPath] calling");

                ClientsProfiler.CallingApi(identifier);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroupsByPath";
				// Group objects are expected here, in contrast with the string arrays returned by
				// the ID variants.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext_parameterInfo);
				WCFCallParameterInfo path_parameterInfo = new WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(path_parameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A result of any type other than Group[] fails this cast and ends up in the catch
				// below.
				return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroupsByPath] error calling");
				throw;
			}
			finally
			{
				// Duration covers everything from the start timestamp to this point, including the
				// profiler and logging calls.
				log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " +
					Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(identifier);
			}
		}


		//
        // get all groups effective IDs with access to path
		// 
		public virtual System.String[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
            // ID-returning counterpart of GetAllGroupsByPath, sending the same two arguments.
            string identifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllGroupsIDsByPath");

			Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
			EndpointAddress endpointAddress = new EndpointAddress(url);
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, endpointAddress);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");

                ClientsProfiler.CallingApi(identifier);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroupsIDsByPath";
				callInfo.ReturnType = typeof(System.String[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext_parameterInfo);
				WCFCallParameterInfo path_parameterInfo = new WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(path_parameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The helper's result is cast to String[]; a null result is returned as null.
				return (System.String[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " +
					Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                // Closes the profiler entry opened under this operation's identifier.
                ClientsProfiler.Done(identifier);
			}
		}


		//
        // get all users with access to path
		// 
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
            // A separate operation from GetAllEffectiveUsersByPath even though both take the same
            // two arguments and return Account[]; only the operation name string tells them apart.
            string identifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllUsersByPath");

			Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
			EndpointAddress endpointAddress = new EndpointAddress(url);
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, endpointAddress);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersByPath] calling");

                ClientsProfiler.CallingApi(identifier);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// This literal is the only field of the call info that differs from
				// GetAllEffectiveUsersByPath, so it alone selects which of the two lookups is
				// described.
				callInfo.MethodName = "GetAllUsersByPath";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext_parameterInfo);
				WCFCallParameterInfo path_parameterInfo = new WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(path_parameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Cast to Account[], matching the ReturnType set above.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsersByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " +
					Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                // Done runs in finally, so the profiler entry is closed even when the call threw.
                ClientsProfiler.Done(identifier);
			}
		}


		//
        // get all users ids with access to path
		// 
		public virtual System.String[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
            // String-array counterpart of GetAllUsersByPath; like it, it sends only userContext
            // and path.
            string identifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllUsersIDsByPath");

			Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
			EndpointAddress endpointAddress = new EndpointAddress(url);
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, endpointAddress);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");

                ClientsProfiler.CallingApi(identifier);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// The operation name, the profiler identifier and the log texts all repeat this
				// same literal and change together.
				callInfo.MethodName = "GetAllUsersIDsByPath";
				callInfo.ReturnType = typeof(System.String[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext_parameterInfo);
				WCFCallParameterInfo path_parameterInfo = new WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(path_parameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// As in the other ID variants, the object from the helper is cast to String[] and
				// returned unchanged.
				return (System.String[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsersIDsByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " +
					Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                // Done closes the profiler entry on both success and failure, matching CallingApi
                // in the try.
                ClientsProfiler.Done(identifier);
			}
		}
	}
}

#pragma warning restore 1591
