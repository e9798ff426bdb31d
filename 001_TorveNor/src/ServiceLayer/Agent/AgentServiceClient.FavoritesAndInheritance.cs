/*
 * Client-side wrappers that forward favorites, recent-item, folder-move, permission-inheritance
 * and folder-view requests to the remote "AgentService" endpoint. Every method follows the same
 * sequence: it opens a profiler entry, resolves the binding and URL from this instance or from
 * ServiceClientFactory, and packs the method name, the expected return type and each argument
 * (name, declared type and value) into a WCFCallInfo. That object is handed to
 * WCFCallHelper.MakeWCFCall, and any result is cast back to the declared return type. Failures are
 * logged and rethrown unchanged. A finally block always logs the elapsed seconds and closes the
 * profiler entry, so CreateApiCall, CallingApi and Done are paired for every call. The only shared
 * state read is the instance's Binding, Url and log members.
 */
using System;
using System.ServiceModel;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Utilities;
using TorveNor.SL;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Agent;
using TorveNor.ServiceLayer.Services.Account;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services;
using System.ServiceModel.Channels;


namespace TorveNor.ServiceLayer.Agent
{
    public partial class AgentServiceClient
    {
        #region RemoveFolderFromFavorites       
    
        /// <summary>
        /// Sends userContext and folderId and returns nothing. Because it is virtual, a subclass
        /// can replace the whole remote round trip, for example in tests.
        /// </summary>
        public virtual void RemoveFolderFromFavorites(AbstractUserContext userContext, System.String folderId)
        {
            
			// The key is created before the try block so that the finally block below can pass the
			// same key to ClientsProfiler.Done. The first argument is the service interface name
			// and the second is the operation, so profiler entries are grouped per operation.
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RemoveFolderFromFavorites");		
		
			// A Binding set on this instance wins. When it is null, the factory-wide binding is
			// used, so one client can be pointed at a different transport without touching other
			// clients.
			var callBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			// BaseUrl is joined to "AgentService" by plain string concatenation with no separator
			// added, so BaseUrl must already end with whatever separator the endpoint path needs.
			// An explicit Url replaces the whole address, including the service name.
			var url = ((Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url);
			var client = new AgentServiceWCFClient(callBinding, new EndpointAddress(url));
			// The start time is captured before the try block, so the finally block can compute a
			// duration even when building the call info or the remote call throws.
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");			
                ClientsProfiler.CallingApi(profilerKey);

                // The call info receives the same resolved url and callBinding values computed
                // above, which is how an instance-level override reaches the actual call.
                WCFCallInfo callInfo = new WCFCallInfo();				
				callInfo.ServiceUrl = url;             
				callInfo.Binding = callBinding;
			
                callInfo.MethodName = "RemoveFolderFromFavorites";
                
                // Parameters are appended in the same order as the method signature, and each is
                // paired with its name as a literal string. Renaming the C# parameter therefore
                // does not change the name sent with the call.
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
				
                // The declared type is passed with typeof rather than taken from the value. A null
                // userContext still travels with a known type, and a subclass instance is still
                // described as AbstractUserContext.
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);								
				paramInfo.Add(userContextCallInfo);

                WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);								
				paramInfo.Add(folderIdCallInfo);

                // ToArray copies the list into the fixed array that the call info holds. Adding to
                // paramInfo after this line would not affect the call.
                callInfo.ParameterInfos = paramInfo.ToArray();                
              
