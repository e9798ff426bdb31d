/*
 * Forwards folder favorites, recent-list, move and permission-inheritance requests from a client
 * to a remote folder service over WCF, with one public method per remote operation. Every method
 * follows the same path. It opens a profiler token and resolves the binding and endpoint URL from
 * the instance or from ServiceClientFactory. It then describes the call as a WCFCallInfo holding
 * the operation name, an optional return type and named, typed parameters, and hands that to
 * WCFCallHelper.MakeWCFCall. Errors are logged and rethrown unchanged, and a finally block logs
 * the elapsed time and closes the profiler token whether the call succeeded or failed. The only
 * state the methods share is the instance's Binding and Url, which each call reads again.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor.SL;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;

namespace TorveNor.Design.EntityActions
{
    public partial class FlowExecutionExtensionActionsFolderServiceClient 
    {
        /// <summary>
        /// Asks the service to add folderId to the favorites of the user in userContext. Nothing is
        /// returned, so success is signalled only by MakeWCFCall completing without an exception.
        /// </summary>
        public virtual void AddFolderToFavorites(AbstractUserContext userContext, String folderId)
        {
            // The token links the CallingApi and Done calls below to this one invocation. The
            // first argument is the contract name and the second the operation name, both fixed
            // strings per method.
            var apiCallToken = ClientsProfiler.CreateApiCall( "TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService",  "AddFolderToFavorites");
            // A Binding set on the instance overrides the factory default. While this.Binding is
            // null, every call falls back to ServiceClientFactory.Binding.
            Binding theBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            // The default URL is plain string concatenation with no separator inserted. A BaseUrl
            // of "A/" yields "A/FlowExecutionExtensionActionsFolderService", while "A" would yield
            // "AFlowExecutionExtensionActionsFolderService". A non-null Url is used verbatim.
            String theUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService" : this.Url;
            IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new System.ServiceModel.EndpointAddress(theUrl));
            // Captured before the try so that the finally block can measure the duration whether
            // the call succeeds or throws.
            DateTime startTime = DateUtilities.Now();
			
            try 
            {
                // Debug entries bracket each call with "calling" and "[END]", tagged with [CLIENT]
                // and the operation name so that interleaved calls can be told apart in the log.
                log.Debug("[CLIENT] [AddFolderToFavorites] calling");
                // Marks the start of the remote call against the token created above. Done in the
                // finally block closes it.
                ClientsProfiler.CallingApi(apiCallToken);
				
				// The call is described as data rather than made through a typed proxy. URL,
				// binding and method name identify the remote operation, and each parameter
				// carries its name, declared type and value.
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				// No ReturnType is set because this operation is void. The methods that return a
				// value set ReturnType before building their parameters.
				callInfo.MethodName = "AddFolderToFavorites";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// The name string and the typeof must stay in step with the method signature. A
				// null argument is still wrapped, because the declared type is recorded separately
				// from the value.
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param_userContext);
				WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameters.Add(param_folderId);
				
				// ToArray copies the list into the array that the descriptor holds. Parameters are
				// added in signature order.
				callInfo.ParameterInfos = parameters.ToArray();
				// The return value is ignored for this void operation. An exception thrown here
				// goes to the catch below.
				WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                // Logs together with the exception, then uses a bare throw. This rethrows the same
                // exception with its original stack trace, so callers see where the call really
                // failed.
                log.Error(ex, "[CLIENT] [AddFolderToFavorites] error calling");
                throw;
            }
            finally
            {
                // Runs on success and on failure alike. The elapsed time is rounded to two
                // decimals, so a 1.23456-second call logs as "1.23s" and a 4 ms call logs as "0s".
                TimeSpan timeDiff = DateUtilities.Now() - startTime;
                log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round(timeDiff.TotalSeconds,2) + "s");
                // Closes the profiler token once for each call that reached the try, including
                // when the exception path rethrows.
                ClientsProfiler.Done(apiCallToken);
            }
			
		}

        /// <summary>
        /// Mirrors AddFolderToFavorites. It sends the same two parameters, resolves the endpoint
        /// the same way and returns nothing; only the operation name differs.
        /// </summary>
        public virtual void RemoveFolderFromFavorites(AbstractUserContext userContext, String folderId)
        {
            var apiCallToken = ClientsProfiler.CreateApiCall( "TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService",  "RemoveFolderFromFavorites");
            Binding theBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String theUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService" : this.Url;
            IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new System.ServiceModel.EndpointAddress(theUrl));
            DateTime startTime = DateUtilities.Now();
			
            try 
            {
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");
                ClientsProfiler.CallingApi(apiCallToken);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				// This name identifies the remote operation. It must read the same as the string
				// given to CreateApiCall and the log tags, or profiler and log entries will not
				// match the call.
				callInfo.MethodName = "RemoveFolderFromFavorites";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param_userContext);
				WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameters.Add(param_folderId);
				
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");
                throw;
            }
            finally
            {
                TimeSpan timeDiff = DateUtilities.Now() - startTime;
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round(timeDiff.TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
			
		}

        /// <summary>
        /// Returns whether folderId is among the user's favorites, as reported by the service. The
        /// value comes back from MakeWCFCall as object and is unboxed.
        /// </summary>
        public virtual Boolean FolderInFavorites(AbstractUserContext userContext, String folderId)
        {
            var apiCallToken = ClientsProfiler.CreateApiCall( "TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService",  "FolderInFavorites");
            Binding theBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String theUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService" : this.Url;
            IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new System.ServiceModel.EndpointAddress(theUrl));
            DateTime startTime = DateUtilities.Now();
			
            try 
            {
                log.Debug("[CLIENT] [FolderInFavorites] calling");
                ClientsProfiler.CallingApi(apiCallToken);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "FolderInFavorites";
				// Setting ReturnType to Boolean is what sets this descriptor apart from the void
				// ones. The helper receives it together with the parameters.
				callInfo.ReturnType = typeof(Boolean);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param_userContext);
				WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameters.Add(param_folderId);
				
				callInfo.ParameterInfos = parameters.ToArray();
				// Unboxing with (Boolean) throws InvalidCastException if the helper returns
				// another type and NullReferenceException if it returns null. Either exception
				// goes through the catch and is rethrown.
				return (Boolean)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [FolderInFavorites] error calling");
                throw;
            }
            finally
            {
                TimeSpan timeDiff = DateUtilities.Now() - startTime;
                log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round(timeDiff.TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
			
		}

        /// <summary>
        /// Fetches the user's favorite folders. Only userContext is sent, so the service decides
        /// from that context which favorites come back.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(AbstractUserContext userContext)
        {
            var apiCallToken = ClientsProfiler.CreateApiCall( "TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService",  "GetMyFavorites");
            Binding theBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String theUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService" : this.Url;
            IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new System.ServiceModel.EndpointAddress(theUrl));
            DateTime startTime = DateUtilities.Now();
			
            try 
            {
                log.Debug("[CLIENT] [GetMyFavorites] calling");
                ClientsProfiler.CallingApi(apiCallToken);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "GetMyFavorites";
				// The fully qualified array type appears both here and in the cast below. The two
				// must agree, or the returned object cannot be cast.
				callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param_userContext);
				
				callInfo.ParameterInfos = parameters.ToArray();
				// This is a reference-type cast, so a null result passes through as null instead
				// of throwing. Callers may therefore see either a null array or an empty one.
				return (global::TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyFavorites] error calling");
                throw;
            }
            finally
            {
                TimeSpan timeDiff = DateUtilities.Now() - startTime;
                log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round(timeDiff.TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
			
		}

        /// <summary>
        /// Same request as GetMyFavorites, sending only userContext, but it asks for FolderForTree
        /// elements instead of Folder elements.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(AbstractUserContext userContext)
        {
            var apiCallToken = ClientsProfiler.CreateApiCall( "TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService",  "GetMyFavoritesForTree");
            Binding theBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String theUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService" : this.Url;
            IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new System.ServiceModel.EndpointAddress(theUrl));
            DateTime startTime = DateUtilities.Now();
			
            try 
            {
                log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
                ClientsProfiler.CallingApi(apiCallToken);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "GetMyFavoritesForTree";
				// Must name the same FolderForTree array type as the return cast below, as in the
				// other array-returning methods.
				callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param_userContext);
				
				callInfo.ParameterInfos = parameters.ToArray();
				return (global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyFavoritesForTree] error calling");
                throw;
            }
            finally
            {
                TimeSpan timeDiff = DateUtilities.Now() - startTime;
                log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round(timeDiff.TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
			
		}

        /// <summary>
        /// Sends the most parameters of the favorites reads: userContext plus entity type
        /// descriptors and filter names, passed as arrays in that order.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(AbstractUserContext userContext, global::TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, String[] filterNames)
        {
            var apiCallToken = ClientsProfiler.CreateApiCall( "TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService",  "GetMyFavoriteEntities");
            Binding theBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String theUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService" : this.Url;
            IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new System.ServiceModel.EndpointAddress(theUrl));
            DateTime startTime = DateUtilities.Now();
			
            try 
            {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");
                ClientsProfiler.CallingApi(apiCallToken);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "GetMyFavoriteEntities";
				callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.FavoriteReturn[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param_userContext);
				// Each array is wrapped as a single parameter with its array type. A null or empty
				// array is passed on as given, because nothing here checks it.
				WCFCallParameterInfo param_types = new WCFCallParameterInfo("types", typeof(global::TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				parameters.Add(param_types);
				WCFCallParameterInfo param_filterNames = new WCFCallParameterInfo("filterNames", typeof(String[]), filterNames);
				parameters.Add(param_filterNames);
				
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result comes back as null through this reference cast. A result of
				// another type throws InvalidCastException, which the catch logs and rethrows.
				return (global::TorveNor.ServiceLayer.Services.FavoriteReturn[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyFavoriteEntities] error calling");
                throw;
            }
            finally
            {
                TimeSpan timeDiff = DateUtilities.Now() - startTime;
                log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round(timeDiff.TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
			
		}

        /// <summary>
        /// Reports whether the user's recent list is empty. Like FavoritesIsEmpty, it sends only
        /// userContext and unboxes a Boolean result.
        /// </summary>
        public virtual Boolean RecentIsEmpty(AbstractUserContext userContext)
        {
            var apiCallToken = ClientsProfiler.CreateApiCall( "TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService",  "RecentIsEmpty");
            Binding theBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String theUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService" : this.Url;
            IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new System.ServiceModel.EndpointAddress(theUrl));
            DateTime startTime = DateUtilities.Now();
			
            try 
            {
                log.Debug("[CLIENT] [RecentIsEmpty] calling");
                ClientsProfiler.CallingApi(apiCallToken);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "RecentIsEmpty";
				callInfo.ReturnType = typeof(Boolean);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param_userContext);
				
				callInfo.ParameterInfos = parameters.ToArray();
				// The same unboxing rules as FolderInFavorites apply: a null or non-Boolean result
				// throws and is rethrown after logging.
				return (Boolean)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [RecentIsEmpty] error calling");
                throw;
            }
            finally
            {
                TimeSpan timeDiff = DateUtilities.Now() - startTime;
                log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round(timeDiff.TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
			
		}

        /// <summary>
        /// Follows the same pattern as RecentIsEmpty, under the operation name FavoritesIsEmpty.
        /// </summary>
        public virtual Boolean FavoritesIsEmpty(AbstractUserContext userContext)
        {
            var apiCallToken = ClientsProfiler.CreateApiCall( "TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService",  "FavoritesIsEmpty");
            Binding theBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String theUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService" : this.Url;
            IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new System.ServiceModel.EndpointAddress(theUrl));
            DateTime startTime = DateUtilities.Now();
			
            try 
            {
                log.Debug("[CLIENT] [FavoritesIsEmpty] calling");
                ClientsProfiler.CallingApi(apiCallToken);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "FavoritesIsEmpty";
				callInfo.ReturnType = typeof(Boolean);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param_userContext);
				
				callInfo.ParameterInfos = parameters.ToArray();
				return (Boolean)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [FavoritesIsEmpty] error calling");
                throw;
            }
            finally
            {
                TimeSpan timeDiff = DateUtilities.Now() - startTime;
                log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round(timeDiff.TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
			
		}

        /// <summary>
        /// Moves one entity, identified by entityTypeName and entityId, into folderId. Four
        /// parameters are sent in signature order and nothing is returned.
        /// </summary>
        public virtual void MoveToFolder(AbstractUserContext userContext, String entityTypeName, String entityId, String folderId)
        {
            var apiCallToken = ClientsProfiler.CreateApiCall( "TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService",  "MoveToFolder");
            Binding theBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String theUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService" : this.Url;
            IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new System.ServiceModel.EndpointAddress(theUrl));
            DateTime startTime = DateUtilities.Now();
			
            try 
            {
                log.Debug("[CLIENT] [MoveToFolder] calling");
                ClientsProfiler.CallingApi(apiCallToken);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "MoveToFolder";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param_userContext);
				// The three string parameters share one declared type, so only their name strings
				// tell them apart. Swapping a name here would send a value under the wrong
				// parameter without any type error.
				WCFCallParameterInfo param_entityTypeName = new WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
				parameters.Add(param_entityTypeName);
				WCFCallParameterInfo param_entityId = new WCFCallParameterInfo("entityId", typeof(String), entityId);
				parameters.Add(param_entityId);
				WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameters.Add(param_folderId);
				
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [MoveToFolder] error calling");
                throw;
            }
            finally
            {
                TimeSpan timeDiff = DateUtilities.Now() - startTime;
                log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round(timeDiff.TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
			
		}

        /// <summary>
        /// Asks the service to turn permission inheritance on for folderId. The operation is void,
        /// so completing without an exception is the only sign of success.
        /// </summary>
        public virtual void EnablePermissionInheritance(AbstractUserContext userContext, String folderId)
        {
            var apiCallToken = ClientsProfiler.CreateApiCall( "TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService",  "EnablePermissionInheritance");
            Binding theBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String theUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService" : this.Url;
            IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new System.ServiceModel.EndpointAddress(theUrl));
            DateTime startTime = DateUtilities.Now();
			
            try 
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
                ClientsProfiler.CallingApi(apiCallToken);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "EnablePermissionInheritance";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param_userContext);
				WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameters.Add(param_folderId);
				
				callInfo.ParameterInfos = parameters.ToArray();
				// The result is discarded, as in the other void operations. Completion without an
				// exception is what callers rely on.
				WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [EnablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                TimeSpan timeDiff = DateUtilities.Now() - startTime;
                log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round(timeDiff.TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
			
		}

        /// <summary>
        /// Counterpart of EnablePermissionInheritance, with the same parameters. Switching
        /// inheritance on and then off means two separate remote calls, each with its own profiler
        /// token and timing log.
        /// </summary>
        public virtual void DisablePermissionInheritance(AbstractUserContext userContext, String folderId)
        {
            var apiCallToken = ClientsProfiler.CreateApiCall( "TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService",  "DisablePermissionInheritance");
            Binding theBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String theUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService" : this.Url;
            IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(theBinding, new System.ServiceModel.EndpointAddress(theUrl));
            DateTime startTime = DateUtilities.Now();
			
            try 
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
                ClientsProfiler.CallingApi(apiCallToken);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "DisablePermissionInheritance";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param_userContext);
				WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameters.Add(param_folderId);
				
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [DisablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                TimeSpan timeDiff = DateUtilities.Now() - startTime;
                // The END line is written even when the call threw. A failed call therefore shows
                // both the error entry and an END entry with its duration.
                log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round(timeDiff.TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
			
		}
    }
}
