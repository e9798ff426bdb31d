/*
 * Adds to FlowDebugServiceClient one remote-call method per folder, filter and group-action
 * operation, and each one forwards its arguments to the FlowDebugService endpoint rather than
 * computing anything locally. Each method runs the same sequence: open a profiler key, take the
 * instance Binding and Url or fall back to the ServiceClientFactory defaults, fill a WCFCallInfo
 * with the method name, return type and an ordered list of named, typed arguments, and pass it to
 * WCFCallHelper.MakeWCFCall. The untyped result is cast to the declared return type. Failures are
 * logged and rethrown unchanged, and a finally block logs elapsed seconds and closes the profiler
 * key on both paths.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
	using System;
	using Torsanix.Interoperability.Framework;
	using TorveNor.ServiceLayer.Utilities;
	using TorveNor.Design.Flow.Service.Debugging;
	using TorveNor.ServiceLayer.Services.Folder;
	using TorveNor.ServiceLayer.Actions;
	using TorveNor.Design.Report;
	using System.ServiceModel.Channels;
	using System.ServiceModel;
	using TorveNor;
	using TorveNor.Utilities;
	using System.Net.Security;
	using TorveNor.SL;
	using System.Collections.Generic;
	#region Interface




	public partial class FlowDebugServiceClient	
	{
					
	#region GetSubFoldersWithFilters
		/// <summary>
		/// Sends userContext, the entity type list, the folder id and the filter names to the
		/// remote GetSubFoldersWithFilters operation and returns the FolderForTree array it
		/// produces; being virtual, a subclass can replace the remote call.
		/// </summary>
		public virtual FolderForTree[] GetSubFoldersWithFilters(AbstractUserContext  userContext,TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]  types,string  folderId,string[]  filterNames)
		{		
			// The key joins the interface's full name with the operation name as string literals,
			// so renaming the method or interface does not change what the profiler records;
			// CallingApi and Done below must receive this same key.
			string key = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetSubFoldersWithFilters");
			
			// A Binding set on the instance wins; only when it is null is the factory-wide binding
			// used, so one client can target a different transport without affecting others.
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			// The service name is appended to BaseUrl by plain concatenation, so BaseUrl must
			// already end with a path separator or the name runs straight into its last segment.
			var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService channel = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
									
			// The start time is taken before the try so the finally block can always compute a
			// duration; anything that throws above this point skips the try entirely, so neither
			// the error log nor ClientsProfiler.Done runs for it.
			var startTime = DateUtilities.Now();
				
							
			try
			{
				this.log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
				// Marks the start of the actual call in the profiler; it sits inside the try so
				// that the matching Done in finally runs even when the call fails.
				ClientsProfiler.CallingApi(key);
				var ci = new WCFCallInfo();
				ci.ServiceUrl = url;
				ci.Binding = binding;
				ci.MethodName = "GetSubFoldersWithFilters";
				// ReturnType states what the helper is expected to produce; it must agree with the
				// cast on the return line or that cast throws InvalidCastException.
				ci.ReturnType = typeof(FolderForTree[]);
				var parameterInfos = new List<WCFCallParameterInfo>();


				// Each parameter carries its name, its declared type from typeof and its value, so
				// a null argument still travels with a known type instead of one taken from the
				// value.
				var _pi_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(_pi_userContext);

				var _pi_types = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				parameterInfos.Add(_pi_types);

				var _pi_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(_pi_folderId);

				var _pi_filterNames = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
				parameterInfos.Add(_pi_filterNames);

				// Arguments are added in signature order (userContext, types, folderId,
				// filterNames), and that order is what the array passes on, so new parameters
				// should be appended in the same position they take in the signature.
				ci.ParameterInfos = parameterInfos.ToArray();
				// A null result casts to a null array without error, so callers need to handle
				// null as well as an empty array.
				return (FolderForTree[])WCFCallHelper.MakeWCFCall(ci);
				}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetSubFoldersWithFilters] error calling");
				// The bare throw rethrows the original exception with its stack trace intact; the
				// catch only adds a log entry and changes no control flow.
				throw;
			}
			finally
			{
				// Duration is rounded to two decimals before logging, so a call lasting 1.23789
				// seconds logs as "1.24s" and one under 0.005 seconds logs as "0s".
				this.log.Debug("[CLIENT] [GetSubFoldersWithFilters] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Runs on success and failure alike, which keeps every CallingApi for this key
				// paired with exactly one Done.
				ClientsProfiler.Done(key);
			}
		}
#endregion /* GetSubFoldersWithFilters */
		
	#region FilterEntity
		/// <summary>
		/// Asks the service whether the entity with entityId passes the named filters and returns
		/// its answer as a bool.
		/// </summary>
		public virtual bool FilterEntity(AbstractUserContext  userContext,string  entityId,string[]  filterNames)
		{		
			string key = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "FilterEntity");
			
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService channel = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
									
			var startTime = DateUtilities.Now();
				
							
			try
			{
				this.log.Debug("[CLIENT] [FilterEntity] calling");
				ClientsProfiler.CallingApi(key);
				var ci = new WCFCallInfo();
				ci.ServiceUrl = url;
				ci.Binding = binding;
				ci.MethodName = "FilterEntity";
				// The return type here is a value type, which changes how a missing result behaves
				// at the cast below.
				ci.ReturnType = typeof(bool);
				var parameterInfos = new List<WCFCallParameterInfo>();


				var _pi_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(_pi_userContext);

				var _pi_entityId = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				parameterInfos.Add(_pi_entityId);

				var _pi_filterNames = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
				// filterNames is sent as a string array in third position, matching its place in
				// the signature.
				parameterInfos.Add(_pi_filterNames);

				ci.ParameterInfos = parameterInfos.ToArray();
				// Unlike the array-returning methods, this is an unboxing cast: a null result
				// raises NullReferenceException and a non-bool result raises InvalidCastException,
				// and either one goes through the catch, is logged and rethrown.
				return (bool)WCFCallHelper.MakeWCFCall(ci);
				}
			catch(Exception ex)
			{
				// Any exception type is caught, including failures from the cast above, so the
				// error log covers transport errors and bad results alike.
				log.Error(ex, "[CLIENT] [FilterEntity] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [FilterEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
#endregion /* FilterEntity */
		
	#region GetActionBySpecifiedGroupAction
		/// <summary>
		/// Sends the action types, the list of entity type-and-id pairs and the
		/// SpecifiedGroupAction to the service and returns the GroupAction it selects.
		/// </summary>
		public virtual GroupAction GetActionBySpecifiedGroupAction(AbstractUserContext  userContext,EntityActionType[]  actionTypes,TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]  entities,SpecifiedGroupAction  specifiedGroupAction)
		{		
			string key = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetActionBySpecifiedGroupAction");
			
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService channel = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
									
			var startTime = DateUtilities.Now();
				
							
			try
			{
				this.log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");
				ClientsProfiler.CallingApi(key);
				var ci = new WCFCallInfo();
				ci.ServiceUrl = url;
				ci.Binding = binding;
				ci.MethodName = "GetActionBySpecifiedGroupAction";
				ci.ReturnType = typeof(GroupAction);
				var parameterInfos = new List<WCFCallParameterInfo>();


				var _pi_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(_pi_userContext);

				// The declared types are written fully qualified here, but they name the same
				// types as the using-imported short names in the signature, so the metadata and
				// the arguments agree.
				var _pi_actionTypes = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				parameterInfos.Add(_pi_actionTypes);

				var _pi_entities = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
				parameterInfos.Add(_pi_entities);

				// specifiedGroupAction is passed as one object, not broken into fields, so the
				// helper receives it exactly as the caller built it.
				var _pi_specifiedGroupAction = new WCFCallParameterInfo("specifiedGroupAction", typeof(TorveNor.Design.Report.SpecifiedGroupAction), specifiedGroupAction);
				parameterInfos.Add(_pi_specifiedGroupAction);

				ci.ParameterInfos = parameterInfos.ToArray();
				// A reference-type cast: a null result comes back as null, and only a result of an
				// unrelated type throws.
				return (GroupAction)WCFCallHelper.MakeWCFCall(ci);
				}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
#endregion /* GetActionBySpecifiedGroupAction */
		
	#region GetFolderSummary
		/// <summary>
		/// Requests FolderSummary entries for the folder identified by folderID, with two arguments
		/// in all.
		/// </summary>
		public virtual FolderSummary[] GetFolderSummary(AbstractUserContext  userContext,string  folderID)
		{		
			string key = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderSummary");
			
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService channel = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
									
			var startTime = DateUtilities.Now();
				
							
			try
			{
				this.log.Debug("[CLIENT] [GetFolderSummary] calling");
				ClientsProfiler.CallingApi(key);
				var ci = new WCFCallInfo();
				ci.ServiceUrl = url;
				ci.Binding = binding;
				ci.MethodName = "GetFolderSummary";
				ci.ReturnType = typeof(FolderSummary[]);
				var parameterInfos = new List<WCFCallParameterInfo>();


				var _pi_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(_pi_userContext);

				// The parameter name string is "folderID" with capital ID, matching this method's
				// signature, while GetSubFoldersWithFilters uses "folderId"; each string must keep
				// matching its own signature spelling.
				var _pi_folderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameterInfos.Add(_pi_folderID);

				ci.ParameterInfos = parameterInfos.ToArray();
				// The array is returned as received, with no copying, sorting or filtering on the
				// client side.
				return (FolderSummary[])WCFCallHelper.MakeWCFCall(ci);
				}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderSummary] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetFolderSummary] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
#endregion /* GetFolderSummary */
		
	#region GetFolderStateSummary
		/// <summary>
		/// Same shape as GetFolderSummary, but names the GetFolderStateSummary operation and
		/// expects FolderStateSummary entries back.
		/// </summary>
		public virtual FolderStateSummary[] GetFolderStateSummary(AbstractUserContext  userContext,string  folderID)
		{		
			string key = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderStateSummary");
			
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService channel = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
									
			var startTime = DateUtilities.Now();
				
							
			try
			{
				this.log.Debug("[CLIENT] [GetFolderStateSummary] calling");
				ClientsProfiler.CallingApi(key);
				var ci = new WCFCallInfo();
				ci.ServiceUrl = url;
				ci.Binding = binding;
				ci.MethodName = "GetFolderStateSummary";
				// Must stay FolderStateSummary[]; copying FolderSummary[] from the neighbouring
				// method would make the cast on the return line fail.
				ci.ReturnType = typeof(FolderStateSummary[]);
				var parameterInfos = new List<WCFCallParameterInfo>();


				var _pi_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(_pi_userContext);

				var _pi_folderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameterInfos.Add(_pi_folderID);

				ci.ParameterInfos = parameterInfos.ToArray();
				return (FolderStateSummary[])WCFCallHelper.MakeWCFCall(ci);
				}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderStateSummary] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetFolderStateSummary] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
