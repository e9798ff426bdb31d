/*
 * Forwards folder-lookup, folder-search and entity-action requests for the module installation
 * service to a remote endpoint through the shared WCFCallHelper. Each method follows the same
 * path. It opens a profiler entry and picks the instance Binding and Url, or the
 * ServiceClientFactory defaults when they are null. It then times the call, describes the
 * operation name, return type and ordered named arguments in a WCFCallInfo, and casts what
 * MakeWCFCall returns. Exceptions raised inside the try are logged and rethrown unchanged. A
 * finally block logs the elapsed seconds and calls Done, so each call that reaches the try pairs
 * one CreateApiCall with one Done.
 */
namespace TorveNor.ServiceLayer.Services.Modules
{
    public partial class ModuleInstallationServiceClient
    {
        /// <summary>
        /// Asks the service for the user's root folders in tree form, sending userContext as the
        /// only argument; declared virtual, so a subclass can replace the whole remote call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // The profiler entry is keyed by the service interface's full name plus the operation
            // name, and the returned id is the handle later passed to CallingApi and Done.
            string apiProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetMyRootFoldersForTree");
            System.ServiceModel.Channels.Binding usedBinding;
            // A non-null instance Binding wins over the process-wide default from
            // ServiceClientFactory; setting the property back to null makes the next call use the
            // factory value again.
            if (Binding != null) usedBinding = Binding; else usedBinding = TorveNor.SL.ServiceClientFactory.Binding;
            string theurl;
            // With Url null the address is plain string concatenation, so BaseUrl must carry its
            // own trailing separator: a BaseUrl of "X/" gives "X/Modules". A non-null Url is used
            // verbatim, with no "Modules" suffix added.
            if (Url != null) theurl = Url; else theurl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService client = new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(theurl));
            // The same DateUtilities clock is read again in finally, so the logged duration covers
            // logging, argument packing and the remote round trip. Work above this line lies
            // outside the try, so an exception thrown there escapes without the error log or the
            // Done call.
            System.DateTime startGetMyRootFoldersForTree = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // The bracketed operation name is a literal repeated in the calling, error and end
                // log lines, so a rename must update all three.
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");
                // Marks the profiler entry as in flight just before the request is assembled and
                // sent.
                TorveNor.ClientsProfiler.CallingApi(apiProfileId);
                // MethodName is a string literal rather than something derived from this method,
                // so renaming the C# method leaves the remote operation unchanged; ReturnType
                // matches the type the result is cast to below.
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo() { ServiceUrl = theurl, Binding = usedBinding, MethodName = "GetMyRootFoldersForTree", ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) };
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Each argument is described by a wire name, a declared type and its value; the
                // declared type is the parameter's static type, and a null userContext is packed
                // as-is with no check here.
                TorveNor.SL.WCFCallParameterInfo pinfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(pinfouserContext);
                // List.ToArray keeps insertion order, so ParameterInfos lists the arguments in the
                // same order as the method signature.
                info.ParameterInfos = paramInfos.ToArray();
                // MakeWCFCall's result is cast to the declared array type. A null result becomes a
                // null array. A result of any other type throws InvalidCastException, which the
                // catch below logs and rethrows.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception e)
            {
                // Logs with the exception attached; the bare throw then rethrows the same
                // exception object with its original stack trace, so callers see it unwrapped.
                log.Error(e, "[CLIENT] [GetMyRootFoldersForTree] error calling");
                throw;
            }
            finally
            {
                // Runs on success and failure alike: the elapsed TimeSpan is taken in seconds and
                // rounded to two decimals, so a call lasting 0.4871 s is logged ending in "[END] :
                // 0.49s".
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startGetMyRootFoldersForTree).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened at the top of the method; it sits in finally so
                // it runs whether MakeWCFCall returns or throws.
                TorveNor.ClientsProfiler.Done(apiProfileId);
            }
        }

        /// <summary>
        /// Fetches the folders directly below the folder with the given id. Two arguments are sent,
        /// userContext then id, and id goes through without trimming or null checks, so an empty or
        /// null id reaches the service unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetSubFolders");
            System.ServiceModel.Channels.Binding usedBinding;
            if (Binding != null) usedBinding = Binding; else usedBinding = TorveNor.SL.ServiceClientFactory.Binding;
            string theurl;
            // Every operation in this class resolves to the same "Modules" address unless Url
            // overrides it for this client instance.
            if (Url != null) theurl = Url; else theurl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService client = new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(theurl));
            System.DateTime startGetSubFolders = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiProfileId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo() { ServiceUrl = theurl, Binding = usedBinding, MethodName = "GetSubFolders", ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]) };
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pinfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(pinfouserContext);
                // The wire name "id" is a hard-coded string, so renaming the C# parameter does not
                // change what name is sent.
                TorveNor.SL.WCFCallParameterInfo pinfoid = new TorveNor.SL.WCFCallParameterInfo("id", typeof (string), id);
                paramInfos.Add(pinfoid);
                info.ParameterInfos = paramInfos.ToArray();
                // Cast to Folder[], whereas GetSubFoldersForTree sends the same arguments and
                // expects FolderForTree[].
                return (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFolders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startGetSubFolders).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiProfileId);
            }
        }

        /// <summary>
        /// Passes searchFor, rootfolderId and a QueryMatchType value through to the service after
        /// userContext; no filtering or matching happens on this side, and the returned Folder[] is
        /// whatever the reply holds.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string apiProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "SearchSubFolders");
            System.ServiceModel.Channels.Binding usedBinding;
            if (Binding != null) usedBinding = Binding; else usedBinding = TorveNor.SL.ServiceClientFactory.Binding;
            string theurl;
            if (Url != null) theurl = Url; else theurl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService client = new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(theurl));
            System.DateTime startSearchSubFolders = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchSubFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiProfileId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo() { ServiceUrl = theurl, Binding = usedBinding, MethodName = "SearchSubFolders", ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]) };
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pinfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(pinfouserContext);
                // searchFor is sent exactly as given, so null, empty or whitespace text is
                // forwarded untouched.
                TorveNor.SL.WCFCallParameterInfo pinfosearchFor = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof (string), searchFor);
                paramInfos.Add(pinfosearchFor);
                TorveNor.SL.WCFCallParameterInfo pinforootfolderId = new TorveNor.SL.WCFCallParameterInfo("rootfolderId", typeof (string), rootfolderId);
                paramInfos.Add(pinforootfolderId);
                // matchType is an enum and cannot be null, but nothing here checks that it has a
                // named member, so any numeric value cast to QueryMatchType is sent as given.
                TorveNor.SL.WCFCallParameterInfo pinfomatchType = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof (TorveNor.Data.ORMapper.QueryMatchType), matchType);
                paramInfos.Add(pinfomatchType);
                // Four entries in signature order: userContext, searchFor, rootfolderId,
                // matchType.
                info.ParameterInfos = paramInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [SearchSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchSubFolders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startSearchSubFolders).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiProfileId);
            }
        }

        /// <summary>
        /// Same shape as SearchSubFolders, but the third argument sent is folderBehaviorType
        /// instead of rootfolderId, under its own operation name.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string apiProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "SearchForSameFolderBehaviorType");
            System.ServiceModel.Channels.Binding usedBinding;
            if (Binding != null) usedBinding = Binding; else usedBinding = TorveNor.SL.ServiceClientFactory.Binding;
            string theurl;
            if (Url != null) theurl = Url; else theurl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService client = new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(theurl));
            System.DateTime startSearchForSameFolderBehaviorType = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");
                TorveNor.ClientsProfiler.CallingApi(apiProfileId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo() { ServiceUrl = theurl, Binding = usedBinding, MethodName = "SearchForSameFolderBehaviorType", ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]) };
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pinfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(pinfouserContext);
                TorveNor.SL.WCFCallParameterInfo pinfosearchFor = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof (string), searchFor);
                paramInfos.Add(pinfosearchFor);
                // folderBehaviorType and searchFor are both plain strings, so passing them the
                // wrong way round at a call site compiles without complaint and only changes what
                // the service receives.
                TorveNor.SL.WCFCallParameterInfo pinfofolderBehaviorType = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof (string), folderBehaviorType);
                paramInfos.Add(pinfofolderBehaviorType);
                TorveNor.SL.WCFCallParameterInfo pinfomatchType = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof (TorveNor.Data.ORMapper.QueryMatchType), matchType);
                paramInfos.Add(pinfomatchType);
                info.ParameterInfos = paramInfos.ToArray();
                // An empty reply arrives as whatever the helper returns; a null result stays null
                // after this cast rather than becoming an empty array.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startSearchForSameFolderBehaviorType).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiProfileId);
            }
        }

        /// <summary>
        /// Sends the same userContext and id pair as GetSubFolders, but names a different operation
        /// and casts to FolderForTree[], the element type GetMyRootFoldersForTree also returns.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetSubFoldersForTree");
            System.ServiceModel.Channels.Binding usedBinding;
            if (Binding != null) usedBinding = Binding; else usedBinding = TorveNor.SL.ServiceClientFactory.Binding;
            string theurl;
            if (Url != null) theurl = Url; else theurl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService client = new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(theurl));
            System.DateTime startGetSubFoldersForTree = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(apiProfileId);
                // Only MethodName and ReturnType differ from GetSubFolders, so copying one method
                // into the other without changing both would call the wrong operation or fail at
                // the cast.
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo() { ServiceUrl = theurl, Binding = usedBinding, MethodName = "GetSubFoldersForTree", ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) };
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pinfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(pinfouserContext);
                TorveNor.SL.WCFCallParameterInfo pinfoid = new TorveNor.SL.WCFCallParameterInfo("id", typeof (string), id);
                paramInfos.Add(pinfoid);
                info.ParameterInfos = paramInfos.ToArray();
                // A reply that is neither null nor FolderForTree[] fails at this cast and is
                // logged by the catch below as an error of this operation.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetSubFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startGetSubFoldersForTree).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiProfileId);
            }
        }

        /// <summary>
        /// Returns ParentFolderData records for the folder id. Nothing in this method caches the
        /// reply: each invocation builds a new call description and passes it to MakeWCFCall.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetParentFolders");
            System.ServiceModel.Channels.Binding usedBinding;
            if (Binding != null) usedBinding = Binding; else usedBinding = TorveNor.SL.ServiceClientFactory.Binding;
            string theurl;
            if (Url != null) theurl = Url; else theurl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService client = new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(theurl));
            System.DateTime startGetParentFolders = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetParentFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiProfileId);
                // ReturnType is ParentFolderData[], which must agree with the cast on the return
                // line; changing one without the other makes them disagree.
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo() { ServiceUrl = theurl, Binding = usedBinding, MethodName = "GetParentFolders", ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]) };
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pinfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(pinfouserContext);
                TorveNor.SL.WCFCallParameterInfo pinfoid = new TorveNor.SL.WCFCallParameterInfo("id", typeof (string), id);
                paramInfos.Add(pinfoid);
                info.ParameterInfos = paramInfos.ToArray();
                // The array comes back as the helper returns it; this method neither sorts nor
                // filters it.
                return (TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetParentFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetParentFolders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startGetParentFolders).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiProfileId);
            }
        }

        /// <summary>
        /// Returns ORMapper EntityHeaderData rather than a Folder type for the given id, using the
        /// same userContext-plus-id argument pair as the folder lookups.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllEntities");
            System.ServiceModel.Channels.Binding usedBinding;
            if (Binding != null) usedBinding = Binding; else usedBinding = TorveNor.SL.ServiceClientFactory.Binding;
            string theurl;
            if (Url != null) theurl = Url; else theurl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService client = new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(theurl));
            System.DateTime startGetAllEntities = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(apiProfileId);
                // The ReturnType here comes from the Data.ORMapper namespace, unlike the folder
                // operations above, and is the type the return line casts to.
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo() { ServiceUrl = theurl, Binding = usedBinding, MethodName = "GetAllEntities", ReturnType = typeof (TorveNor.Data.ORMapper.EntityHeaderData[]) };
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pinfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(pinfouserContext);
                TorveNor.SL.WCFCallParameterInfo pinfoid = new TorveNor.SL.WCFCallParameterInfo("id", typeof (string), id);
                paramInfos.Add(pinfoid);
                info.ParameterInfos = paramInfos.ToArray();
                // A reply of another type throws InvalidCastException here, which is logged under
                // GetAllEntities and rethrown.
                return (TorveNor.Data.ORMapper.EntityHeaderData[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startGetAllEntities).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiProfileId);
            }
        }

        /// <summary>
        /// Returns a single string rather than an array. Casting null to string succeeds, so a null
        /// reply comes back to the caller as null.
        /// </summary>
        public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID)
        {
            string apiProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetDescriptionForAnyEntity");
            System.ServiceModel.Channels.Binding usedBinding;
            if (Binding != null) usedBinding = Binding; else usedBinding = TorveNor.SL.ServiceClientFactory.Binding;
            string theurl;
            if (Url != null) theurl = Url; else theurl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService client = new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(theurl));
            System.DateTime startGetDescriptionForAnyEntity = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(apiProfileId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo() { ServiceUrl = theurl, Binding = usedBinding, MethodName = "GetDescriptionForAnyEntity", ReturnType = typeof (string) };
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pinfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(pinfouserContext);
                // typeName and entityID follow userContext in that order; both are strings, so the
                // compiler will not catch them being passed the wrong way round.
                TorveNor.SL.WCFCallParameterInfo pinftypeName = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof (string), typeName);
                paramInfos.Add(pinftypeName);
                TorveNor.SL.WCFCallParameterInfo pinfentityID = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof (string), entityID);
                paramInfos.Add(pinfentityID);
                info.ParameterInfos = paramInfos.ToArray();
                // The only non-array result in this class.
                return (string) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startGetDescriptionForAnyEntity).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiProfileId);
            }
        }

        /// <summary>
        /// Sends actionTypes ahead of typeName and entityID and expects BaseActionType[] back; the
        /// array reference is packed as-is, so a null or empty actionTypes array is forwarded
        /// without a check.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
        {
            string apiProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetActionsForAnyEntity");
            System.ServiceModel.Channels.Binding usedBinding;
            if (Binding != null) usedBinding = Binding; else usedBinding = TorveNor.SL.ServiceClientFactory.Binding;
            string theurl;
            if (Url != null) theurl = Url; else theurl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService client = new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(theurl));
            System.DateTime startGetActionsForAnyEntity = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(apiProfileId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo() { ServiceUrl = theurl, Binding = usedBinding, MethodName = "GetActionsForAnyEntity", ReturnType = typeof (TorveNor.ServiceLayer.Actions.BaseActionType[]) };
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pinfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(pinfouserContext);
                // The declared type is the array type EntityActionType[], matching the parameter,
                // not the element type.
                TorveNor.SL.WCFCallParameterInfo pinfactionTypes = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof (TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                paramInfos.Add(pinfactionTypes);
                TorveNor.SL.WCFCallParameterInfo pinftypeName = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof (string), typeName);
                paramInfos.Add(pinftypeName);
                TorveNor.SL.WCFCallParameterInfo pinfentityID = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof (string), entityID);
                paramInfos.Add(pinfentityID);
                info.ParameterInfos = paramInfos.ToArray();
                // The cast is to the BaseActionType[] array type.
                return (TorveNor.ServiceLayer.Actions.BaseActionType[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetActionsForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startGetActionsForAnyEntity).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiProfileId);
            }
        }

        /// <summary>
        /// Takes the same actionTypes array as GetActionsForAnyEntity, but replaces the single
        /// typeName and entityID with an array of EntityTypeAndId values and expects GroupAction[]
        /// back. Three arguments are sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
        {
            string apiProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetGroupActionsForEntities");
            System.ServiceModel.Channels.Binding usedBinding;
            if (Binding != null) usedBinding = Binding; else usedBinding = TorveNor.SL.ServiceClientFactory.Binding;
            string theurl;
            if (Url != null) theurl = Url; else theurl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService client = new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(theurl));
            System.DateTime startGetGroupActionsForEntities = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(apiProfileId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo() { ServiceUrl = theurl, Binding = usedBinding, MethodName = "GetGroupActionsForEntities", ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.GroupAction[]) };
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pinfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(pinfouserContext);
                TorveNor.SL.WCFCallParameterInfo pinfactionTypes = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof (TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                paramInfos.Add(pinfactionTypes);
                // entities is forwarded as one array argument, with no check for null, duplicates
                // or an empty array.
                TorveNor.SL.WCFCallParameterInfo pinfentities = new TorveNor.SL.WCFCallParameterInfo("entities", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                paramInfos.Add(pinfentities);
                info.ParameterInfos = paramInfos.ToArray();
                // A null result stays null after the cast; any other type than GroupAction[]
                // throws and reaches the catch below.
                return (TorveNor.ServiceLayer.Services.Folder.GroupAction[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetGroupActionsForEntities] error calling");
                throw;
            }
            finally
            {
                // The duration includes packing both arrays, so it grows with the size of entities
                // as well as with the remote round trip.
                log.Debug("[CLIENT] [GetGroupActionsForEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startGetGroupActionsForEntities).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiProfileId);
            }
        }
    }
}
