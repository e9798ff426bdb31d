/*
 * Client-side wrappers for the flow execution service: each public method packages its arguments
 * into a WCFCallInfo, hands it to WCFCallHelper.MakeWCFCall and casts the untyped result to its
 * own return type. Every method runs the same sequence: register a profiler call name, resolve
 * binding and endpoint, log and mark the call as started, build the parameter descriptors, invoke,
 * and in a finally block log elapsed seconds and mark the profiler call done. Failures are logged
 * under the method's tag and rethrown unchanged. The methods only read the instance's log, Binding
 * and Url and keep nothing between calls. Warning 1591 for missing XML documentation is switched
 * off for the file and restored at its end.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace TorveNor.Design.Flow.Service.Execution {
    
    
    /// <summary>
    /// This class is used for making WCF calls to the FlowExecutionService service.
    /// </summary>
    public partial class FlowExecutionServiceClient {

		
        /// <summary>
        /// Asks the service for a permission value for one account at a path and returns the cast
        /// result. The method is virtual, so a derived client can replace a single call without
        /// touching the others. Arguments are not checked here; null values go into the parameter
        /// descriptors unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(
			 TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			 ,System.String path
			 ,System.String accountId) {
			
			// The profiler name is built from the interface's full name plus the operation name.
			// It is created before the try block, so a failure here or in the two lines that
			// resolve binding and URL is neither logged by the catch nor followed by
			// ClientsProfiler.Done.
			string statsName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAccountEffectivePermissionByPath");
			
			// An instance-level Binding takes precedence, and the shared
			// ServiceClientFactory.Binding is used only when it is null. The choice is made on
			// every call, so changing either value affects the next call without rebuilding the
			// client.
			System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
			// When Url is null, the endpoint is BaseUrl with the service name appended and no
			// separator added. A BaseUrl of "base/" gives "base/FlowExecutionService", while
			// "base" gives "baseFlowExecutionService". A non-null Url, even an empty one, is used
			// exactly as given.
			string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";

			// The start time is taken outside the try block so that the finally block can always
			// compute the duration, including when the call throws.
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");
                // Starting the profiler entry inside try pairs it with the Done call in finally,
                // so the entry is closed on success and on failure alike.
                TorveNor.ClientsProfiler.CallingApi(statsName);

				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				// The operation name is a plain string literal and is not tied to the C# method
				// name. Renaming the method leaves it, the profiler name and the log tags
				// unchanged unless all of them are edited together.
				wcfCallInfo.MethodName = "GetAccountEffectivePermissionByPath";
				// The expected result type goes to the helper alongside the call, and the same
				// type is used in the cast below.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);

                // Descriptors are added in the same order as the method's parameters, and each
                // name is spelled as in the signature.
                List<TorveNor.Net.WCFCallParameterInfo> callParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				
		   		// The recorded type is the declared AbstractUserContext rather than the runtime
		   		// type of userContext. A derived context object is therefore still described by
		   		// its base type, and a null context still carries a type.
		   		TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		   		callParameterInfoList.Add(userContextParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
		   		callParameterInfoList.Add(pathParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
		   		callParameterInfoList.Add(accountIdParameterInfo);
				// ToArray copies the list into a fixed array, so the call info holds the three
				// descriptors in the order they were added.
				wcfCallInfo.ParameterInfos = callParameterInfoList.ToArray();
				// The direct cast throws InvalidCastException inside the try if the helper returns
				// an object of another type, so that case is logged and rethrown like any call
				// failure.
				TorveNor.ServiceLayer.Services.Folder.FolderPermission returnValue = (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnValue;
            }
			catch (Exception ex) {
				// The exception object itself is handed to the logger with the method tag, so the
				// error entry carries its details as well as the message text.
				log.Error(ex, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the helper's failure and not one raised at this line.
				throw;
			}
			finally {
				
                // The duration is the difference of two DateUtilities.Now readings, rounded to two
                // decimal places. For example, 1.2345 seconds is logged as "1.23s". This line runs
                // on every exit path, before the profiler entry is closed.
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                // Done receives the same name that CreateApiCall returned, which matches it to the
                // CallingApi call made earlier in the try block.
                TorveNor.ClientsProfiler.Done(statsName);
				
            }
        }
		
        /// <summary>
        /// Same call pattern as the account permission lookup, but the third argument is sent under
        /// the name "groupId" instead of "accountId", and the operation name differs. The result is
        /// cast to FolderPermission in the same way.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(
			 TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			 ,System.String path
			 ,System.String groupId) {
			
			// This profiler name is separate from the one for GetGroupEffectivePermissionByPath,
			// so the two group lookups are counted apart.
			string statsName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetGroupPermissionByPath");
			
			System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
			string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";

			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(statsName);

				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetGroupPermissionByPath";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);

                List<TorveNor.Net.WCFCallParameterInfo> callParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				
		   		TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		   		callParameterInfoList.Add(userContextParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
		   		callParameterInfoList.Add(pathParameterInfo);
				
		   		// The descriptor name must stay "groupId". The two string parameters share one
		   		// declared type, so only the name and position set this value apart from path.
		   		TorveNor.Net.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
		   		callParameterInfoList.Add(groupIdParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterInfoList.ToArray();
				// A result of another type fails this cast inside the try, where it is logged
				// under this method's tag and rethrown.
				TorveNor.ServiceLayer.Services.Folder.FolderPermission returnValue = (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnValue;
            }
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetGroupPermissionByPath] error calling");
				throw;
			}
			finally {
				
                log.Debug("[CLIENT] [GetGroupPermissionByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(statsName);
				
            }
        }
		
        /// <summary>
        /// Sends the same three arguments as GetGroupPermissionByPath and differs only in the
        /// operation name given to the helper. Swapping the MethodName literals of the two methods
        /// would silently exchange their results, because their signatures are identical.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(
			 TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			 ,System.String path
			 ,System.String groupId) {
			
			string statsName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetGroupEffectivePermissionByPath");
			
			System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
			string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";

			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(statsName);

				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				// This literal, and not the C# method name, selects which operation the helper is
				// asked to invoke.
				wcfCallInfo.MethodName = "GetGroupEffectivePermissionByPath";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);

                List<TorveNor.Net.WCFCallParameterInfo> callParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				
		   		TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		   		callParameterInfoList.Add(userContextParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
		   		callParameterInfoList.Add(pathParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
		   		callParameterInfoList.Add(groupIdParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterInfoList.ToArray();
				TorveNor.ServiceLayer.Services.Folder.FolderPermission returnValue = (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				// The value is returned as it came from the helper after the cast, with no further
				// checks on the client side.
				return returnValue;
            }
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
				throw;
			}
			finally {
				
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(statsName);
				
            }
        }
		
        /// <summary>
        /// Returns full account objects for a path and a FolderPermission value. The permission is
        /// sent as the third descriptor, under its declared FolderPermission type.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(
			 TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			 ,System.String path
			 ,TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			
			string statsName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllUsersWithAccessByPath");
			
			System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
			string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";

			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(statsName);

				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllUsersWithAccessByPath";
				// The array type here must match the cast below. If the helper returns null, the
				// array cast lets it through, so callers can receive null as well as an empty
				// array.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);

                List<TorveNor.Net.WCFCallParameterInfo> callParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				
		   		TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		   		callParameterInfoList.Add(userContextParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
		   		callParameterInfoList.Add(pathParameterInfo);
				
		   		// The permission argument is recorded with its declared type, so it is described
		   		// the same way whatever value the caller passes.
		   		TorveNor.Net.WCFCallParameterInfo permissionParameterInfo = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
		   		callParameterInfoList.Add(permissionParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterInfoList.ToArray();
				// Only the array reference is cast; the element type is fixed by the array's
				// runtime type, and a mismatch raises InvalidCastException inside the try.
				TorveNor.ServiceLayer.Services.Accounts.Account[] returnValue = (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnValue;
            }
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
				throw;
			}
			finally {
				
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(statsName);
				
            }
        }
		
        /// <summary>
        /// Same arguments and call pattern as GetAllUsersWithAccessByPath, but the helper is asked
        /// for a string array instead of Account objects.
        /// </summary>
        public virtual System.String[] GetAllUsersIDsWithAccessByPath(
			 TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			 ,System.String path
			 ,TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			
			string statsName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllUsersIDsWithAccessByPath");
			
			System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
			string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";

			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(statsName);

				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllUsersIDsWithAccessByPath";
				// The string array type tells the helper what to produce and must stay in step
				// with the cast below.
				wcfCallInfo.ReturnType = typeof(System.String[]);

                List<TorveNor.Net.WCFCallParameterInfo> callParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				
		   		TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		   		callParameterInfoList.Add(userContextParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
		   		callParameterInfoList.Add(pathParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo permissionParameterInfo = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
		   		callParameterInfoList.Add(permissionParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterInfoList.ToArray();
				// A null result passes this cast unchanged and is returned as null.
				System.String[] returnValue = (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnValue;
            }
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
				throw;
			}
			finally {
				
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(statsName);
				
            }
        }
		
        /// <summary>
        /// Takes the same three arguments as GetAllUsersWithAccessByPath and returns Account
        /// objects, but calls a different remote operation. Only the MethodName and profiler
        /// strings set the two apart.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(
			 TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			 ,System.String path
			 ,TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			
			string statsName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEffectiveUsersWithAccessByPath");
			
			System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
			string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";

			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(statsName);

				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				// Both strings naming this operation have to be edited together with the log tags
				// if the operation is renamed.
				wcfCallInfo.MethodName = "GetAllEffectiveUsersWithAccessByPath";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);

                List<TorveNor.Net.WCFCallParameterInfo> callParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				
		   		TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		   		callParameterInfoList.Add(userContextParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
		   		callParameterInfoList.Add(pathParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo permissionParameterInfo = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
		   		callParameterInfoList.Add(permissionParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterInfoList.ToArray();
				TorveNor.ServiceLayer.Services.Accounts.Account[] returnValue = (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				// The returned array may be null, because the array cast passes null through
				// unchanged.
				return returnValue;
            }
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
				throw;
			}
			finally {
				
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(statsName);
				
            }
        }
		
        /// <summary>
        /// String-array counterpart of GetAllEffectiveUsersWithAccessByPath, taking the same
        /// userContext, path and permission arguments.
        /// </summary>
        public virtual System.String[] GetAllEffectiveUsersIDsWithAccessByPath(
			 TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			 ,System.String path
			 ,TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			
			string statsName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEffectiveUsersIDsWithAccessByPath");
			
			System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
			string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";

			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(statsName);

				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
				// The declared return type and the cast below both use string arrays, and changing
				// one without the other fails the cast at run time.
				wcfCallInfo.ReturnType = typeof(System.String[]);

                List<TorveNor.Net.WCFCallParameterInfo> callParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				
		   		TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		   		callParameterInfoList.Add(userContextParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
		   		callParameterInfoList.Add(pathParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo permissionParameterInfo = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
		   		callParameterInfoList.Add(permissionParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterInfoList.ToArray();
				// A null result from the helper passes this cast and reaches the caller as null.
				System.String[] returnValue = (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnValue;
            }
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
				throw;
			}
			finally {
				
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(statsName);
				
            }
        }
		
        /// <summary>
        /// Takes only the context and path, so the parameter array holds two descriptors and no
        /// permission value is sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(
			 TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			 ,System.String path) {
			
			string statsName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEffectiveUsersByPath");
			
			System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
			string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";

			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(statsName);

				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllEffectiveUsersByPath";
				// The Account array type must stay in step with the cast on the result.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);

                List<TorveNor.Net.WCFCallParameterInfo> callParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				
		   		TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		   		callParameterInfoList.Add(userContextParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
		   		callParameterInfoList.Add(pathParameterInfo);
				// The array holds the two descriptors in signature order, userContext then path.
				wcfCallInfo.ParameterInfos = callParameterInfoList.ToArray();
				TorveNor.ServiceLayer.Services.Accounts.Account[] returnValue = (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnValue;
            }
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
				throw;
			}
			finally {
				
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(statsName);
				
            }
        }
		
        /// <summary>
        /// Two-argument counterpart of GetAllEffectiveUsersByPath that asks for a string array
        /// instead of Account objects.
        /// </summary>
        public virtual System.String[] GetAllEffectiveUsersIDsByPath(
			 TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			 ,System.String path) {
			
			string statsName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEffectiveUsersIDsByPath");
			
			System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
			string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";

			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(statsName);

				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsByPath";
				wcfCallInfo.ReturnType = typeof(System.String[]);

                List<TorveNor.Net.WCFCallParameterInfo> callParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				
		   		TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		   		callParameterInfoList.Add(userContextParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
		   		callParameterInfoList.Add(pathParameterInfo);
				// As in the other two-argument method, the array holds only userContext and path.
				wcfCallInfo.ParameterInfos = callParameterInfoList.ToArray();
				// A null result passes this cast and is returned as null.
				System.String[] returnValue = (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnValue;
            }
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
				throw;
			}
			finally {
				
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(statsName);
				
            }
        }
		
        /// <summary>
        /// Returns Group objects for a path and a permission value. Apart from the element type of
        /// the result, it sends the same three descriptors as the user lookups.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(
			 TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			 ,System.String path
			 ,TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			
			string statsName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroupsWithAccessByPath");
			
			System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
			string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";

			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(statsName);

				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllGroupsWithAccessByPath";
				// The return type is an array of Group objects, and the cast below must use the
				// same type.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);

                List<TorveNor.Net.WCFCallParameterInfo> callParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				
		   		TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		   		callParameterInfoList.Add(userContextParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
		   		callParameterInfoList.Add(pathParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo permissionParameterInfo = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
		   		callParameterInfoList.Add(permissionParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterInfoList.ToArray();
				// An array of another element type fails this cast inside the try and is logged
				// and rethrown.
				TorveNor.ServiceLayer.Services.Accounts.Group[] returnValue = (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnValue;
            }
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
				throw;
			}
			finally {
				
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(statsName);
				
            }
        }
		
        /// <summary>
        /// String-array counterpart of GetAllGroupsWithAccessByPath, taking the same three
        /// arguments in the same order.
        /// </summary>
        public virtual System.String[] GetAllGroupsIDsWithAccessByPath(
			 TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			 ,System.String path
			 ,TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			
			string statsName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroupsIDsWithAccessByPath");
			
			System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
			string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";

			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(statsName);

				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllGroupsIDsWithAccessByPath";
				// The helper is asked for a string array, matching the cast below.
				wcfCallInfo.ReturnType = typeof(System.String[]);

                List<TorveNor.Net.WCFCallParameterInfo> callParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				
		   		TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		   		callParameterInfoList.Add(userContextParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
		   		callParameterInfoList.Add(pathParameterInfo);
				
		   		TorveNor.Net.WCFCallParameterInfo permissionParameterInfo = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
		   		callParameterInfoList.Add(permissionParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterInfoList.ToArray();
				// A null result passes this cast and is returned as null.
				System.String[] returnValue = (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnValue;
            }
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
				throw;
			}
			finally {
				
                // As in every method, the elapsed time is logged here on both success and failure,
                // rounded to two decimal places.
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(statsName);
				
            }
        }
        }
}
#pragma warning restore 1591