#endregion /* GetFolderStateSummary */
		
	#region GetFolderSummaryByVisibility
		/// <summary>
		/// Variant of GetFolderSummary with an includeHidden flag sent as a third argument to the
		/// service.
		/// </summary>
		public virtual FolderSummary[] GetFolderSummaryByVisibility(AbstractUserContext  userContext,string  folderID,bool  includeHidden)
		{		
			string key = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderSummaryByVisibility");
			
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService channel = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
									
			var startTime = DateUtilities.Now();
				
							
			try
			{
				this.log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling");
				ClientsProfiler.CallingApi(key);
				var ci = new WCFCallInfo();
				ci.ServiceUrl = url;
				ci.Binding = binding;
				ci.MethodName = "GetFolderSummaryByVisibility";
				ci.ReturnType = typeof(FolderSummary[]);
				var parameterInfos = new List<WCFCallParameterInfo>();


				var _pi_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(_pi_userContext);

				var _pi_folderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameterInfos.Add(_pi_folderID);

				// includeHidden is a bool, so it is boxed into the parameter info's value; passing
				// false still sends an explicit false, not an absent value.
				var _pi_includeHidden = new WCFCallParameterInfo("includeHidden", typeof(bool), includeHidden);
				parameterInfos.Add(_pi_includeHidden);

				ci.ParameterInfos = parameterInfos.ToArray();
				// Whatever visibility rule includeHidden selects is applied by the service; this
				// client passes the flag through and returns the result unchanged.
				return (FolderSummary[])WCFCallHelper.MakeWCFCall(ci);
				}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderSummaryByVisibility] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetFolderSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