				// No ReturnType is set for this void operation, and whatever MakeWCFCall returns
				// is discarded.
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				// The exception object is passed to the logger so that its details sit next to the
				// operation tag.
				log.Error(ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");

				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the failure from MakeWCFCall rather than a wrapped one.
				throw;
			}
			finally
			{
				// Runs on success and on failure alike, so every call logs an END line whether it
				// returned or threw.
				TimeSpan callDuration = DateUtilities.Now() - callStart;
				// Math.Round with two digits trims the seconds for the log. For example, 1.2345
				// seconds is written as "1.23s".
				log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + System.Math.Round(callDuration.TotalSeconds, 2) + "s");
				// Done sits in the finally block, so the profiler entry opened by CreateApiCall is
				// closed even when the call fails.
				ClientsProfiler.Done(profilerKey);
			} 
        }

         
        #endregion

        #region FolderInFavorites       
    
        /// <summary>
        /// Sends userContext and folderId and expects a Boolean back from the remote call.
        /// </summary>
        public virtual bool FolderInFavorites(AbstractUserContext userContext, System.String folderId)
        {
            
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "FolderInFavorites");		
		
			var callBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			var url = ((Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url);
			var client = new AgentServiceWCFClient(callBinding, new EndpointAddress(url));
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FolderInFavorites] calling");			
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();				
				callInfo.ServiceUrl = url;             
				callInfo.Binding = callBinding;
			
                callInfo.MethodName = "FolderInFavorites";
                
                // The declared return type is passed along with the call, and the cast on the
                // return line must name the same type.
                callInfo.ReturnType = typeof(System.Boolean);

                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
				
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);								
				paramInfo.Add(userContextCallInfo);

                WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);								
				paramInfo.Add(folderIdCallInfo);

                callInfo.ParameterInfos = paramInfo.ToArray();                
              
				// The result is unboxed to bool. If MakeWCFCall yields null, the unboxing throws
				// NullReferenceException, which the catch block logs and rethrows to the caller.
				return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [FolderInFavorites] error calling");

				throw;
			}
			finally
			{
				TimeSpan callDuration = DateUtilities.Now() - callStart;
				log.Debug("[CLIENT] [FolderInFavorites] [END] : " + System.Math.Round(callDuration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			} 
        }

         
        #endregion

        #region GetMyFavorites       
    
        /// <summary>
        /// Takes only the user context, so which folders come back is decided entirely on the
        /// remote side from that context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(AbstractUserContext userContext)
        {
            
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyFavorites");		
		
			var callBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			var url = ((Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url);
			var client = new AgentServiceWCFClient(callBinding, new EndpointAddress(url));
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyFavorites] calling");			
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();				
				callInfo.ServiceUrl = url;             
				callInfo.Binding = callBinding;
			
                callInfo.MethodName = "GetMyFavorites";
                
                // The array type here and the cast below must stay identical. A result of any
                // other type makes the cast throw InvalidCastException, which then goes through
                // the logging catch block.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
				
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);								
				paramInfo.Add(userContextCallInfo);

                callInfo.ParameterInfos = paramInfo.ToArray();                
              
				// A reference-type cast lets a null result pass through as null. Callers must be
				// ready for null as well as for an empty array.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyFavorites] error calling");

				throw;
			}
			finally
			{
				TimeSpan callDuration = DateUtilities.Now() - callStart;
				log.Debug("[CLIENT] [GetMyFavorites] [END] : " + System.Math.Round(callDuration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			} 
        }

         
        #endregion

        #region GetMyFavoritesForTree       
    
        /// <summary>
        /// Same single-argument request as GetMyFavorites, but the result is typed as FolderForTree
        /// elements instead of Folder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(AbstractUserContext userContext)
        {
            
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyFavoritesForTree");		
		
			var callBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			var url = ((Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url);
			var client = new AgentServiceWCFClient(callBinding, new EndpointAddress(url));
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");			
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();				
				callInfo.ServiceUrl = url;             
				callInfo.Binding = callBinding;
			
                callInfo.MethodName = "GetMyFavoritesForTree";
                
                // Changing the element type here without changing the cast below would make every
                // non-null result fail at the cast.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
				
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);								
				paramInfo.Add(userContextCallInfo);

                callInfo.ParameterInfos = paramInfo.ToArray();                
              
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyFavoritesForTree] error calling");

				throw;
			}
			finally
			{
				TimeSpan callDuration = DateUtilities.Now() - callStart;
				log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + System.Math.Round(callDuration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			} 
        }

         
        #endregion

        #region GetMyFavoriteEntities       
    
        /// <summary>
        /// Forwards two filter arrays along with the user context. Both arrays are passed as given,
        /// with no null or empty check on the client side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String[] filterNames)
        {
            
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyFavoriteEntities");		
		
			var callBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			var url = ((Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url);
			var client = new AgentServiceWCFClient(callBinding, new EndpointAddress(url));
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");			
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();				
				callInfo.ServiceUrl = url;             
				callInfo.Binding = callBinding;
			
                callInfo.MethodName = "GetMyFavoriteEntities";
                
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.FavoriteReturn[]);

                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
				
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);								
				paramInfo.Add(userContextCallInfo);

                // The array is placed in the call info as a reference, not copied. Changing its
                // elements before the call is sent would change what is sent.
                WCFCallParameterInfo typesCallInfo = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);								
				paramInfo.Add(typesCallInfo);

                // A null filterNames is still described as string[] through typeof, so the
                // parameter keeps its type even without a value.
                WCFCallParameterInfo filterNamesCallInfo = new WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);								
				paramInfo.Add(filterNamesCallInfo);

                callInfo.ParameterInfos = paramInfo.ToArray();                
              
				// The result is cast to FavoriteReturn[]. A null result stays null.
				return (TorveNor.ServiceLayer.Services.FavoriteReturn[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyFavoriteEntities] error calling");

				throw;
			}
			finally
			{
				TimeSpan callDuration = DateUtilities.Now() - callStart;
				log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + System.Math.Round(callDuration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			} 
        }

         
        #endregion

        #region RecentIsEmpty       
    
        /// <summary>
        /// Needs only the user context and returns a Boolean, using the same unboxing as the other
        /// Boolean calls in this file.
        /// </summary>
        public virtual bool RecentIsEmpty(AbstractUserContext userContext)
        {
            
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RecentIsEmpty");		
		
			var callBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			var url = ((Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url);
			var client = new AgentServiceWCFClient(callBinding, new EndpointAddress(url));
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RecentIsEmpty] calling");			
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();				
				callInfo.ServiceUrl = url;             
				callInfo.Binding = callBinding;
			
                callInfo.MethodName = "RecentIsEmpty";
                
                callInfo.ReturnType = typeof(System.Boolean);

                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
				
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);								
				paramInfo.Add(userContextCallInfo);

                callInfo.ParameterInfos = paramInfo.ToArray();                
              
				// A null result from the call throws at this unboxing step, not later at the
				// caller.
				return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RecentIsEmpty] error calling");

				throw;
			}
			finally
			{
				TimeSpan callDuration = DateUtilities.Now() - callStart;
				log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + System.Math.Round(callDuration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			} 
        }

         
        #endregion

        #region FavoritesIsEmpty       
    
        /// <summary>
        /// Same shape as RecentIsEmpty. Only the operation name string differs, and that string
        /// alone selects which remote operation answers.
        /// </summary>
        public virtual bool FavoritesIsEmpty(AbstractUserContext userContext)
        {
            
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "FavoritesIsEmpty");		
		
			var callBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			var url = ((Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url);
			var client = new AgentServiceWCFClient(callBinding, new EndpointAddress(url));
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FavoritesIsEmpty] calling");			
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();				
				callInfo.ServiceUrl = url;             
				callInfo.Binding = callBinding;
			
                // This literal must match the remote operation name exactly. A typo still compiles
                // and only fails when the call is made.
                callInfo.MethodName = "FavoritesIsEmpty";
                
                callInfo.ReturnType = typeof(System.Boolean);

                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
				
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);								
				paramInfo.Add(userContextCallInfo);

                callInfo.ParameterInfos = paramInfo.ToArray();                
              
				return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [FavoritesIsEmpty] error calling");

				throw;
			}
			finally
			{
				TimeSpan callDuration = DateUtilities.Now() - callStart;
				log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + System.Math.Round(callDuration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			} 
        }

         
        #endregion

        #region MoveToFolder       
    
        /// <summary>
        /// Takes three string arguments after the user context. Because they share a type, swapping
        /// entityId and folderId at a call site still compiles, so the order shown here is the only
        /// safeguard.
        /// </summary>
        public virtual void MoveToFolder(AbstractUserContext userContext, System.String entityTypeName, System.String entityId, System.String folderId)
        {
            
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "MoveToFolder");		
		
			var callBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			var url = ((Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url);
			var client = new AgentServiceWCFClient(callBinding, new EndpointAddress(url));
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [MoveToFolder] calling");			
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();				
				callInfo.ServiceUrl = url;             
				callInfo.Binding = callBinding;
			
                callInfo.MethodName = "MoveToFolder";
                
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
				
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);								
				paramInfo.Add(userContextCallInfo);

                // Each string argument keeps its own literal name, so parameters are told apart by
                // name as well as by position.
                WCFCallParameterInfo entityTypeNameCallInfo = new WCFCallParameterInfo("entityTypeName", typeof(System.String), entityTypeName);								
				paramInfo.Add(entityTypeNameCallInfo);

                WCFCallParameterInfo entityIdCallInfo = new WCFCallParameterInfo("entityId", typeof(System.String), entityId);								
				paramInfo.Add(entityIdCallInfo);

                WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);								
				paramInfo.Add(folderIdCallInfo);

                callInfo.ParameterInfos = paramInfo.ToArray();                
              
				// Void operation, so the return value of MakeWCFCall is ignored. Any failure
				// surfaces only as an exception.
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [MoveToFolder] error calling");

				throw;
			}
			finally
			{
				TimeSpan callDuration = DateUtilities.Now() - callStart;
				log.Debug("[CLIENT] [MoveToFolder] [END] : " + System.Math.Round(callDuration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			} 
        }

         
        #endregion

        #region EnablePermissionInheritance       
    
        /// <summary>
        /// Sends userContext and folderId with no return value. It mirrors
        /// DisablePermissionInheritance argument for argument.
        /// </summary>
        public virtual void EnablePermissionInheritance(AbstractUserContext userContext, System.String folderId)
        {
            
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "EnablePermissionInheritance");		
		
			var callBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			var url = ((Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url);
			var client = new AgentServiceWCFClient(callBinding, new EndpointAddress(url));
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [EnablePermissionInheritance] calling");			
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();				
				callInfo.ServiceUrl = url;             
				callInfo.Binding = callBinding;
			
                // This name is the only thing separating this method from
                // DisablePermissionInheritance at the call level. Copying one method into the
                // other without updating the name would silently call the opposite operation.
                callInfo.MethodName = "EnablePermissionInheritance";
                
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
				
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);								
				paramInfo.Add(userContextCallInfo);

                WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);								
				paramInfo.Add(folderIdCallInfo);

                callInfo.ParameterInfos = paramInfo.ToArray();                
              
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [EnablePermissionInheritance] error calling");

				throw;
			}
			finally
			{
				TimeSpan callDuration = DateUtilities.Now() - callStart;
				log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + System.Math.Round(callDuration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			} 
        }

         
        #endregion

        #region DisablePermissionInheritance       
    
        /// <summary>
        /// Identical to EnablePermissionInheritance except for the operation name, so both share
        /// the same logging and profiling behaviour.
        /// </summary>
        public virtual void DisablePermissionInheritance(AbstractUserContext userContext, System.String folderId)
        {
            
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "DisablePermissionInheritance");		
		
			var callBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			var url = ((Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url);
			var client = new AgentServiceWCFClient(callBinding, new EndpointAddress(url));
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DisablePermissionInheritance] calling");			
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();				
				callInfo.ServiceUrl = url;             
				callInfo.Binding = callBinding;
			
                // The log tags below reuse the same literal name, so log lines and profiler
                // entries stay consistent only while all these strings are kept in step.
                callInfo.MethodName = "DisablePermissionInheritance";
                
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
				
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);								
				paramInfo.Add(userContextCallInfo);

                WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);								
				paramInfo.Add(folderIdCallInfo);

                callInfo.ParameterInfos = paramInfo.ToArray();                
              
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [DisablePermissionInheritance] error calling");

				throw;
			}
			finally
			{
				TimeSpan callDuration = DateUtilities.Now() - callStart;
				log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + System.Math.Round(callDuration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			} 
        }

         
        #endregion

        #region GetDefaultFolderViewDataForAccount       
    
        /// <summary>
        /// Sends an account id together with the action types to consider, and returns a single
        /// FolderViewData object instead of an array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(AbstractUserContext userContext, System.String accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetDefaultFolderViewDataForAccount");		
		
			var callBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			var url = ((Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url);
			var client = new AgentServiceWCFClient(callBinding, new EndpointAddress(url));
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");			
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();				
				callInfo.ServiceUrl = url;             
				callInfo.Binding = callBinding;
			
                callInfo.MethodName = "GetDefaultFolderViewDataForAccount";
                
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);

                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
				
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);								
				paramInfo.Add(userContextCallInfo);

                WCFCallParameterInfo accountIdCallInfo = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);								
				paramInfo.Add(accountIdCallInfo);

                // The action type array is passed as a reference with its declared array type. A
                // null array is forwarded as null with that type.
                WCFCallParameterInfo actionTypesCallInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);								
				paramInfo.Add(actionTypesCallInfo);

                callInfo.ParameterInfos = paramInfo.ToArray();                
              
				// A null result passes through the cast as null, so callers should check for null
				// before using the returned view data.
				return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");

				throw;
			}
			finally
			{
				TimeSpan callDuration = DateUtilities.Now() - callStart;
				log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + System.Math.Round(callDuration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			} 
        }

         
        #endregion

        #region GetMyDefaultFolderViewData       
    
        /// <summary>
        /// Like GetDefaultFolderViewDataForAccount but without an account id. Which account applies
        /// comes only from userContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyDefaultFolderViewData");		
		
			var callBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			var url = ((Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url);
			var client = new AgentServiceWCFClient(callBinding, new EndpointAddress(url));
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");			
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();				
				callInfo.ServiceUrl = url;             
				callInfo.Binding = callBinding;
			
                callInfo.MethodName = "GetMyDefaultFolderViewData";
                
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);

                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
				
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);								
				paramInfo.Add(userContextCallInfo);

                // The parameters go in signature order: userContext first, then actionTypes.
                WCFCallParameterInfo actionTypesCallInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);								
				paramInfo.Add(actionTypesCallInfo);

                callInfo.ParameterInfos = paramInfo.ToArray();                
              
				return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyDefaultFolderViewData] error calling");

				throw;
			}
			finally
			{
				TimeSpan callDuration = DateUtilities.Now() - callStart;
				// The END line is tagged with this operation's name, so its duration can be
				// matched to the "calling" line logged at the start of the try block.
				log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + System.Math.Round(callDuration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			} 
        }

         
        #endregion
    }
}
