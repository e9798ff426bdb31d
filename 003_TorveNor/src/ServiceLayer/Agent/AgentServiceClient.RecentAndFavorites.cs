/*
 * Forwards agent requests about folders, favorites, recent folders and actions to the remote
 * AgentService through the generic WCFCallHelper, with no logic of its own beyond the call
 * plumbing. Every operation runs the same steps. It resolves the binding and address from the
 * instance's Binding and Url properties, falling back to ServiceClientFactory defaults. It then
 * opens a ClientsProfiler context and builds a WCFCallInfo holding the operation name, optional
 * return type and an ordered parameter list. Finally it calls MakeWCFCall and casts the object it
 * gets back. A try/catch/finally keeps the order the profiler needs: CreateApiCall, then
 * CallingApi, and Done on every exit. It also logs every failure before rethrowing and logs the
 * elapsed time whether the call succeeded or not.
 */
namespace TorveNor.ServiceLayer.Agent
{
    public partial class AgentServiceClient
    {
        /// <summary>
        /// Asks the remote service whether the given folder has sub-folders and returns the boolean
        /// it sends back. Nothing is decided locally: folderId is forwarded exactly as given, null
        /// or empty values included, and this client does not cache or check the answer.
        /// </summary>
        public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // The profiler context is created before the try block so the finally block can always
            // close it with Done. The interface and operation strings are what the profiler groups
            // timings under, and they are separate literals from the log tags and MethodName
            // below, so renaming the operation means changing all of them together.
            string profileContext = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "HasSubFoldersInTree");
            System.ServiceModel.Channels.Binding localBinding;
            // An instance-level Binding overrides the shared factory binding. It is read once into
            // a local, so the whole call uses one binding even if the property is reassigned while
            // the call is in progress.
            if ((this.Binding == null))
            {
                localBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                localBinding = this.Binding;
            }
            string localUrl;
            // With no per-instance Url, the address is the factory base followed directly by the
            // service name. No separator is inserted, so the base must already end with one
            // whenever the address needs it.
            if ((this.Url == null))
            {
                localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localUrl = this.Url;
            }
            // The start time is taken before the try so that the finally block can report elapsed
            // time for successful and failed calls alike.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [HasSubFoldersInTree] calling");
                // CallingApi marks the start of the remote call in the profiler. It sits inside
                // the try, so even a failure from this point on still reaches Done in the finally
                // block.
                TorveNor.ClientsProfiler.CallingApi(profileContext);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "HasSubFoldersInTree";
                // ReturnType is set only by operations that return a value. The two void
                // operations in this class, adding and removing a favorite, leave it unset.
                callInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Each parameter is sent by name, with its declared type stored next to its value,
                // so a null argument still carries a type. The list is filled in signature order,
                // userContext first.
                TorveNor.Net.WCFCallParameterInfo callParamInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(callParamInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo callParamInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                callParams.Add(callParamInfo_folderId);
                // The list becomes an array only after every parameter has been added, so a new
                // parameter for this operation has to be added before this line.
                callInfo.ParameterInfos = callParams.ToArray();
                // The helper returns object. Unboxing it to bool throws if the reply is null or
                // not a bool, and that exception goes through the catch below like any other
                // failure, so callers never receive a default false.
                return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exception)
            {
                // Every exception is logged with this operation's tag and then rethrown with a
                // bare throw, which keeps the original stack trace. Callers still see the failure;
                // logging does not swallow it.
                this.log.Error(exception, "[CLIENT] [HasSubFoldersInTree] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals, so a call lasting 1.23456 seconds
                // logs as 1.23s. Because this runs in finally, a failed call logs this END line
                // after the error line written by the catch.
                this.log.Debug((("[CLIENT] [HasSubFoldersInTree] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                // Done closes the profiler context opened at the top of the method. Being in
                // finally, it pairs exactly one Done with each CreateApiCall whether the call
                // returns or throws.
                TorveNor.ClientsProfiler.Done(profileContext);
            }
        }
        /// <summary>
        /// Gets an action by its unique action name
        /// <para>Code procedures affected: UI Actions </para>
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
        {
            // Looks up an action on the service by its unique name, using the same binding,
            // address, profiling and logging steps as every other operation here.
            string profileContext = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetActionByUniqueName");
            System.ServiceModel.Channels.Binding localBinding;
            if ((this.Binding == null))
            {
                localBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                localBinding = this.Binding;
            }
            string localUrl;
            // Url is read on every call. Setting it on the instance redirects all later calls,
            // while leaving it null follows whatever BaseUrl the factory holds at call time.
            if ((this.Url == null))
            {
                localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localUrl = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetActionByUniqueName] calling");
                TorveNor.ClientsProfiler.CallingApi(profileContext);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "GetActionByUniqueName";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParamInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(callParamInfo_userContext);
                // actionUniqueName is forwarded as given; this client does no trimming, case
                // folding or lookup of the name itself.
                TorveNor.Net.WCFCallParameterInfo callParamInfo_actionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                callParams.Add(callParamInfo_actionUniqueName);
                callInfo.ParameterInfos = callParams.ToArray();
                // A reference-type result uses a plain cast. A null reply comes back as null
                // instead of failing, so callers must expect null when no action matches, while an
                // object of another type raises InvalidCastException, which the catch logs and
                // rethrows.
                return ((TorveNor.ServiceLayer.Actions.BaseActionType)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetActionByUniqueName] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((("[CLIENT] [GetActionByUniqueName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(profileContext);
            }
        }
        /// <summary>
        /// Returns the most recently used folders.
        /// <para>Code interfaces affected: Client API functions, Coretools, Email/SMS client settings </para>
        /// <para>Code procedures affected: GetMyTorsanix,GetMyForms </para>
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // The folder list comes back in whatever order and length the service chooses; this
            // client neither sorts, trims nor merges it.
            string profileContext = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyRecentFolders");
            System.ServiceModel.Channels.Binding localBinding;
            if ((this.Binding == null))
            {
                localBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                localBinding = this.Binding;
            }
            string localUrl;
            if ((this.Url == null))
            {
                localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localUrl = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetMyRecentFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(profileContext);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "GetMyRecentFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParamInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(callParamInfo_userContext);
                // The user context is the only argument, so it alone selects whose recent folders
                // the service returns.
                callInfo.ParameterInfos = callParams.ToArray();
                // The array cast lets a null reply through as null, so a caller can receive either
                // null or an empty array when there are no recent folders.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetMyRecentFolders] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((("[CLIENT] [GetMyRecentFolders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(profileContext);
            }
        }
        ///<summary>
        ///Returns the most recently used folders.
        ///<para>Code interfaces affected: Client API functions, Coretools, Email/SMS client settings </para>
        ///<para>Code procedures affected: GetMyTorsanix,GetMyForms </para>
        ///</summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Calls the separate GetMyRecentFoldersForTree operation, which returns FolderForTree
            // items rather than Folder. The tree form is produced remotely; this client converts
            // nothing between the two shapes.
            string profileContext = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyRecentFoldersForTree");
            System.ServiceModel.Channels.Binding localBinding;
            if ((this.Binding == null))
            {
                localBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                localBinding = this.Binding;
            }
            string localUrl;
            if ((this.Url == null))
            {
                localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localUrl = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(profileContext);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "GetMyRecentFoldersForTree";
                // ReturnType and the cast on the return line both name FolderForTree[], and they
                // are kept on the same type as in every other operation here.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParamInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(callParamInfo_userContext);
                callInfo.ParameterInfos = callParams.ToArray();
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exception)
            {
                // The log tag carries the full operation name, so failures of this call are kept
                // apart from GetMyRecentFolders in the log.
                this.log.Error(exception, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(profileContext);
            }
        }
        ///<summary>
        ///Adds a folder to your favorites - Obsolete, use the addition to favorites endpoints.
        ///<para>Code interfaces affected: Client API functions </para>
        ///<para>Code procedures affected: GetMyTorsanix,GetMyForms </para>
        ///</summary>
        public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Adds a folder to the user's favorites with the same call steps but no ReturnType.
            // Success is signalled only by the absence of an exception.
            string profileContext = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "AddFolderToFavorites");
            System.ServiceModel.Channels.Binding localBinding;
            if ((this.Binding == null))
            {
                localBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                localBinding = this.Binding;
            }
            string localUrl;
            if ((this.Url == null))
            {
                localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localUrl = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddFolderToFavorites] calling");
                TorveNor.ClientsProfiler.CallingApi(profileContext);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "AddFolderToFavorites";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParamInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(callParamInfo_userContext);
                // folderId is forwarded as given; whether adding a folder that is already a
                // favorite is an error or has no effect is decided by the service, not by this
                // client.
                TorveNor.Net.WCFCallParameterInfo callParamInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                callParams.Add(callParamInfo_folderId);
                callInfo.ParameterInfos = callParams.ToArray();
                // The helper's return value is discarded here. A failed add surfaces only as an
                // exception, which the catch logs and rethrows.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [AddFolderToFavorites] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((("[CLIENT] [AddFolderToFavorites] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(profileContext);
            }
        }
        ///<summary>
        ///Removes a folder from your favorties - Obsolete, use the addition to favorites endpoints.
        ///<para>Code interfaces affected: Client API functions </para>
        ///<para>Code procedures affected: GetMyTorsanix,GetMyForms </para>
        ///</summary>
        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Mirrors AddFolderToFavorites, with the same two parameters in the same order; only
            // the operation name differs.
            string profileContext = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RemoveFolderFromFavorites");
            System.ServiceModel.Channels.Binding localBinding;
            if ((this.Binding == null))
            {
                localBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                localBinding = this.Binding;
            }
            string localUrl;
            if ((this.Url == null))
            {
                localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localUrl = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");
                TorveNor.ClientsProfiler.CallingApi(profileContext);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "RemoveFolderFromFavorites";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParamInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(callParamInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo callParamInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                callParams.Add(callParamInfo_folderId);
                callInfo.ParameterInfos = callParams.ToArray();
                // Nothing is returned, so a caller that needs the updated state must ask again
                // through FolderInFavorites or GetMyFavorites.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [RemoveFolderFromFavorites] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((("[CLIENT] [RemoveFolderFromFavorites] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(profileContext);
            }
        }
        /// <summary>
        /// Determines if a folder is a favorites or not
        /// <para>Code interfaces affected: Client API functions </para>
        /// <para>Code procedures affected: GetMyTorsanix,GetMyForms </para>
        /// </summary>
        public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Checks one folder per round trip. Testing many folders this way costs one remote
            // call each, while GetMyFavorites fetches the whole list in a single call.
            string profileContext = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "FolderInFavorites");
            System.ServiceModel.Channels.Binding localBinding;
            if ((this.Binding == null))
            {
                localBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                localBinding = this.Binding;
            }
            string localUrl;
            if ((this.Url == null))
            {
                localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localUrl = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [FolderInFavorites] calling");
                TorveNor.ClientsProfiler.CallingApi(profileContext);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "FolderInFavorites";
                callInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParamInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(callParamInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo callParamInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                callParams.Add(callParamInfo_folderId);
                callInfo.ParameterInfos = callParams.ToArray();
                // As with the other boolean operations, a null reply cannot be unboxed to bool and
                // surfaces as an exception instead of false.
                return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [FolderInFavorites] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((("[CLIENT] [FolderInFavorites] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(profileContext);
            }
        }
        /// <summary>
        /// Returns all of a user's favorites.
        /// <para>Code interfaces affected: Client API functions </para>
        /// <para>Code procedures affected: GetMyTorsanix,GetMyForms </para>
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Fetches the full favorites list as Folder items, sending only the user context.
            string profileContext = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyFavorites");
            System.ServiceModel.Channels.Binding localBinding;
            if ((this.Binding == null))
            {
                localBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                localBinding = this.Binding;
            }
            string localUrl;
            if ((this.Url == null))
            {
                localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localUrl = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetMyFavorites] calling");
                TorveNor.ClientsProfiler.CallingApi(profileContext);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "GetMyFavorites";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParamInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(callParamInfo_userContext);
                callInfo.ParameterInfos = callParams.ToArray();
                // The array is handed back exactly as the helper produced it, with no copying,
                // filtering or null replacement in this method.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetMyFavorites] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((("[CLIENT] [GetMyFavorites] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(profileContext);
            }
        }
        ///<summary>
        ///Returns all of a user's favorites.
        ///<para>Code interfaces affected: Client API functions </para>
        ///<para>Code procedures affected: GetMyTorsanix,GetMyForms </para>
        ///</summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Tree-shaped counterpart of GetMyFavorites that returns FolderForTree items. As with
            // the recent-folder pair, these are two separate remote operations, not one result
            // converted from the other.
            string profileContext = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyFavoritesForTree");
            System.ServiceModel.Channels.Binding localBinding;
            if ((this.Binding == null))
            {
                localBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                localBinding = this.Binding;
            }
            string localUrl;
            if ((this.Url == null))
            {
                localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localUrl = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(profileContext);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "GetMyFavoritesForTree";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParamInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(callParamInfo_userContext);
                callInfo.ParameterInfos = callParams.ToArray();
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetMyFavoritesForTree] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((("[CLIENT] [GetMyFavoritesForTree] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(profileContext);
            }
        }
        /// <summary>
        /// Fetches FolderForTree items for the user through the GetFoldersForTreeForMobile
        /// operation. Like the other tree calls, it sends only the user context and returns the
        /// array as received, or null if the reply is null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetFoldersForTreeForMobile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profileContext = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFoldersForTreeForMobile");
            System.ServiceModel.Channels.Binding localBinding;
            if ((this.Binding == null))
            {
                localBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                localBinding = this.Binding;
            }
            string localUrl;
            if ((this.Url == null))
            {
                // This operation uses the same AgentService address as every other one here, so a
                // per-instance Url also redirects this call.
                localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localUrl = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetFoldersForTreeForMobile] calling");
                TorveNor.ClientsProfiler.CallingApi(profileContext);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "GetFoldersForTreeForMobile";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParamInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(callParamInfo_userContext);
                callInfo.ParameterInfos = callParams.ToArray();
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetFoldersForTreeForMobile] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((("[CLIENT] [GetFoldersForTreeForMobile] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(profileContext);
            }
        }
        ///<summary>
        ///Returns all of a user's favorites.
        ///<para>Code interfaces affected: Client API functions </para>
        ///<para>Code procedures affected: GetMyTorsanix,GetMyForms </para>
        ///</summary>
        ///<returns>EntityID is null for folders</returns>
        public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            // The only operation here with array parameters. types and filterNames are forwarded
            // as given, null included, and any filtering they describe is applied remotely.
            string profileContext = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyFavoriteEntities");
            System.ServiceModel.Channels.Binding localBinding;
            if ((this.Binding == null))
            {
                localBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                localBinding = this.Binding;
            }
            string localUrl;
            if ((this.Url == null))
            {
                localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localUrl = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(profileContext);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "GetMyFavoriteEntities";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.FavoriteReturn[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParamInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(callParamInfo_userContext);
                // The declared type EntityTypeInfo[] travels with the value, so even a null types
                // array is described by its parameter type.
                TorveNor.Net.WCFCallParameterInfo callParamInfo_types = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                callParams.Add(callParamInfo_types);
                // The parameter list keeps the signature order, userContext, types, filterNames,
                // matching the order used for the other operations' parameters.
                TorveNor.Net.WCFCallParameterInfo callParamInfo_filterNames = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                callParams.Add(callParamInfo_filterNames);
                callInfo.ParameterInfos = callParams.ToArray();
                // The reply is cast to FavoriteReturn[]. A null reply passes through as null, and
                // any other result type raises InvalidCastException, which the catch logs and
                // rethrows.
                return ((TorveNor.ServiceLayer.Services.FavoriteReturn[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetMyFavoriteEntities] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((("[CLIENT] [GetMyFavoriteEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(profileContext);
            }
        }
        /// <summary>
        /// Checks to see if the recent folder list is empty.
        /// <para>Code interfaces affected: Client API functions, Coretools, Email/SMS client settings </para>
        /// <para>Code procedures affected: GetMyTorsanix,GetMyForms </para>
        /// </summary>
        public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Lets callers test for an empty recent list without fetching it; the answer is a
            // single boolean from the service.
            string profileContext = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RecentIsEmpty");
            System.ServiceModel.Channels.Binding localBinding;
            if ((this.Binding == null))
            {
                localBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                localBinding = this.Binding;
            }
            string localUrl;
            if ((this.Url == null))
            {
                localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localUrl = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RecentIsEmpty] calling");
                TorveNor.ClientsProfiler.CallingApi(profileContext);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "RecentIsEmpty";
                callInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParamInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(callParamInfo_userContext);
                callInfo.ParameterInfos = callParams.ToArray();
                // Same unboxing rule as the other boolean calls: a null or non-bool reply throws
                // and is logged by the catch below.
                return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [RecentIsEmpty] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((("[CLIENT] [RecentIsEmpty] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(profileContext);
            }
        }
        /// <summary>
        /// Checks to see if the favorites list is empty.
        /// <para>Code interfaces affected: Client API functions </para>
        /// <para>Code procedures affected: GetMyTorsanix,GetMyForms </para>
        /// </summary>
        public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Boolean check for the favorites list, paired with RecentIsEmpty. It still costs one
            // remote round trip, like GetMyFavorites, but only a boolean comes back.
            string profileContext = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "FavoritesIsEmpty");
            System.ServiceModel.Channels.Binding localBinding;
            if ((this.Binding == null))
            {
                localBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                localBinding = this.Binding;
            }
            string localUrl;
            if ((this.Url == null))
            {
                localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localUrl = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [FavoritesIsEmpty] calling");
                TorveNor.ClientsProfiler.CallingApi(profileContext);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "FavoritesIsEmpty";
                callInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParamInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(callParamInfo_userContext);
                callInfo.ParameterInfos = callParams.ToArray();
                return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exception)
            {
                // As everywhere in this class, the error is logged before the finally block writes
                // the END timing line, so in the log a failed call appears as an error line
                // followed by its duration.
                this.log.Error(exception, "[CLIENT] [FavoritesIsEmpty] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((("[CLIENT] [FavoritesIsEmpty] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                // Done runs last, after the END log line, closing the profiler context even when
                // the call threw.
                TorveNor.ClientsProfiler.Done(profileContext);
            }
        }
    }
}