#endregion /* GetFolderSummaryByVisibility */
		
	#region GetFolderStateSummaryByVisibility
		/// <summary>
		/// State-summary counterpart of GetFolderSummaryByVisibility, taking the same three
		/// arguments in the same order.
		/// </summary>
		public virtual FolderStateSummary[] GetFolderStateSummaryByVisibility(AbstractUserContext  userContext,string  folderID,bool  includeHidden)
		{		
			string key = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderStateSummaryByVisibility");
			
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService channel = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
									
			var startTime = DateUtilities.Now();
				
							
			try
			{
				this.log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
				ClientsProfiler.CallingApi(key);
				var ci = new WCFCallInfo();
				ci.ServiceUrl = url;
				ci.Binding = binding;
				ci.MethodName = "GetFolderStateSummaryByVisibility";
				ci.ReturnType = typeof(FolderStateSummary[]);
				var parameterInfos = new List<WCFCallParameterInfo>();


				var _pi_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(_pi_userContext);

				var _pi_folderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameterInfos.Add(_pi_folderID);

				// The flag stays third, after userContext and folderID, matching the signature
				// order.
				var _pi_includeHidden = new WCFCallParameterInfo("includeHidden", typeof(bool), includeHidden);
				parameterInfos.Add(_pi_includeHidden);

				ci.ParameterInfos = parameterInfos.ToArray();
				return (FolderStateSummary[])WCFCallHelper.MakeWCFCall(ci);
				}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
#endregion /* GetFolderStateSummaryByVisibility */
		
	#region GetAllMyFolders
		/// <summary>
		/// Takes only the user context, so which folders come back is decided by the service from
		/// that context alone.
		/// </summary>
		public virtual Folder[] GetAllMyFolders(AbstractUserContext  userContext)
		{		
			string key = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllMyFolders");
			
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService channel = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
									
			var startTime = DateUtilities.Now();
				
							
			try
			{
				this.log.Debug("[CLIENT] [GetAllMyFolders] calling");
				ClientsProfiler.CallingApi(key);
				var ci = new WCFCallInfo();
				ci.ServiceUrl = url;
				ci.Binding = binding;
				ci.MethodName = "GetAllMyFolders";
				ci.ReturnType = typeof(Folder[]);
				var parameterInfos = new List<WCFCallParameterInfo>();


				var _pi_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(_pi_userContext);

				// With a single parameter the array has one element; a null userContext is still
				// sent, carrying its declared type.
				ci.ParameterInfos = parameterInfos.ToArray();
				return (Folder[])WCFCallHelper.MakeWCFCall(ci);
				}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllMyFolders] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetAllMyFolders] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
