/*
 * Client proxy for the remote flow debug service: each public method forwards its arguments to the
 * service operation named after it and returns the result cast to the method's own return type.
 * Every method runs the same sequence: open a profiler entry, take the binding and endpoint URL
 * from this client's Binding and Url or, when those are null, from ServiceClientFactory, describe
 * the call as a WCFCallInfo with named parameters in order, send it through
 * WCFCallHelper.MakeWCFCall, and in a finally block log the elapsed time and close the profiler
 * entry. Errors are logged and rethrown unchanged. The methods share only the client's Binding,
 * Url and log members and the static factory settings, and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Logging;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Design.Flow.CoreSteps;

#region Auto generated Client Class
namespace TorveNor.Design.Flow.Service.Debugging
{
	public partial class FlowDebugServiceClient
	{
		#region Methods
		
		#region HasSubFoldersInTree
		/// <summary>
		/// Asks the service whether the folder identified by folderId has sub folders in its tree.
		/// The answer comes back boxed from MakeWCFCall and is unboxed to bool.
		/// </summary>
		public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			// The key pairs the full service interface name with the operation name. The same key
			// is passed to CallingApi and Done, so all three calls must use this one variable.
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "HasSubFoldersInTree");
		
			System.ServiceModel.Channels.Binding binding;
			// The client's own Binding is used when set, and only a null Binding falls back to the
			// shared factory binding. Both are read on every call, so changing either one between
			// calls affects the next call.
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
				
			string url;
			// "FlowDebugService" is appended to BaseUrl as is, with no separator added, so BaseUrl
			// must already end where the service name should begin. A non-null Url is used whole
			// and gets nothing appended.
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;
				
			// Captured before the try so that the finally block can always compute a duration,
			// including for calls that fail.
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			
			// Only code inside this try is covered by the catch and the finally. The profiler key
			// creation and endpoint selection above run outside it, so a failure there skips both
			// the error log and Done.
			try
			{
				log.Debug("[CLIENT] [HasSubFoldersInTree] calling");
				// Marks the profiled call as started. It sits inside the try so that the matching
				// Done in finally is reached even when the call fails.
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

				// Describes the remote call as data: endpoint, binding, operation name and
				// expected return type. MethodName must name the service operation, which here
				// matches this method's name.
				TorveNor.Net.WCFCallInfo callParams = new TorveNor.Net.WCFCallInfo();
				callParams.ServiceUrl = url;
				callParams.Binding = binding;
				callParams.MethodName = "HasSubFoldersInTree";
				callParams.ReturnType = typeof (bool);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The declared type is passed as typeof(AbstractUserContext) rather than the
				// runtime type of userContext, so a derived context object is still described by
				// its base type.
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);

				TorveNor.Net.WCFCallParameterInfo folderIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof (System.String), folderId);
				parameterInfos.Add(folderIdParamInfo);

				// The list is copied to an array in insertion order, so the order of the Add calls
				// sets the order of the described parameters: userContext first, then folderId.
				callParams.ParameterInfos = parameterInfos.ToArray();
				
				// Unboxing with (bool) throws NullReferenceException if MakeWCFCall returns null,
				// and InvalidCastException if it returns anything other than a boxed bool. Either
				// exception lands in the catch below.
				return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callParams);
		    }
		    catch (Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [HasSubFoldersInTree] error calling");
		        // A bare throw rethrows the same exception with its original stack trace, so
		        // callers see the service or transport failure itself. This method adds only the
		        // log entry.
		        throw;
		    }
		    finally
		    {
				// The elapsed seconds are rounded to two decimals, so a call lasting 1.237 seconds
				// is logged as "1.24s". This line runs on success and failure alike.
				log.Debug("[CLIENT] [HasSubFoldersInTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				// Closes the profiler entry opened by CallingApi. Because it is in finally, it
				// runs after the return value has been computed and also after a rethrow.
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		#endregion


		#region GetActionByUniqueName
		/// <summary>
		/// Looks up an action on the service by its unique name. The reply is cast to
		/// BaseActionType, so the caller receives it typed as that base type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String actionUniqueName)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetActionByUniqueName");
		
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
				
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;
				
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetActionByUniqueName] calling");
				// The method name in brackets lets the "calling" and "[END]" entries of one
				// operation be found together in the log.
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

				TorveNor.Net.WCFCallInfo callParams = new TorveNor.Net.WCFCallInfo();
				callParams.ServiceUrl = url;
				callParams.Binding = binding;
				callParams.MethodName = "GetActionByUniqueName";
				// The return type is declared as the base type BaseActionType, and the cast below
				// uses the same type, so an object of any type derived from it passes as is.
				callParams.ReturnType = typeof (TorveNor.ServiceLayer.Actions.BaseActionType);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);

				// This parameter is named "actionUniqueName", not "folderId". Each parameter name
				// string is written out by hand and follows the name in this method's own
				// signature.
				TorveNor.Net.WCFCallParameterInfo actionUniqueNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof (System.String), actionUniqueName);
				parameterInfos.Add(actionUniqueNameParamInfo);

				callParams.ParameterInfos = parameterInfos.ToArray();
				
				// This is a reference-type cast: a null result passes through as null, while an
				// object of an unrelated type throws InvalidCastException, which the catch logs
				// and rethrows.
				return (TorveNor.ServiceLayer.Actions.BaseActionType)TorveNor.Net.WCFCallHelper.MakeWCFCall(callParams);
		    }
		    catch (Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [GetActionByUniqueName] error calling");
		        throw;
		    }
		    finally
		    {
				// Computed from two DateUtilities.Now readings, so the logged time covers building
				// the parameters, the remote call and the cast.
				log.Debug("[CLIENT] [GetActionByUniqueName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		#endregion


		#region GetMyRecentFolders
		/// <summary>
		/// Fetches the user's recent folders as a Folder array. The user context is the only
		/// argument sent.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyRecentFolders");
		
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
				
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;
				
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetMyRecentFolders] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

				TorveNor.Net.WCFCallInfo callParams = new TorveNor.Net.WCFCallInfo();
				callParams.ServiceUrl = url;
				callParams.Binding = binding;
				callParams.MethodName = "GetMyRecentFolders";
				callParams.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);

				// With a single parameter, the array holds only the userContext entry.
				callParams.ParameterInfos = parameterInfos.ToArray();
				
				// Array casts accept null, so a null reply reaches the caller as null rather than
				// as an empty array. Callers that iterate the result should check for null.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callParams);
		    }
		    catch (Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [GetMyRecentFolders] error calling");
		        throw;
		    }
		    finally
		    {
				log.Debug("[CLIENT] [GetMyRecentFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		#endregion


		#region GetMyRecentFoldersForTree
		/// <summary>
		/// Same request shape as GetMyRecentFolders, but typed as FolderForTree elements. The
		/// ReturnType below and the cast both name FolderForTree[], and changing one without the
		/// other makes them disagree.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyRecentFoldersForTree");
		
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
				
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;
				
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

				TorveNor.Net.WCFCallInfo callParams = new TorveNor.Net.WCFCallInfo();
				callParams.ServiceUrl = url;
				callParams.Binding = binding;
				callParams.MethodName = "GetMyRecentFoldersForTree";
				callParams.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);

				callParams.ParameterInfos = parameterInfos.ToArray();
				
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callParams);
		    }
		    catch (Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
		        throw;
		    }
		    finally
		    {
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		#endregion


		#region AddFolderToFavorites
		/// <summary>
		/// Adds the folder identified by folderId to the user's favorites on the service. Nothing
		/// is returned, so success shows only as the absence of an exception.
		/// </summary>
		public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "AddFolderToFavorites");
		
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
				
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;
				
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [AddFolderToFavorites] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

				TorveNor.Net.WCFCallInfo callParams = new TorveNor.Net.WCFCallInfo();
				callParams.ServiceUrl = url;
				callParams.Binding = binding;
				// No ReturnType is set here, unlike in the value-returning methods, because
				// nothing is read from the reply.
				callParams.MethodName = "AddFolderToFavorites";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);

				TorveNor.Net.WCFCallParameterInfo folderIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof (System.String), folderId);
				parameterInfos.Add(folderIdParamInfo);

				callParams.ParameterInfos = parameterInfos.ToArray();
				
				// The helper's return value is discarded. The explicit return still leaves through
				// the finally block, so the timing log and Done run as usual.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callParams);
		        return;
		    }
		    catch (Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [AddFolderToFavorites] error calling");
		        throw;
		    }
		    finally
		    {
				log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		#endregion


		#region RemoveFolderFromFavorites
		/// <summary>
		/// Mirrors AddFolderToFavorites, with the same two parameters in the same order, sent to
		/// the RemoveFolderFromFavorites operation.
		/// </summary>
		public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RemoveFolderFromFavorites");
		
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
				
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;
				
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

				TorveNor.Net.WCFCallInfo callParams = new TorveNor.Net.WCFCallInfo();
				callParams.ServiceUrl = url;
				callParams.Binding = binding;
				callParams.MethodName = "RemoveFolderFromFavorites";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);

				TorveNor.Net.WCFCallParameterInfo folderIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof (System.String), folderId);
				parameterInfos.Add(folderIdParamInfo);

				callParams.ParameterInfos = parameterInfos.ToArray();
				
				// As with the add call, a failure shows up only as an exception from this line,
				// which is logged under this method's name before being rethrown.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callParams);
		        return;
		    }
		    catch (Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");
		        throw;
		    }
		    finally
		    {
				log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		#endregion


		#region FolderInFavorites
		/// <summary>
		/// Returns the service's answer on whether folderId is among the user's favorites.
		/// </summary>
		public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "FolderInFavorites");
		
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
				
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;
				
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [FolderInFavorites] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

				TorveNor.Net.WCFCallInfo callParams = new TorveNor.Net.WCFCallInfo();
				callParams.ServiceUrl = url;
				callParams.Binding = binding;
				callParams.MethodName = "FolderInFavorites";
				callParams.ReturnType = typeof (bool);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);

				TorveNor.Net.WCFCallParameterInfo folderIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof (System.String), folderId);
				parameterInfos.Add(folderIdParamInfo);

				callParams.ParameterInfos = parameterInfos.ToArray();
				
				// Same unboxing rule as in HasSubFoldersInTree: only a boxed bool is accepted, and
				// a null reply throws instead of yielding false.
				return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callParams);
		    }
		    catch (Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [FolderInFavorites] error calling");
		        throw;
		    }
		    finally
		    {
				log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		#endregion


		#region GetMyFavorites
		/// <summary>
		/// Fetches the user's favorite folders as a Folder array, with userContext as the single
		/// parameter.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyFavorites");
		
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
				
			string url;
			// Each method picks the endpoint afresh. None of them stores the chosen url or binding
			// in a field.
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;
				
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetMyFavorites] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

				TorveNor.Net.WCFCallInfo callParams = new TorveNor.Net.WCFCallInfo();
				callParams.ServiceUrl = url;
				callParams.Binding = binding;
				callParams.MethodName = "GetMyFavorites";
				callParams.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);

				callParams.ParameterInfos = parameterInfos.ToArray();
				
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callParams);
		    }
		    catch (Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [GetMyFavorites] error calling");
		        throw;
		    }
		    finally
		    {
				log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		#endregion


		#region GetMyFavoritesForTree
		/// <summary>
		/// Tree-shaped counterpart of GetMyFavorites, returning FolderForTree elements instead of
		/// Folder.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyFavoritesForTree");
		
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
				
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;
				
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

				TorveNor.Net.WCFCallInfo callParams = new TorveNor.Net.WCFCallInfo();
				callParams.ServiceUrl = url;
				callParams.Binding = binding;
				callParams.MethodName = "GetMyFavoritesForTree";
				callParams.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);

				callParams.ParameterInfos = parameterInfos.ToArray();
				
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callParams);
		    }
		    catch (Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [GetMyFavoritesForTree] error calling");
		        throw;
		    }
		    finally
		    {
				log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		#endregion


		#region GetFoldersForTreeForMobile
		/// <summary>
		/// Requests FolderForTree entries from the GetFoldersForTreeForMobile operation. Only the
		/// user context is sent, with no folder id or filter.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetFoldersForTreeForMobile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFoldersForTreeForMobile");
		
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
				
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;
				
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetFoldersForTreeForMobile] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

				TorveNor.Net.WCFCallInfo callParams = new TorveNor.Net.WCFCallInfo();
				callParams.ServiceUrl = url;
				callParams.Binding = binding;
				callParams.MethodName = "GetFoldersForTreeForMobile";
				callParams.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);

				callParams.ParameterInfos = parameterInfos.ToArray();
				
				// As with the other array results, a null reply is returned to the caller
				// unchanged.
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callParams);
		    }
		    catch (Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [GetFoldersForTreeForMobile] error calling");
		        throw;
		    }
		    finally
		    {
				log.Debug("[CLIENT] [GetFoldersForTreeForMobile] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		#endregion


		#region GetMyFavoriteEntities
		/// <summary>
		/// Fetches favorite entities narrowed by entity types and filter names. It is the only
		/// method here that sends array parameters.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String[] filterNames)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyFavoriteEntities");
		
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
				
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;
				
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

				TorveNor.Net.WCFCallInfo callParams = new TorveNor.Net.WCFCallInfo();
				callParams.ServiceUrl = url;
				callParams.Binding = binding;
				callParams.MethodName = "GetMyFavoriteEntities";
				callParams.ReturnType = typeof (TorveNor.ServiceLayer.Services.FavoriteReturn[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);

				// The arrays are put into the parameter description as given. Null or empty arrays
				// are forwarded unchanged, because this method checks neither.
				TorveNor.Net.WCFCallParameterInfo typesParamInfo = new TorveNor.Net.WCFCallParameterInfo("types", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				parameterInfos.Add(typesParamInfo);

				// Added last, so the parameter order is userContext, types, filterNames, matching
				// the method signature.
				TorveNor.Net.WCFCallParameterInfo filterNamesParamInfo = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof (System.String[]), filterNames);
				parameterInfos.Add(filterNamesParamInfo);

				callParams.ParameterInfos = parameterInfos.ToArray();
				
				return (TorveNor.ServiceLayer.Services.FavoriteReturn[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callParams);
		    }
		    catch (Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [GetMyFavoriteEntities] error calling");
		        throw;
		    }
		    finally
		    {
				log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		#endregion


		#region RecentIsEmpty
		/// <summary>
		/// Returns the service's answer on whether the user's recent list is empty, without
		/// transferring the folders themselves as GetMyRecentFolders does.
		/// </summary>
		public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RecentIsEmpty");
		
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
				
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;
				
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [RecentIsEmpty] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

				TorveNor.Net.WCFCallInfo callParams = new TorveNor.Net.WCFCallInfo();
				callParams.ServiceUrl = url;
				callParams.Binding = binding;
				callParams.MethodName = "RecentIsEmpty";
				callParams.ReturnType = typeof (bool);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);

				callParams.ParameterInfos = parameterInfos.ToArray();
				
				// A false result and a failed call stay distinct: a failure never yields false
				// here, because the catch always rethrows.
				return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callParams);
		    }
		    catch (Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [RecentIsEmpty] error calling");
		        throw;
		    }
		    finally
		    {
				log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		#endregion


		#region FavoritesIsEmpty
		/// <summary>
		/// Counterpart of RecentIsEmpty for favorites. As in every method here, a transport or
		/// service failure is logged under this method's name and rethrown.
		/// </summary>
		public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "FavoritesIsEmpty");
		
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
				
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;
				
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [FavoritesIsEmpty] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

				TorveNor.Net.WCFCallInfo callParams = new TorveNor.Net.WCFCallInfo();
				callParams.ServiceUrl = url;
				callParams.Binding = binding;
				callParams.MethodName = "FavoritesIsEmpty";
				callParams.ReturnType = typeof (bool);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);

				callParams.ParameterInfos = parameterInfos.ToArray();
				
				return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callParams);
		    }
		    catch (Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [FavoritesIsEmpty] error calling");
		        throw;
		    }
		    finally
		    {
				// Written even after a failure, so each "calling" entry logged inside the try is
				// followed by an "[END]" entry with its duration.
				log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		#endregion


		#endregion

	}

	#endregion
}
