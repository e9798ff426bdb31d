/*
 * Each public method here wraps one remote operation of the content service contract. It picks a
 * binding and an endpoint address: its own Binding and Url when they are set, otherwise the shared
 * ServiceClientFactory defaults. It then builds a fresh ContentServiceWCFClient and forwards its
 * arguments unchanged. Around the remote call it reports to ClientsProfiler, writes debug and
 * error lines to this.log, and times the call. No client object outlives a single call, because
 * the finally block hands it to ServiceClientFactory.CloseClient whether the call returned or
 * threw.
 */
namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    
    public partial class ContentServiceClient
    {
        
        /// <summary>
        /// Returns whatever EntitySearchReturn the remote GetEntitiesForFolder gives back for
        /// folderid, the typeNames array and desiredCount. None of these arguments is checked or
        /// altered here, so null, empty or negative values reach the service as they are, and any
        /// rejection comes back as an exception from the call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount)
        {
            // The label is built from the contract interface name plus the operation name, and
            // this one variable is later passed to both CallingApi and Done, so the start and end
            // notifications for this invocation always receive the same value.
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetEntitiesForFolder");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            // A Binding set on this instance wins. When it is null, the shared factory binding is
            // read again on every call, so a change to the factory binding is picked up by the
            // next call, while setting this.Binding affects only this instance.
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            // The fallback address is plain string concatenation with no separator added. A base
            // ending in "/Services/" gives ".../Services/ContentService", while a base without the
            // trailing slash would run the two parts together. A non-null Url is used exactly as
            // given, so it must already name the full endpoint.
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            // The client is created before the try. If EndpointAddress rejects serviceUrl (a null
            // or malformed address, for example), the exception leaves the method without the
            // error log line, without the profiler Done call and without CloseClient.
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            // The clock starts only after the client exists, so the elapsed time logged at the end
            // covers the debug line, the profiler notification and the remote round trip, but not
            // binding selection or client construction.
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // The "calling" line is written before the remote call starts, so an operation
                // that hangs shows this line with no matching [END] line until the call returns or
                // fails.
                this.log.LogDebug(null, "[CLIENT] [GetEntitiesForFolder] calling");
                // CallingApi sits inside the try, so Done in the finally block still runs even if
                // CallingApi itself throws. Only a failure before the try skips Done.
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                // With a return inside try, the result is computed first, then the finally block
                // runs (END log, Done, CloseClient), and only then does the caller receive the
                // value. The caller therefore never holds the result while the client is still
                // open.
                return serviceInstance.GetEntitiesForFolder(userContext, folderid, typeNames, desiredCount);
            }
            catch (System.Exception e)
            {
                // Any exception is caught here, such as a fault or communication error raised by
                // the WCF client. It is logged with its exception object attached before anything
                // else happens.
                this.log.LogError(null, e, "[CLIENT] [GetEntitiesForFolder] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see exactly the type the client raised. The finally block still runs
                // after this point.
                throw;
            }
            finally
            {
                // This runs on success and on failure alike. The elapsed TimeSpan is converted to
                // seconds and rounded to two decimals with Math.Round's default to-even midpoint
                // rule. For example, 1.23456 s logs "1.23s", and 0.5 s logs "0.5s" because the
                // double keeps no trailing zeros. The decimal separator follows the current
                // culture when the number is concatenated into the string.
                this.log.LogDebug(null, ("[CLIENT] [GetEntitiesForFolder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                // Client cleanup comes last, so the END line and the profiler Done are written
                // before it. If CloseClient throws here, that new exception replaces any exception
                // being rethrown from the catch block.
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// The remote operation takes two filter arrays, the EntityTypeInfo types and the
        /// ElementType elementTypes, plus desiredCount. Both arrays go to the service as given,
        /// including when they are empty or null, and the result type matches
        /// GetEntitiesForFolder's.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
        {
            // The operation name in this label and in each log line below is the only thing that
            // tells this wrapper's entries apart from GetEntitiesForFolder's. Keep the two in step
            // if the method is renamed.
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetElementRegistrationEntitiesForFolder");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            // Each call builds its own client, so two concurrent calls on the same instance never
            // share a client object. They share only the Binding and Url references and the log.
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                // The extra elementTypes argument is the only input difference from
                // GetEntitiesForFolder at this layer; the EntitySearchReturn is passed straight
                // back.
                return serviceInstance.GetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Returns an untyped object array from the remote GetTypeEntities for a single typeName.
        /// Callers must cast the elements themselves, because this wrapper neither checks nor
        /// converts them.
        /// </summary>
        public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetTypeEntities");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            // Url is read once per call into serviceUrl, so changing this.Url while a remote call
            // is running affects only later calls, not the one in progress.
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetTypeEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                // Nothing happens to the object[] between the remote result and the caller except
                // that the finally steps run first. A null or empty array is returned as received.
                return serviceInstance.GetTypeEntities(userContext, typeName);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [GetTypeEntities] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [GetTypeEntities] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Returns the remote bool for folderId. A failed call never yields false here because it
        /// throws instead, so a false return always means the service itself answered false.
        /// </summary>
        public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "HasSubFoldersInTree");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            // startTime again excludes client setup. A quick check that takes 0.004 s rounds to 0
            // and logs "0s", so very short calls show zero duration in the END line.
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [HasSubFoldersInTree] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                return serviceInstance.HasSubFoldersInTree(userContext, folderId);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [HasSubFoldersInTree] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [HasSubFoldersInTree] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Looks up one BaseActionType by actionUniqueName through the remote service and returns
        /// it without inspection. Whether an unknown name yields null or an exception is decided by
        /// the service, not by this wrapper.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetActionByUniqueName");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetActionByUniqueName] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                return serviceInstance.GetActionByUniqueName(userContext, actionUniqueName);
            }
            catch (System.Exception e)
            {
                // The error line carries the same bracketed operation tag as the "calling" and
                // [END] lines. This lets all lines of one invocation be found by searching for
                // that tag.
                this.log.LogError(null, e, "[CLIENT] [GetActionByUniqueName] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [GetActionByUniqueName] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Takes only the user context and passes back the Folder array that the remote
        /// GetMyRecentFolders answers with, without filtering or reordering it here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyRecentFolders");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetMyRecentFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                // An empty array, or a null one, from the service reaches the caller unchanged;
                // there is no substitution of an empty array for null.
                return serviceInstance.GetMyRecentFolders(userContext);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [GetMyRecentFolders] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [GetMyRecentFolders] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Passes name, description, parentFolderID and the ContentData object to the remote Create
        /// and returns the string it answers with. The first parameter is named context rather than
        /// userContext, but it fills the same first slot of the contract call.
        /// </summary>
        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.ServiceLayer.Services.CMS.Content.ContentData data)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "Create");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            // Because a new client is made for each call, CloseClient still receives this client
            // in the finally block when Create throws. A failed create does not skip cleanup.
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [Create] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                // The string result is produced before the finally block logs END, so the logged
                // duration includes the full remote round trip of the create.
                return serviceInstance.Create(context, name, description, parentFolderID, data);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [Create] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [Create] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Returns the ContentData for folderEntityID. It uses the same ContentData type that
        /// Create and SaveFolderWithData accept, so values can flow between these wrappers without
        /// conversion.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.CMS.Content.ContentData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "FetchData");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [FetchData] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                // There is no caching at this layer. Each FetchData call builds a client and makes
                // a remote round trip, even when the same folderEntityID is requested twice in a
                // row.
                return serviceInstance.FetchData(context, folderEntityID);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [FetchData] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [FetchData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// This is a void operation. Returning normally is the only success signal, and a failure
        /// arrives as the exception rethrown from the remote call.
        /// </summary>
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "DeleteFolderWithData");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [DeleteFolderWithData] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                // There is no return inside the try, so control falls through to the finally block
                // after the call and the method ends there.
                serviceInstance.DeleteFolderWithData(context, folderEntityID);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [DeleteFolderWithData] error calling");
                throw;
            }
            finally
            {
                // The END line is written for void operations as well. A call that took 2.346 s
                // logs "2.35s", and one that took exactly 2 s logs "2s".
                this.log.LogDebug(null, ("[CLIENT] [DeleteFolderWithData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Sends folderEntityID and a ContentData object and returns nothing. This wrapper performs
        /// no validation of data before the call.
        /// </summary>
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.ServiceLayer.Services.CMS.Content.ContentData data)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SaveFolderWithData");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [SaveFolderWithData] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                serviceInstance.SaveFolderWithData(context, folderEntityID, data);
            }
            catch (System.Exception e)
            {
                // The failure is logged and rethrown with no retry. A caller that wants to retry
                // must catch the exception and call again, which builds a new client.
                this.log.LogError(null, e, "[CLIENT] [SaveFolderWithData] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [SaveFolderWithData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Forwards pageId and a FileData object to the remote AddFile and returns the string the
        /// service answers with.
        /// </summary>
        public virtual string AddFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, TorveNor.Data.DataTypes.FileData file)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddFile");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            // Binding quotas such as maximum message size come from whichever binding was picked
            // above. Setting this.Binding is how one instance can use settings that differ from
            // the factory default for calls like this one that carry FileData.
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [AddFile] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                return serviceInstance.AddFile(userContext, pageId, file);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [AddFile] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [AddFile] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Returns the remote string for templateId unchanged; a null answer is passed through as
        /// null.
        /// </summary>
        public virtual string GetTemplateContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string templateId)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetTemplateContent");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetTemplateContent] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                return serviceInstance.GetTemplateContent(userContext, templateId);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [GetTemplateContent] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [GetTemplateContent] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Sends snippetId and the content string and returns nothing. The content is not trimmed,
        /// encoded or checked here.
        /// </summary>
        public virtual void SetSnippetContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string snippetId, string content)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetSnippetContent");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [SetSnippetContent] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                // As in the other void wrappers, only an exception signals failure; it is logged
                // in the catch and rethrown.
                serviceInstance.SetSnippetContent(userContext, snippetId, content);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [SetSnippetContent] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [SetSnippetContent] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Has the same shape as SetSnippetContent but passes templateId. At this layer the two
        /// differ only in the remote operation called and in the tag in the log lines.
        /// </summary>
        public virtual void SetTemplateContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string templateId, string content)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetTemplateContent");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            // Each wrapper reads Binding and Url afresh. A template write and a snippet write on
            // one instance therefore reach the same endpoint unless Url or the factory defaults
            // change between them.
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [SetTemplateContent] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                serviceInstance.SetTemplateContent(userContext, templateId, content);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [SetTemplateContent] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [SetTemplateContent] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Returns a FileData for folderId and filename. This is the same type AddFile accepts, and
        /// it is passed back as received.
        /// </summary>
        public virtual TorveNor.Data.DataTypes.FileData GetFileContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string filename)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFileContent");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetFileContent] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                // The caller receives this FileData only after the finally block has logged END,
                // finished the profiler entry and passed the client to CloseClient.
                return serviceInstance.GetFileContent(userContext, folderId, filename);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [GetFileContent] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [GetFileContent] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Takes the same folderId and filename as GetFileContent but returns a Document from the
        /// Document service namespace instead of FileData.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Document.Document GetFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string filename)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFile");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetFile] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                return serviceInstance.GetFile(userContext, folderId, filename);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [GetFile] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [GetFile] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Returns a string for pageId, while FetchData returns a ContentData object. This wrapper
        /// passes the string back without parsing it.
        /// </summary>
        public virtual string GetContentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetContentData");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetContentData] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                return serviceInstance.GetContentData(userContext, pageId);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [GetContentData] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [GetContentData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Returns the remote string for pageId. Its arguments match those of SetContentTitle
        /// below, minus the title.
        /// </summary>
        public virtual string GetContentTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetContentTitle");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetContentTitle] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                return serviceInstance.GetContentTitle(userContext, pageId);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [GetContentTitle] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [GetContentTitle] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
        
        /// <summary>
        /// Sends pageId and title and returns nothing. No local check is made on title, so null or
        /// empty values go to the service as they are.
        /// </summary>
        public virtual void SetContentTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string title)
        {
            string profilerLabel = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetContentTitle");
            System.ServiceModel.Channels.Binding serviceBinding;
            string serviceUrl;
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService serviceInstance;
            System.DateTime startTime;
            if ((this.Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                serviceUrl = this.Url;
            }
            serviceInstance = new ContentServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [SetContentTitle] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerLabel);
                // After this call returns, the finally block still logs END, finishes the profiler
                // entry and hands the client to CloseClient before the method ends.
                serviceInstance.SetContentTitle(userContext, pageId, title);
            }
            catch (System.Exception e)
            {
                this.log.LogError(null, e, "[CLIENT] [SetContentTitle] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, ("[CLIENT] [SetContentTitle] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerLabel);
                TorveNor.ServiceClientFactory.CloseClient(serviceInstance);
            }
        }
    }
}
