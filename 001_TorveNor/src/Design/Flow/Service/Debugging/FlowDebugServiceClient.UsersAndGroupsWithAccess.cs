/*
 * Forwards ten folder-permission and access queries to a remote service, one public virtual method
 * per operation, returning a single FolderPermission or an array of accounts, user ids or groups.
 * Every method follows the same sequence: open a profiler record, resolve the binding and address
 * from this client's Binding and Url properties or from the static ServiceClientFactory defaults,
 * note the start time, describe the call as a WCFCallInfo and pass it to
 * WCFCallHelper.MakeWCFCall, then cast the returned object to the declared type. Any exception is
 * logged and rethrown unchanged, and a finally block always logs elapsed time and closes the
 * profiler record. The methods share only the client's Binding, Url and log members and the
 * factory defaults, and none calls another, so they can be used in any order.
 */
using System;
using TorveNor;
using TorveNor.Data.DataTypes;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.Service;
using TorveNor.SL;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Folder;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Streaming;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;


namespace TorveNor.Design.Flow.Service.Debugging
{
	#region FlowDebugServiceClient
	public partial class FlowDebugServiceClient
	{
		// METHOD WRAPPER ON FlowDebugService.GetAccountEffectivePermission
		// FOR METHOD :
		//		public FolderPermission GetAccountEffectivePermission(AbstractUserContext userContext, string folderId, string accountId)
		public virtual FolderPermission GetAccountEffectivePermission(AbstractUserContext userContext, string folderId, string accountId)
		{
			#region profiling
			// Opens a profiler record named by the service interface and the operation; the
			// returned id must be the one later passed to CallingApi and Done, which is what ties
			// those two calls to this single invocation.
			string __apiCall_id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAccountEffectivePermission");
			#endregion profiling

			#region setup
			// Resolved on every call rather than cached: a Binding set on this client wins,
			// otherwise the shared factory default is used, so changing either one affects the
			// next call without building a new client.
			Binding binding = (Binding == null)? ServiceClientFactory.Binding: Binding;
			// The default address appends the service name straight onto the factory base URL with
			// no separator, so a base of X/ gives X/FlowDebugService while a base of X gives
			// XFlowDebugService; a non-null Url is used exactly as given and must already name the
			// endpoint.
			string url = (Url == null)? ServiceClientFactory.BaseUrl + "FlowDebugService": Url;
			IFlowDebugService service = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
			#endregion setup

			#region debug method invoke
			// Taken before the try block so the finally block can always compute elapsed time,
			// including for calls that end in an exception.
			DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			#endregion debug method invoke

			#region service invoke
			try
			{
				#region debug method invoke: before actual call
                log.Debug("[CLIENT] [GetAccountEffectivePermission] calling");
                #endregion debug method invoke
				#region profiling
				// Sits inside the try, so once this point is reached the finally block is
				// guaranteed to follow it with Done for the same id.
				ClientsProfiler.CallingApi(__apiCall_id);
				#endregion profiling
				#region WCF
				// The call is described as data instead of being made on a typed proxy: the url
				// and binding resolved above, the operation name as text, the expected return type
				// and the argument list.
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// The operation name is a plain string, so the compiler cannot catch a rename in
				// the service contract; this literal, the profiler name above and the log tags all
				// have to change together.
				callInfo.MethodName = "GetAccountEffectivePermission";
                callInfo.ReturnType = typeof(FolderPermission);
                var parameterInfos = new List<WCFCallParameterInfo>();
 // Each argument is recorded with its parameter name, its declared type and its value as object;
 // because the type is given explicitly rather than read from the value, a null userContext or id
 // still carries its type.
 WCFCallParameterInfo wCFCallParameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), ((object)userContext) ); 
				parameterInfos.Add(wCFCallParameterInfo0);
 WCFCallParameterInfo wCFCallParameterInfo1 = new WCFCallParameterInfo("folderId", typeof(string), ((object)folderId) ); 
				parameterInfos.Add(wCFCallParameterInfo1);
 WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("accountId", typeof(string), ((object)accountId) ); 
				parameterInfos.Add(wCFCallParameterInfo2);
                // List order becomes array order, which follows the signature: userContext, then
                // folderId, then accountId.
                callInfo.ParameterInfos = parameterInfos.ToArray();
				// MakeWCFCall returns object, cast here to the declared return type; a result of
				// any other type makes the cast throw InvalidCastException inside the try, so it
				// is logged and rethrown just like a failure of the remote call.
				return (FolderPermission)WCFCallHelper.MakeWCFCall(callInfo);
				#endregion wcf
            }
			catch (Exception e)
			{
				#region exception handling
                // Every exception, from the remote call or the cast, is logged with the operation
                // tag and rethrown with a bare throw, which keeps the original stack trace;
                // nothing is wrapped or swallowed, so callers receive the same exception type.
                log.Error(e, "[CLIENT] [GetAccountEffectivePermission] error calling");
                throw;
				#endregion exception handling
			}
			finally
			{
				#region debug method invoke: after call
                // Runs after both a return and a rethrow. Elapsed seconds are rounded to two
                // decimals with the default midpoint-to-even rule of Math.Round, so 1.2345 s logs
                // as 1.23 and 0.125 s as 0.12.
                log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                #endregion debug method invoke
				#region profiling
				// Because this is in finally, each record that reached CallingApi is completed
				// once, whether the method returns a value or rethrows.
				ClientsProfiler.Done(__apiCall_id);
				#endregion profiling
			}
			#endregion service invoke
		}
		// METHOD WRAPPER ON FlowDebugService.GetGroupPermission
		// FOR METHOD :
		//		public FolderPermission GetGroupPermission(AbstractUserContext userContext, string folderId, string groupId)
		public virtual FolderPermission GetGroupPermission(AbstractUserContext userContext, string folderId, string groupId)
		{
			#region profiling
			// Same sequence as GetAccountEffectivePermission, except that the third argument
			// identifies a group; the profiler name here matches the operation name placed in
			// callInfo below.
			string __apiCall_id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetGroupPermission");
			#endregion profiling

			#region setup
			Binding binding = (Binding == null)? ServiceClientFactory.Binding: Binding;
			// Resolved afresh as in every wrapper here, so a Url assigned between two calls takes
			// effect on the second call.
			string url = (Url == null)? ServiceClientFactory.BaseUrl + "FlowDebugService": Url;
			IFlowDebugService service = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
			#endregion setup

			#region debug method invoke
			DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			#endregion debug method invoke

			#region service invoke
			try
			{
				#region debug method invoke: before actual call
                log.Debug("[CLIENT] [GetGroupPermission] calling");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.CallingApi(__apiCall_id);
				#endregion profiling
				#region WCF
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// Differs from GetGroupEffectivePermission only by the word Effective, while both
				// take the same three arguments and return FolderPermission, so a wrong literal
				// here would still produce a well-formed call to the other operation.
				callInfo.MethodName = "GetGroupPermission";
                callInfo.ReturnType = typeof(FolderPermission);
                var parameterInfos = new List<WCFCallParameterInfo>();
 WCFCallParameterInfo wCFCallParameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), ((object)userContext) ); 
				parameterInfos.Add(wCFCallParameterInfo0);
 WCFCallParameterInfo wCFCallParameterInfo1 = new WCFCallParameterInfo("folderId", typeof(string), ((object)folderId) ); 
				parameterInfos.Add(wCFCallParameterInfo1);
 // Recorded as groupId with type string; keeping name, type and position in step with the
 // signature is the rule every entry in these lists follows.
 WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("groupId", typeof(string), ((object)groupId) ); 
				parameterInfos.Add(wCFCallParameterInfo2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
				// The result is cast to FolderPermission exactly as in the account variant; only
				// the operation name and the third argument's name tell the two apart.
				return (FolderPermission)WCFCallHelper.MakeWCFCall(callInfo);
				#endregion wcf
            }
			catch (Exception e)
			{
				#region exception handling
                // Logged under its own tag so failures of this operation can be told apart from
                // the effective-permission variant when reading the log.
                log.Error(e, "[CLIENT] [GetGroupPermission] error calling");
                throw;
				#endregion exception handling
			}
			finally
			{
				#region debug method invoke: after call
                // Elapsed time covers setup, logging and the remote call, because the start time
                // is taken before the try block.
                log.Debug("[CLIENT] [GetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.Done(__apiCall_id);
				#endregion profiling
			}
			#endregion service invoke
		}
		// METHOD WRAPPER ON FlowDebugService.GetGroupEffectivePermission
		// FOR METHOD :
		//		public FolderPermission GetGroupEffectivePermission(AbstractUserContext userContext, string folderId, string groupId)
		public virtual FolderPermission GetGroupEffectivePermission(AbstractUserContext userContext, string folderId, string groupId)
		{
			#region profiling
			// Opens the profiler record for the effective group permission query; as in every
			// wrapper, CreateApiCall runs before setup, so the record exists before the binding
			// and address are resolved.
			string __apiCall_id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetGroupEffectivePermission");
			#endregion profiling

			#region setup
			Binding binding = (Binding == null)? ServiceClientFactory.Binding: Binding;
			string url = (Url == null)? ServiceClientFactory.BaseUrl + "FlowDebugService": Url;
			IFlowDebugService service = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
			#endregion setup

			#region debug method invoke
			DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			#endregion debug method invoke

			#region service invoke
			try
			{
				#region debug method invoke: before actual call
                log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.CallingApi(__apiCall_id);
				#endregion profiling
				#region WCF
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// Same arguments and return type as GetGroupPermission; only this literal and the
				// profiler name choose the effective variant.
				callInfo.MethodName = "GetGroupEffectivePermission";
                callInfo.ReturnType = typeof(FolderPermission);
                var parameterInfos = new List<WCFCallParameterInfo>();
 WCFCallParameterInfo wCFCallParameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), ((object)userContext) ); 
				parameterInfos.Add(wCFCallParameterInfo0);
 WCFCallParameterInfo wCFCallParameterInfo1 = new WCFCallParameterInfo("folderId", typeof(string), ((object)folderId) ); 
				parameterInfos.Add(wCFCallParameterInfo1);
 WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("groupId", typeof(string), ((object)groupId) ); 
				parameterInfos.Add(wCFCallParameterInfo2);
                // The array holds three entries in the order userContext, folderId, groupId,
                // matching the signature above.
                callInfo.ParameterInfos = parameterInfos.ToArray();
				// The remote result is unwrapped to a FolderPermission; any failure here lands in
				// the catch below together with the remote error cases.
				return (FolderPermission)WCFCallHelper.MakeWCFCall(callInfo);
				#endregion wcf
            }
			catch (Exception e)
			{
				#region exception handling
                // Rethrown after logging, so callers must handle remote faults and cast failures
                // themselves.
                log.Error(e, "[CLIENT] [GetGroupEffectivePermission] error calling");
                throw;
				#endregion exception handling
			}
			finally
			{
				#region debug method invoke: after call
                log.Debug("[CLIENT] [GetGroupEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.Done(__apiCall_id);
				#endregion profiling
			}
			#endregion service invoke
		}
		// METHOD WRAPPER ON FlowDebugService.GetAllUsersWithAccess
		// FOR METHOD :
		//		public Account[] GetAllUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		public virtual Account[] GetAllUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			#region profiling
			// First of the list-returning wrappers; they keep the same structure and change only
			// the permission argument and the declared array type.
			string __apiCall_id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllUsersWithAccess");
			#endregion profiling

			#region setup
			Binding binding = (Binding == null)? ServiceClientFactory.Binding: Binding;
			string url = (Url == null)? ServiceClientFactory.BaseUrl + "FlowDebugService": Url;
			// The factory defaults come from the shared static ServiceClientFactory, so a client
			// whose Binding and Url are both null follows any change made to those defaults.
			IFlowDebugService service = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
			#endregion setup

			#region debug method invoke
			DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			#endregion debug method invoke

			#region service invoke
			try
			{
				#region debug method invoke: before actual call
                log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.CallingApi(__apiCall_id);
				#endregion profiling
				#region WCF
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllUsersWithAccess";
                // The expected type is Account[] and the cast below matches it; a null result
                // stays null after the cast, since casting null to an array type succeeds, so
                // callers need to handle null as well as an empty array.
                callInfo.ReturnType = typeof(Account[]);
                var parameterInfos = new List<WCFCallParameterInfo>();
 WCFCallParameterInfo wCFCallParameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), ((object)userContext) ); 
				parameterInfos.Add(wCFCallParameterInfo0);
 WCFCallParameterInfo wCFCallParameterInfo1 = new WCFCallParameterInfo("folderId", typeof(string), ((object)folderId) ); 
				parameterInfos.Add(wCFCallParameterInfo1);
 // The permission value is the filter sent to the service; its declared type FolderPermission is
 // recorded alongside it even though the value itself travels as object.
 WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("permission", typeof(FolderPermission), ((object)permission) ); 
				parameterInfos.Add(wCFCallParameterInfo2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
				// An array of any other element type, such as string[], fails this cast with
				// InvalidCastException, which the catch logs and rethrows.
				return (Account[])WCFCallHelper.MakeWCFCall(callInfo);
				#endregion wcf
            }
			catch (Exception e)
			{
				#region exception handling
                log.Error(e, "[CLIENT] [GetAllUsersWithAccess] error calling");
                // Rethrowing here means no default or empty array is ever returned on failure.
                throw;
				#endregion exception handling
			}
			finally
			{
				#region debug method invoke: after call
                log.Debug("[CLIENT] [GetAllUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.Done(__apiCall_id);
				#endregion profiling
			}
			#endregion service invoke
		}
		// METHOD WRAPPER ON FlowDebugService.GetAllUsersIDsWithAccess
		// FOR METHOD :
		//		public string[] GetAllUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		public virtual string[] GetAllUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			#region profiling
			// Same inputs as GetAllUsersWithAccess, but this operation is profiled under its own
			// name so timings of the id-only result are kept separate.
			string __apiCall_id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllUsersIDsWithAccess");
			#endregion profiling

			#region setup
			Binding binding = (Binding == null)? ServiceClientFactory.Binding: Binding;
			string url = (Url == null)? ServiceClientFactory.BaseUrl + "FlowDebugService": Url;
			IFlowDebugService service = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
			#endregion setup

			#region debug method invoke
			DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			#endregion debug method invoke

			#region service invoke
			try
			{
				#region debug method invoke: before actual call
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.CallingApi(__apiCall_id);
				#endregion profiling
				#region WCF
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllUsersIDsWithAccess";
                // Declared and cast as string[] rather than Account[]; the ReturnType entry and
                // the cast below must change together if the contract changes.
                callInfo.ReturnType = typeof(string[]);
                var parameterInfos = new List<WCFCallParameterInfo>();
 WCFCallParameterInfo wCFCallParameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), ((object)userContext) ); 
				parameterInfos.Add(wCFCallParameterInfo0);
 WCFCallParameterInfo wCFCallParameterInfo1 = new WCFCallParameterInfo("folderId", typeof(string), ((object)folderId) ); 
				parameterInfos.Add(wCFCallParameterInfo1);
 // The permission filter is recorded third, after userContext and folderId, exactly as in the
 // Account[] variant.
 WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("permission", typeof(FolderPermission), ((object)permission) ); 
				parameterInfos.Add(wCFCallParameterInfo2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null result is returned as null; an empty array is returned as is.
				return (string[])WCFCallHelper.MakeWCFCall(callInfo);
				#endregion wcf
            }
			catch (Exception e)
			{
				#region exception handling
                log.Error(e, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
                throw;
				#endregion exception handling
			}
			finally
			{
				#region debug method invoke: after call
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.Done(__apiCall_id);
				#endregion profiling
			}
			#endregion service invoke
		}
		// METHOD WRAPPER ON FlowDebugService.GetAllEffectiveUsersWithAccess
		// FOR METHOD :
		//		public Account[] GetAllEffectiveUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		public virtual Account[] GetAllEffectiveUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			#region profiling
			// The effective variant of the account query; the profiler name, the operation literal
			// and the log tags all use GetAllEffectiveUsersWithAccess.
			string __apiCall_id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEffectiveUsersWithAccess");
			#endregion profiling

			#region setup
			Binding binding = (Binding == null)? ServiceClientFactory.Binding: Binding;
			string url = (Url == null)? ServiceClientFactory.BaseUrl + "FlowDebugService": Url;
			IFlowDebugService service = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
			#endregion setup

			#region debug method invoke
			DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			#endregion debug method invoke

			#region service invoke
			try
			{
				#region debug method invoke: before actual call
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.CallingApi(__apiCall_id);
				#endregion profiling
				#region WCF
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// Only this literal separates the call from GetAllUsersWithAccess, which has the
				// same argument list and return type.
				callInfo.MethodName = "GetAllEffectiveUsersWithAccess";
                callInfo.ReturnType = typeof(Account[]);
                var parameterInfos = new List<WCFCallParameterInfo>();
 WCFCallParameterInfo wCFCallParameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), ((object)userContext) ); 
				parameterInfos.Add(wCFCallParameterInfo0);
 WCFCallParameterInfo wCFCallParameterInfo1 = new WCFCallParameterInfo("folderId", typeof(string), ((object)folderId) ); 
				parameterInfos.Add(wCFCallParameterInfo1);
 WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("permission", typeof(FolderPermission), ((object)permission) ); 
				parameterInfos.Add(wCFCallParameterInfo2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
				// Casting null to Account[] succeeds, so a null result from the helper reaches the
				// caller unchanged.
				return (Account[])WCFCallHelper.MakeWCFCall(callInfo);
				#endregion wcf
            }
			catch (Exception e)
			{
				#region exception handling
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
                throw;
				#endregion exception handling
			}
			finally
			{
				#region debug method invoke: after call
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.Done(__apiCall_id);
				#endregion profiling
			}
			#endregion service invoke
		}
		// METHOD WRAPPER ON FlowDebugService.GetAllEffectiveUsersIDsWithAccess
		// FOR METHOD :
		//		public string[] GetAllEffectiveUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		public virtual string[] GetAllEffectiveUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			#region profiling
			// Effective users by id, filtered by permission, profiled under its own operation
			// name.
			string __apiCall_id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEffectiveUsersIDsWithAccess");
			#endregion profiling

			#region setup
			Binding binding = (Binding == null)? ServiceClientFactory.Binding: Binding;
			string url = (Url == null)? ServiceClientFactory.BaseUrl + "FlowDebugService": Url;
			IFlowDebugService service = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
			#endregion setup

			#region debug method invoke
			DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			#endregion debug method invoke

			#region service invoke
			try
			{
				#region debug method invoke: before actual call
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.CallingApi(__apiCall_id);
				#endregion profiling
				#region WCF
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsersIDsWithAccess";
                // Declared as string[], the same as GetAllUsersIDsWithAccess; the two differ only
                // by the operation name.
                callInfo.ReturnType = typeof(string[]);
                var parameterInfos = new List<WCFCallParameterInfo>();
 WCFCallParameterInfo wCFCallParameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), ((object)userContext) ); 
				parameterInfos.Add(wCFCallParameterInfo0);
 WCFCallParameterInfo wCFCallParameterInfo1 = new WCFCallParameterInfo("folderId", typeof(string), ((object)folderId) ); 
				parameterInfos.Add(wCFCallParameterInfo1);
 WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("permission", typeof(FolderPermission), ((object)permission) ); 
				parameterInfos.Add(wCFCallParameterInfo2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
				// Cast to string[]; a null result passes through unchanged and an array of another
				// type raises InvalidCastException in the try.
				return (string[])WCFCallHelper.MakeWCFCall(callInfo);
				#endregion wcf
            }
			catch (Exception e)
			{
				#region exception handling
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
                throw;
				#endregion exception handling
			}
			finally
			{
				#region debug method invoke: after call
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.Done(__apiCall_id);
				#endregion profiling
			}
			#endregion service invoke
		}
		// METHOD WRAPPER ON FlowDebugService.GetAllEffectiveUsers
		// FOR METHOD :
		//		public Account[] GetAllEffectiveUsers(AbstractUserContext userContext, string folderId)
		public virtual Account[] GetAllEffectiveUsers(AbstractUserContext userContext, string folderId)
		{
			#region profiling
			// Unlike the wrappers above, this one and GetAllEffectiveUsersIDs take no permission
			// argument.
			string __apiCall_id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEffectiveUsers");
			#endregion profiling

			#region setup
			Binding binding = (Binding == null)? ServiceClientFactory.Binding: Binding;
			string url = (Url == null)? ServiceClientFactory.BaseUrl + "FlowDebugService": Url;
			IFlowDebugService service = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
			#endregion setup

			#region debug method invoke
			DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			#endregion debug method invoke

			#region service invoke
			try
			{
				#region debug method invoke: before actual call
                log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.CallingApi(__apiCall_id);
				#endregion profiling
				#region WCF
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsers";
                callInfo.ReturnType = typeof(Account[]);
                // This list gets only two entries, so the array sent has length two; adding a
                // third without a matching parameter in the contract changes the call description.
                var parameterInfos = new List<WCFCallParameterInfo>();
 WCFCallParameterInfo wCFCallParameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), ((object)userContext) ); 
				parameterInfos.Add(wCFCallParameterInfo0);
 WCFCallParameterInfo wCFCallParameterInfo1 = new WCFCallParameterInfo("folderId", typeof(string), ((object)folderId) ); 
				parameterInfos.Add(wCFCallParameterInfo1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
				// Cast to Account[] as in the filtered variants, with the same null and
				// type-mismatch behaviour.
				return (Account[])WCFCallHelper.MakeWCFCall(callInfo);
				#endregion wcf
            }
			catch (Exception e)
			{
				#region exception handling
                log.Error(e, "[CLIENT] [GetAllEffectiveUsers] error calling");
                throw;
				#endregion exception handling
			}
			finally
			{
				#region debug method invoke: after call
                log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.Done(__apiCall_id);
				#endregion profiling
			}
			#endregion service invoke
		}
		// METHOD WRAPPER ON FlowDebugService.GetAllEffectiveUsersIDs
		// FOR METHOD :
		//		public string[] GetAllEffectiveUsersIDs(AbstractUserContext userContext, string folderId)
		public virtual string[] GetAllEffectiveUsersIDs(AbstractUserContext userContext, string folderId)
		{
			#region profiling
			// Id-only counterpart of GetAllEffectiveUsers with the same two inputs.
			string __apiCall_id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEffectiveUsersIDs");
			#endregion profiling

			#region setup
			Binding binding = (Binding == null)? ServiceClientFactory.Binding: Binding;
			string url = (Url == null)? ServiceClientFactory.BaseUrl + "FlowDebugService": Url;
			IFlowDebugService service = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
			#endregion setup

			#region debug method invoke
			DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			#endregion debug method invoke

			#region service invoke
			try
			{
				#region debug method invoke: before actual call
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.CallingApi(__apiCall_id);
				#endregion profiling
				#region WCF
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsersIDs";
                callInfo.ReturnType = typeof(string[]);
                var parameterInfos = new List<WCFCallParameterInfo>();
 WCFCallParameterInfo wCFCallParameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), ((object)userContext) ); 
				parameterInfos.Add(wCFCallParameterInfo0);
 WCFCallParameterInfo wCFCallParameterInfo1 = new WCFCallParameterInfo("folderId", typeof(string), ((object)folderId) ); 
				parameterInfos.Add(wCFCallParameterInfo1);
                // Two entries, userContext then folderId, in signature order.
                callInfo.ParameterInfos = parameterInfos.ToArray();
				// Cast to string[]; failures are logged below and rethrown to the caller.
				return (string[])WCFCallHelper.MakeWCFCall(callInfo);
				#endregion wcf
            }
			catch (Exception e)
			{
				#region exception handling
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
                throw;
				#endregion exception handling
			}
			finally
			{
				#region debug method invoke: after call
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.Done(__apiCall_id);
				#endregion profiling
			}
			#endregion service invoke
		}
		// METHOD WRAPPER ON FlowDebugService.GetAllGroupsWithAccess
		// FOR METHOD :
		//		public Group[] GetAllGroupsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		public virtual Group[] GetAllGroupsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			#region profiling
			// The only wrapper that returns groups; the structure is otherwise identical to the
			// permission-filtered user queries.
			string __apiCall_id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllGroupsWithAccess");
			#endregion profiling

			#region setup
			Binding binding = (Binding == null)? ServiceClientFactory.Binding: Binding;
			string url = (Url == null)? ServiceClientFactory.BaseUrl + "FlowDebugService": Url;
			IFlowDebugService service = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
			#endregion setup

			#region debug method invoke
			DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			#endregion debug method invoke

			#region service invoke
			try
			{
				#region debug method invoke: before actual call
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");
                #endregion debug method invoke
				#region profiling
				ClientsProfiler.CallingApi(__apiCall_id);
				#endregion profiling
				#region WCF
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroupsWithAccess";
                // ReturnType and the cast below both name Group[]; they have to stay in step with
                // each other and with the method's declared return type.
                callInfo.ReturnType = typeof(Group[]);
                var parameterInfos = new List<WCFCallParameterInfo>();
 WCFCallParameterInfo wCFCallParameterInfo0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), ((object)userContext) ); 
				parameterInfos.Add(wCFCallParameterInfo0);
 WCFCallParameterInfo wCFCallParameterInfo1 = new WCFCallParameterInfo("folderId", typeof(string), ((object)folderId) ); 
				parameterInfos.Add(wCFCallParameterInfo1);
 WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("permission", typeof(FolderPermission), ((object)permission) ); 
				parameterInfos.Add(wCFCallParameterInfo2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null result passes through the cast unchanged; a result of another array type
				// throws InvalidCastException, which is logged and rethrown.
				return (Group[])WCFCallHelper.MakeWCFCall(callInfo);
				#endregion wcf
            }
			catch (Exception e)
			{
				#region exception handling
                log.Error(e, "[CLIENT] [GetAllGroupsWithAccess] error calling");
                throw;
				#endregion exception handling
			}
			finally
			{
				#region debug method invoke: after call
                // Logged for both outcomes, after the catch block has already logged any error, so
                // a failed call writes the error line before the END line.
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                #endregion debug method invoke
				#region profiling
				// Closes the profiler record opened at the top of the method whether the call
				// succeeded or failed.
				ClientsProfiler.Done(__apiCall_id);
				#endregion profiling
			}
			#endregion service invoke
		}
	}
	#endregion FlowDebugServiceClient
}