#endregion /* GetAllMyFolders */
		
	#region GetAllFoldersByAccountId
		/// <summary>
		/// Like GetAllMyFolders, but adds an explicit accountId string as the second argument.
		/// </summary>
		public virtual Folder[] GetAllFoldersByAccountId(AbstractUserContext  userContext,string  accountId)
		{		
			string key = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllFoldersByAccountId");
			
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService channel = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
									
			var startTime = DateUtilities.Now();
				
							
			try
			{
				this.log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
				ClientsProfiler.CallingApi(key);
				var ci = new WCFCallInfo();
				ci.ServiceUrl = url;
				ci.Binding = binding;
				ci.MethodName = "GetAllFoldersByAccountId";
				ci.ReturnType = typeof(Folder[]);
				var parameterInfos = new List<WCFCallParameterInfo>();


				var _pi_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(_pi_userContext);

				// accountId is sent as given: no null or empty check happens before the call.
				var _pi_accountId = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				parameterInfos.Add(_pi_accountId);

				ci.ParameterInfos = parameterInfos.ToArray();
				return (Folder[])WCFCallHelper.MakeWCFCall(ci);
				}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllFoldersByAccountId] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
#endregion /* GetAllFoldersByAccountId */
		
	#region GetRootFolders
		/// <summary>
		/// Fetches root folders with only the user context as input; the choice of folders is left
		/// to the service.
		/// </summary>
		public virtual Folder[] GetRootFolders(AbstractUserContext  userContext)
		{		
			string key = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetRootFolders");
			
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService channel = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
									
			var startTime = DateUtilities.Now();
				
							
			try
			{
				this.log.Debug("[CLIENT] [GetRootFolders] calling");
				ClientsProfiler.CallingApi(key);
				var ci = new WCFCallInfo();
				ci.ServiceUrl = url;
				ci.Binding = binding;
				ci.MethodName = "GetRootFolders";
				ci.ReturnType = typeof(Folder[]);
				var parameterInfos = new List<WCFCallParameterInfo>();


				var _pi_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(_pi_userContext);

				ci.ParameterInfos = parameterInfos.ToArray();
				// A null result is returned to the caller as null, not replaced by an empty array.
				return (Folder[])WCFCallHelper.MakeWCFCall(ci);
				}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetRootFolders] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetRootFolders] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
#endregion /* GetRootFolders */
		
	#region GetMyRootFolders
		/// <summary>
		/// Same argument list and return type as GetRootFolders; only the operation name in the key
		/// and in MethodName differs, so those two strings are all that tell the two calls apart.
		/// </summary>
		public virtual Folder[] GetMyRootFolders(AbstractUserContext  userContext)
		{		
			string key = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyRootFolders");
			
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService channel = new FlowDebugServiceWCFClient(binding, new EndpointAddress(url));
									
			var startTime = DateUtilities.Now();
				
							
			try
			{
				this.log.Debug("[CLIENT] [GetMyRootFolders] calling");
				ClientsProfiler.CallingApi(key);
				var ci = new WCFCallInfo();
				ci.ServiceUrl = url;
				ci.Binding = binding;
				// This string selects the remote operation; if it were left as "GetRootFolders"
				// the call would silently hit the other operation, since the arguments are
				// identical.
				ci.MethodName = "GetMyRootFolders";
				ci.ReturnType = typeof(Folder[]);
				var parameterInfos = new List<WCFCallParameterInfo>();


				var _pi_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(_pi_userContext);

				ci.ParameterInfos = parameterInfos.ToArray();
				return (Folder[])WCFCallHelper.MakeWCFCall(ci);
				}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyRootFolders] error calling");
				throw;
			}
			finally
			{
				// Like every method here, the END line is logged even when the call throws, so its
				// timing also covers failed calls.
				this.log.Debug("[CLIENT] [GetMyRootFolders] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
#endregion /* GetMyRootFolders */
		
	}
#endregion /* Interface */
	
}
