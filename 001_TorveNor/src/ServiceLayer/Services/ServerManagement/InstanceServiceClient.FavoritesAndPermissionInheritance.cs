/*
 * Forwards favorites, recent-items, folder-move and permission-inheritance requests from the
 * client to the remote instance service, with a per-operation wrapper. Each method picks the
 * binding and address (instance values first, factory defaults second), starts a profiler entry
 * and a timer, and builds a WCFCallInfo holding the URL, binding, operation name, expected return
 * type and an ordered list of named, typed parameters. It then hands that object to
 * WCFCallHelper.MakeWCFCall and casts whatever comes back to the method's return type. Errors are
 * logged and rethrown unchanged, and the finally block always logs the elapsed seconds and closes
 * the profiler entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.ServiceLayer.Services.ServerManagement;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.SL;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
        #region Client Extension Code Goes Here
  
        #endregion //Client Extension Code Goes Here

		/// <summary>
		/// Asks the service to drop folderId from the favorites tied to userContext; nothing is
		/// returned, so success is signalled only by the absence of an exception from the helper.
		/// </summary>
		public virtual void RemoveFolderFromFavorites(
            AbstractUserContext userContext, String folderId)
		{
            // The key returned here is what CallingApi and Done later receive, so all three
            // profiler calls for one invocation refer to the same entry; it is created before the
            // try so the finally block can always reach it.
            string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", @"RemoveFolderFromFavorites");
            // A Binding set on this client instance takes precedence; only when it is null does
            // the shared ServiceClientFactory.Binding apply, so one client can be pointed
            // elsewhere without touching the factory.
            Binding binding = (this.Binding != null) ? this.Binding : ServiceClientFactory.Binding;
            // The service name is appended with plain concatenation and no separator is added, so
            // BaseUrl "X/" yields "X/InstanceService" while BaseUrl "X" yields "XInstanceService";
            // BaseUrl must already end with the separator it needs.
            var url = (this.Url != null) ? this.Url : ServiceClientFactory.BaseUrl + "InstanceService";
            var svc = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // Taken before the try so the duration logged in finally covers logging, building the
            // call info and the remote call itself, whether the call succeeds or throws.
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");
				// Called inside the try, so if it throws, the catch logs the error and finally
				// still calls Done for the same key.
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
				
				#region Client Pre Processing
				
				#endregion //Client Pre Processing
				
                
				
				
				// This object, not a typed proxy, is what carries the request: the helper receives
				// the address, binding and operation name from it, so MethodName must match the
				// service operation exactly.
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "RemoveFolderFromFavorites";
                
				// ReturnType is left unset here because the method returns void; the value methods
				// below set it before building their parameter list.
				var paramList = new List<WCFCallParameterInfo>();
				// Each parameter is recorded with a literal name string and its declared type
				// alongside the value, so renaming the C# parameter does not change the name the
				// helper receives, and a null value still carries a type.
				var parameter0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(parameter0);
				var parameter1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramList.Add(parameter1);

				// The list is copied into an array in insertion order, so the order of the Add
				// calls above is the order the helper sees: userContext first, then folderId.
				callInfo.ParameterInfos = paramList.ToArray();
                // Any value the helper returns is ignored; only an exception tells the caller the
                // removal did not happen.
                WCFCallHelper.MakeWCFCall(callInfo);
				
								
				#region Client Post Processing
				
				#endregion //Client Post Processing
				
				
				
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the helper's failure rather than a new one; the log entry is the
                // only added effect.
                log.Error(ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");
                throw;
            }
            finally
            {
                // Runs on success and on failure alike; the elapsed time is rounded to two
                // decimals, so a call lasting 1.2345 seconds is logged as "1.23s".
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2) + "s");
                // Closing the profiler entry in finally keeps CreateApiCall and Done paired even
                // when the call throws.
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
			
		}

		/// <summary>
		/// Returns whether folderId is among the favorites of the user in userContext, by the same
		/// request path as the removal above but with a bool result.
		/// </summary>
		public virtual bool FolderInFavorites(
            AbstractUserContext userContext, String folderId)
		{
            string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", @"FolderInFavorites");
            Binding binding = (this.Binding != null) ? this.Binding : ServiceClientFactory.Binding;
            var url = (this.Url != null) ? this.Url : ServiceClientFactory.BaseUrl + "InstanceService";
            var svc = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FolderInFavorites] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
				
				#region Client Pre Processing
				
				#endregion //Client Pre Processing
				
                
				
				
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "FolderInFavorites";
                // Setting ReturnType tells the helper what result to produce; the cast below
                // relies on the helper returning a boxed bool.
                callInfo.ReturnType = typeof(bool);
				var paramList = new List<WCFCallParameterInfo>();
				var parameter0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(parameter0);
				var parameter1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramList.Add(parameter1);

				callInfo.ParameterInfos = paramList.ToArray();
                // Unboxing to bool throws NullReferenceException if the helper returns null and
                // InvalidCastException if it returns a boxed value of another type; in both cases
                // the catch logs and rethrows. The finally block runs after this return value is
                // computed.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);
				
								
				#region Client Post Processing
				
				#endregion //Client Post Processing
				
				
				
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [FolderInFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
			
		}

		/// <summary>
		/// Fetches the favorite folders for the user in userContext as an array of Folder; only the
		/// user context is sent.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(
            AbstractUserContext userContext)
		{
            string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", @"GetMyFavorites");
            Binding binding = (this.Binding != null) ? this.Binding : ServiceClientFactory.Binding;
            var url = (this.Url != null) ? this.Url : ServiceClientFactory.BaseUrl + "InstanceService";
            var svc = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavorites] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
				
				#region Client Pre Processing
				
				#endregion //Client Pre Processing
				
                
				
				
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetMyFavorites";
                // The expected result is an array of Folder, named in full here, and it must match
                // the array type the cast below expects.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				var paramList = new List<WCFCallParameterInfo>();
				var parameter0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(parameter0);

				callInfo.ParameterInfos = paramList.ToArray();
                // A reference cast, so a null result is passed through to the caller as null,
                // while a result of any other type throws InvalidCastException, which the catch
                // logs and rethrows.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
				
								
				#region Client Post Processing
				
				#endregion //Client Post Processing
				
				
				
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
			
		}

		/// <summary>
		/// Fetches the same user's favorites, but in the FolderForTree form, with the same single
		/// userContext parameter as GetMyFavorites.
		/// </summary>
		public virtual FolderForTree[] GetMyFavoritesForTree(
            AbstractUserContext userContext)
		{
            string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", @"GetMyFavoritesForTree");
            Binding binding = (this.Binding != null) ? this.Binding : ServiceClientFactory.Binding;
            var url = (this.Url != null) ? this.Url : ServiceClientFactory.BaseUrl + "InstanceService";
            var svc = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
				
				#region Client Pre Processing
				
				#endregion //Client Pre Processing
				
                
				
				
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetMyFavoritesForTree";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				var paramList = new List<WCFCallParameterInfo>();
				var parameter0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(parameter0);

				callInfo.ParameterInfos = paramList.ToArray();
                // As with GetMyFavorites, null passes through this cast unchanged, so callers must
                // handle a null array as well as an empty one.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
				
								
				#region Client Post Processing
				
				#endregion //Client Post Processing
				
				
				
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyFavoritesForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
			
		}

		/// <summary>
		/// Fetches favorite entities for the user, sending the entity type list and the filter
		/// names along with the context; the arrays go to the helper exactly as the caller passed
		/// them, null included, since nothing here checks or copies them.
		/// </summary>
		public virtual FavoriteReturn[] GetMyFavoriteEntities(
            AbstractUserContext userContext, EntityTypeInfo[] types, String[] filterNames)
		{
            string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", @"GetMyFavoriteEntities");
            Binding binding = (this.Binding != null) ? this.Binding : ServiceClientFactory.Binding;
            var url = (this.Url != null) ? this.Url : ServiceClientFactory.BaseUrl + "InstanceService";
            var svc = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
				
				#region Client Pre Processing
				
				#endregion //Client Pre Processing
				
                
				
				
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetMyFavoriteEntities";
                callInfo.ReturnType = typeof(FavoriteReturn[]);
				var paramList = new List<WCFCallParameterInfo>();
				var parameter0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(parameter0);
				// The declared parameter type is the array type, recorded whatever the runtime
				// value is, including when types is null.
				var parameter1 = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				paramList.Add(parameter1);
				// filterNames is added last, so the parameter order sent is userContext, types,
				// filterNames, matching the method signature.
				var parameter2 = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
				paramList.Add(parameter2);

				callInfo.ParameterInfos = paramList.ToArray();
                // A null result returns null and a result of another type throws
                // InvalidCastException; the cast adds no filtering of its own.
                return (FavoriteReturn[])WCFCallHelper.MakeWCFCall(callInfo);
				
								
				#region Client Post Processing
				
				#endregion //Client Post Processing
				
				
				
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyFavoriteEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
			
		}

		/// <summary>
		/// Returns the service's bool answer on whether the user's recent list is empty; only the
		/// context is sent.
		/// </summary>
		public virtual bool RecentIsEmpty(
            AbstractUserContext userContext)
		{
            string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", @"RecentIsEmpty");
            Binding binding = (this.Binding != null) ? this.Binding : ServiceClientFactory.Binding;
            var url = (this.Url != null) ? this.Url : ServiceClientFactory.BaseUrl + "InstanceService";
            var svc = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RecentIsEmpty] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
				
				#region Client Pre Processing
				
				#endregion //Client Pre Processing
				
                
				
				
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "RecentIsEmpty";
                callInfo.ReturnType = typeof(bool);
				var paramList = new List<WCFCallParameterInfo>();
				var parameter0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(parameter0);

				callInfo.ParameterInfos = paramList.ToArray();
                // The same unboxing rule as FolderInFavorites applies: a null or non-bool result
                // throws rather than returning false.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);
				
								
				#region Client Post Processing
				
				#endregion //Client Post Processing
				
				
				
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [RecentIsEmpty] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
			
		}

		/// <summary>
		/// Counterpart of RecentIsEmpty for favorites; apart from the operation name and log labels
		/// its request is built identically.
		/// </summary>
		public virtual bool FavoritesIsEmpty(
            AbstractUserContext userContext)
		{
            string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", @"FavoritesIsEmpty");
            Binding binding = (this.Binding != null) ? this.Binding : ServiceClientFactory.Binding;
            var url = (this.Url != null) ? this.Url : ServiceClientFactory.BaseUrl + "InstanceService";
            var svc = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FavoritesIsEmpty] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
				
				#region Client Pre Processing
				
				#endregion //Client Pre Processing
				
                
				
				
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// Log labels and the profiler key are literal strings, so renaming this method
				// changes none of them; MethodName, the labels and the key must be edited
				// together.
				callInfo.MethodName = "FavoritesIsEmpty";
                callInfo.ReturnType = typeof(bool);
				var paramList = new List<WCFCallParameterInfo>();
				var parameter0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(parameter0);

				callInfo.ParameterInfos = paramList.ToArray();
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);
				
								
				#region Client Post Processing
				
				#endregion //Client Post Processing
				
				
				
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [FavoritesIsEmpty] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
			
		}

		/// <summary>
		/// Sends a request to move an entity, identified by type name and id, into folderId;
		/// nothing is returned, so completion is known only by the absence of an exception.
		/// </summary>
		public virtual void MoveToFolder(
            AbstractUserContext userContext, String entityTypeName, String entityId, String folderId)
		{
            string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", @"MoveToFolder");
            Binding binding = (this.Binding != null) ? this.Binding : ServiceClientFactory.Binding;
            var url = (this.Url != null) ? this.Url : ServiceClientFactory.BaseUrl + "InstanceService";
            var svc = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [MoveToFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
				
				#region Client Pre Processing
				
				#endregion //Client Pre Processing
				
                
				
				
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "MoveToFolder";
                
				var paramList = new List<WCFCallParameterInfo>();
				var parameter0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(parameter0);
				// The four parameters are added in signature order, userContext, entityTypeName,
				// entityId, folderId; because all three trailing values are strings, reordering
				// these Add calls would still compile but would change which value sits at each
				// position.
				var parameter1 = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				paramList.Add(parameter1);
				var parameter2 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				paramList.Add(parameter2);
				var parameter3 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramList.Add(parameter3);

				callInfo.ParameterInfos = paramList.ToArray();
                // As with the removal, any value the helper returns is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
				
								
				#region Client Post Processing
				
				#endregion //Client Post Processing
				
				
				
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [MoveToFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
			
		}

		/// <summary>
		/// Asks the service to switch permission inheritance on for folderId; the request carries
		/// only the context and the folder id.
		/// </summary>
		public virtual void EnablePermissionInheritance(
            AbstractUserContext userContext, String folderId)
		{
            string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", @"EnablePermissionInheritance");
            Binding binding = (this.Binding != null) ? this.Binding : ServiceClientFactory.Binding;
            var url = (this.Url != null) ? this.Url : ServiceClientFactory.BaseUrl + "InstanceService";
            var svc = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
				
				#region Client Pre Processing
				
				#endregion //Client Pre Processing
				
                
				
				
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "EnablePermissionInheritance";
                
				var paramList = new List<WCFCallParameterInfo>();
				var parameter0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(parameter0);
				var parameter1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramList.Add(parameter1);

				callInfo.ParameterInfos = paramList.ToArray();
                // Nothing is returned, so a caller that needs the resulting state has to query it
                // separately.
                WCFCallHelper.MakeWCFCall(callInfo);
				
								
				#region Client Post Processing
				
				#endregion //Client Post Processing
				
				
				
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [EnablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
			
		}

		/// <summary>
		/// Mirror of EnablePermissionInheritance: the same two parameters in the same order, with
		/// only the operation name and log labels changed, so the two must be kept distinct when
		/// either is edited.
		/// </summary>
		public virtual void DisablePermissionInheritance(
            AbstractUserContext userContext, String folderId)
		{
            string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", @"DisablePermissionInheritance");
            Binding binding = (this.Binding != null) ? this.Binding : ServiceClientFactory.Binding;
            var url = (this.Url != null) ? this.Url : ServiceClientFactory.BaseUrl + "InstanceService";
            var svc = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
				
				#region Client Pre Processing
				
				#endregion //Client Pre Processing
				
                
				
				
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// This string alone separates the disable request from the enable one at the
				// helper, so copying either method and missing this line would send the wrong
				// operation.
				callInfo.MethodName = "DisablePermissionInheritance";
                
				var paramList = new List<WCFCallParameterInfo>();
				var parameter0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(parameter0);
				var parameter1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramList.Add(parameter1);

				callInfo.ParameterInfos = paramList.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
				
								
				#region Client Post Processing
				
				#endregion //Client Post Processing
				
				
				
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DisablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
			
		}

		/// <summary>
		/// Fetches the default FolderViewData for accountId, passing the action types the caller
		/// wants included; it is the only method here that sends an account id.
		/// </summary>
		public virtual FolderViewData GetDefaultFolderViewDataForAccount(
            AbstractUserContext userContext, String accountId, EntityActionType[] actionTypes)
		{
            string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", @"GetDefaultFolderViewDataForAccount");
            Binding binding = (this.Binding != null) ? this.Binding : ServiceClientFactory.Binding;
            var url = (this.Url != null) ? this.Url : ServiceClientFactory.BaseUrl + "InstanceService";
            var svc = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
				
				#region Client Pre Processing
				
				#endregion //Client Pre Processing
				
                
				
				
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetDefaultFolderViewDataForAccount";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
				var paramList = new List<WCFCallParameterInfo>();
				var parameter0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(parameter0);
				var parameter1 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				paramList.Add(parameter1);
				// The action types go through unchanged under the declared EntityActionType array
				// type, null included, since nothing here checks them.
				var parameter2 = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				paramList.Add(parameter2);

				callInfo.ParameterInfos = paramList.ToArray();
                // A null result is returned as null and a mismatched type throws
                // InvalidCastException; the catch then logs and rethrows.
                return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)WCFCallHelper.MakeWCFCall(callInfo);
				
								
				#region Client Post Processing
				
				#endregion //Client Post Processing
				
				
				
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
                throw;
            }
            finally
            {
                // As in every method above, this timing line and Done run even when the cast or
                // the remote call throws.
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
			
		}
    }
}
