/*
 * Each public method forwards one operation to the remote content service over WCF, passing its
 * arguments through unchanged and handing back whatever the service returns. Before the call it
 * picks a binding and an endpoint address, using the Url and Binding properties when they are set
 * and the ServiceClientFactory defaults otherwise, then builds a new ContentServiceWCFClient just
 * for that call. Around the call it registers an entry with ClientsProfiler and writes debug log
 * lines; any exception is logged and rethrown. In a finally block it logs the elapsed seconds,
 * closes the client through ServiceClientFactory.CloseClient and marks the profiler entry done, so
 * these steps run whether the call returns or throws.
 */
using System;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services.CMS.Content;
using TorveNor.ServiceLayer;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.Folder;


// WCF Client based on IContentService and interface ContentServiceClient
namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    using TorveNor.ServiceLayer.Services.Folder;
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public partial class ContentServiceClient
    {
        /// <summary>
        /// Endpoint address override. While it is null, every method builds the address from
        /// ServiceClientFactory.BaseUrl followed by "ContentService".
        /// </summary>
        private string url;
        /// <summary>
        /// Binding override. While it is null, every method uses ServiceClientFactory.Binding
        /// instead.
        /// </summary>
        private Binding binding;
        
        /// <summary>
        /// The methods read this property rather than the field, and they read it at the start of
        /// each call, so a new value affects only calls made after it is set. Because it is
        /// virtual, a subclass can supply the address another way.
        /// </summary>
        public virtual string Url
        {
            get
            {
                return url;
            }
            // Assigning null puts later calls back on the factory's base address.
            set
            {
                url = value;
            }
        }
        
        /// <summary>
        /// The methods read this through the property, so a subclass override is honoured. A new
        /// value affects only calls started after it is set.
        /// </summary>
        public virtual Binding Binding
        {
            get
            {
                return binding;
            }
            // Assigning null puts later calls back on the factory's shared binding.
            set
            {
                binding = value;
            }
        }
        
        /// <summary>
        /// Takes no user context, only the two credentials, which go to the service exactly as
        /// given. The returned SessionUserContext is whatever the service builds from them.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The profiler entry is keyed by the interface's full name and the operation name. It
            // is created before anything else and before the try block, so the Done call in
            // finally always has an id to close. The same id is also passed to CallingApi.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSessionUserContext");
            Binding usedBinding;
            string urlToUse;
            // Binding resolution: the instance override wins, and otherwise the factory's shared
            // default is used.
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            // Address resolution. With Url null and BaseUrl "X/", the address is
            // "X/ContentService". Plain concatenation adds no separator, so BaseUrl must already
            // end with whatever the path needs.
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            // A new client is built for every call and closed in finally, so no channel is shared
            // between calls or methods. It is typed as IContentService, so only the contract's
            // operations are used on it.
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            // start is taken before the debug log and CallingApi, so the logged duration covers
            // those steps as well as the remote call.
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [GetSessionUserContext] calling");
                // CallingApi marks when the remote call begins. CreateApiCall ran earlier, before
                // binding resolution and client construction, so the profiler can see the two
                // moments separately.
                ClientsProfiler.CallingApi(apiID);
                // The finally block runs after this value is computed but before it reaches the
                // caller, so the logged time includes the whole round trip.
                return serviceClient.GetSessionUserContext(userId, password);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception with its stack trace intact, so callers
                // see the original error type. This wrapper only adds logging.
                throw ;
            }
            finally {
                // Elapsed time is rounded to two decimals, so 1.2345 seconds is logged as "1.23s".
                // This line runs on success and on failure alike.
                log.LogDebug(null, "[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // The client is closed after the timing log and before Done, in that order on
                // every path through the method.
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                // Done is matched to CreateApiCall through apiID. It sits in finally, so the
                // profiler entry is closed after both success and failure.
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Has the same credentials-only shape as GetSessionUserContext, but the service returns a
        /// PasswordCredentialsUserContext. The two methods differ only in which remote operation
        /// they call.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetPasswordUserContext");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(apiID);
                // The result is passed back unchanged, null included if the service sends one.
                // Nothing here checks or caches it.
                return serviceClient.GetPasswordUserContext(userId, password);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the only inputs are the resolved binding and address. The guest
        /// context it returns is built entirely by the service.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext()
        {
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetGuestUserContext");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(apiID);
                // The returned context is not stored on this instance, so each call fetches a
                // fresh one.
                return serviceClient.GetGuestUserContext();
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Checks if folder exists
        /// </summary>
        /// <param name="id">Id of the folder</param>
        /// <returns>Whether or not the folder exists</returns>
        public virtual bool Exists(AbstractUserContext userContext, string id)
        {
            // From this method on, every operation takes the caller's AbstractUserContext first
            // and sends it along with the other arguments. This client does no authentication or
            // authorization of its own.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "Exists");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [Exists] calling");
                ClientsProfiler.CallingApi(apiID);
                // The boolean comes straight from the service. A false answer is an ordinary
                // result, while a failure to answer arrives as an exception and goes through the
                // catch block.
                return serviceClient.Exists(userContext, id);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [Exists] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Get a folder based on its folder id
        /// </summary>
        /// <param name="folderID">The unique id of that folder</param>
        /// <returns>All the folders with the given folder id</returns>
        public virtual Folder[] GetByFolderID(AbstractUserContext userContext, string folderID)
        {
            // The operation name given here matches the method name, as in every method. A new
            // method must keep that pairing so that its profiler entries and "[CLIENT] [name]" log
            // lines line up.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetByFolderID");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [GetByFolderID] calling");
                ClientsProfiler.CallingApi(apiID);
                // The array is returned as received. Whether an unmatched id gives an empty array
                // or null is up to the service.
                return serviceClient.GetByFolderID(userContext, folderID);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [GetByFolderID] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Get a folder
        /// </summary>
        /// <param name="id">The folder's id</param>
        /// <returns>The folder</returns>
        /// <exception cref="UserNotAuthenticatedException">If the user is not authenticated</exception>
        public virtual Folder GetByID(AbstractUserContext userContext, string id)
        {
            // Returns a single Folder, while GetByFolderID returns an array.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetByID");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [GetByID] calling");
                ClientsProfiler.CallingApi(apiID);
                // The id string is sent unvalidated, so checking its format and existence is left
                // to the service.
                return serviceClient.GetByID(userContext, id);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [GetByID] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Get a list of all folders
        /// </summary>
        /// <returns>The list of folders</returns>
        /// <exception cref="UserNotAuthenticatedException">If the user is not authenticated</exception>
        public virtual Folder[] GetAll(AbstractUserContext userContext)
        {
            // Sends only the user context, with no filter or paging arguments, so the service's
            // full answer arrives in a single response.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAll");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [GetAll] calling");
                ClientsProfiler.CallingApi(apiID);
                // A large array is deserialized in one piece here, so the binding's message size
                // limits apply to this call.
                return serviceClient.GetAll(userContext);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [GetAll] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Save a folder
        /// </summary>
        /// <param name="entity">The folder data</param>
        /// <exception cref="UserNotAuthenticatedException">If the user is not authenticated</exception>
        /// <exception cref="UserNotAuthorizedException">If the user is not authorized to do this action</exception>
        public virtual void Save(AbstractUserContext userContext, Folder entity)
        {
            // The void operations follow the same shape. With nothing to return, success simply
            // means reaching the end of the try block without an exception.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "Save");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [Save] calling");
                ClientsProfiler.CallingApi(apiID);
                // The entity is serialized and sent as passed; this method neither inspects nor
                // changes it.
                serviceClient.Save(userContext, entity);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [Save] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Delete a folder
        /// </summary>
        /// <param name="id">The id of the folder to be deleted</param>
        /// <exception cref="UserNotAuthenticatedException">If the user is not authenticated</exception>
        /// <exception cref="UserNotAuthorizedException">If the user is not authorized to do this action</exception>
        public virtual void Delete(AbstractUserContext userContext, string id)
        {
            // Like Save, this returns nothing.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "Delete");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [Delete] calling");
                ClientsProfiler.CallingApi(apiID);
                // If the remote delete fails, its exception reaches the caller after logging. A
                // normal return therefore means the service reported no error.
                serviceClient.Delete(userContext, id);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [Delete] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Searches folders by name for the active user
        /// </summary>
        /// <param name="searchFor">The string to search by</param>
        /// <param name="matchType">The match type to use (Match start, exact, etc...)</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification="Generated code.")]
        public virtual Folder[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
        {
            // searchFor and matchType go to the service untouched, and the meaning of each match
            // type is decided remotely.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "Search");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [Search] calling");
                ClientsProfiler.CallingApi(apiID);
                // The matching folders are returned as received, in the service's order.
                return serviceClient.Search(userContext, searchFor, matchType);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [Search] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Get the folders that the user has visited most recently
        /// </summary>
        public virtual FolderForTree[] GetMyRecentFoldersForTree(AbstractUserContext userContext)
        {
            // No user id is passed separately, so which user's recent folders come back depends
            // only on userContext.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyRecentFoldersForTree");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [GetMyRecentFoldersForTree] calling");
                ClientsProfiler.CallingApi(apiID);
                // The FolderForTree array is passed back as received, with no reshaping into a
                // tree here.
                return serviceClient.GetMyRecentFoldersForTree(userContext);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Adds a folder to the list of favorite folders for this user
        /// </summary>
        /// <param name="folderId">The id of the folder</param>
        public virtual void AddFolderToFavorites(AbstractUserContext userContext, string folderId)
        {
            // Only folderId and the context are sent. How a folder that is already a favorite is
            // handled is decided by the service.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddFolderToFavorites");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [AddFolderToFavorites] calling");
                ClientsProfiler.CallingApi(apiID);
                // There is no return value. A rejected add shows up only as an exception that is
                // logged and rethrown.
                serviceClient.AddFolderToFavorites(userContext, folderId);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [AddFolderToFavorites] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Removes a folder from the list of favorite folders for this user
        /// </summary>
        /// <param name="folderId">The id of the folder</param>
        public virtual void RemoveFolderFromFavorites(AbstractUserContext userContext, string folderId)
        {
            // This is the counterpart of AddFolderToFavorites and has the same void,
            // exception-on-failure shape.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "RemoveFolderFromFavorites");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [RemoveFolderFromFavorites] calling");
                ClientsProfiler.CallingApi(apiID);
                // Removing a folder that is not a favorite is handled by the service, not by this
                // method.
                serviceClient.RemoveFolderFromFavorites(userContext, folderId);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Indicates whether or not a folder is in this user's favorites
        /// </summary>
        /// <param name="folderId">The id of the folder</param>
        public virtual bool FolderInFavorites(AbstractUserContext userContext, string folderId)
        {
            // Answers for one folder per round trip, and each call builds and closes its own
            // client.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "FolderInFavorites");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [FolderInFavorites] calling");
                ClientsProfiler.CallingApi(apiID);
                // The boolean reflects the service's state at the moment of the call. Nothing is
                // cached here, so a following Add or Remove call is seen on the next check.
                return serviceClient.FolderInFavorites(userContext, folderId);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [FolderInFavorites] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [FolderInFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Get all favorited folders
        /// </summary>
        public virtual Folder[] GetMyFavorites(AbstractUserContext userContext)
        {
            // Returns full Folder objects for the user's favorites.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyFavorites");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [GetMyFavorites] calling");
                ClientsProfiler.CallingApi(apiID);
                // The array is returned as received, with no reshaping or sorting here.
                return serviceClient.GetMyFavorites(userContext);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [GetMyFavorites] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [GetMyFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Get all favorited folders
        /// </summary>
        public virtual FolderForTree[] GetMyFavoritesForTree(AbstractUserContext userContext)
        {
            // Sends the same request as GetMyFavorites, but the service returns FolderForTree
            // items. The two summaries read the same, so the return type is what tells the methods
            // apart.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyFavoritesForTree");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [GetMyFavoritesForTree] calling");
                ClientsProfiler.CallingApi(apiID);
                return serviceClient.GetMyFavoritesForTree(userContext);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [GetMyFavoritesForTree] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Get a user's favorites, represented by a base Entity class
        /// </summary>
        public virtual FavoriteReturn[] GetMyFavoriteEntities(AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames)
        {
            // The types and filterNames arrays are sent as given, including null or empty arrays.
            // Any narrowing by them happens on the service side, because this method does not read
            // them.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyFavoriteEntities");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [GetMyFavoriteEntities] calling");
                ClientsProfiler.CallingApi(apiID);
                // The FavoriteReturn array comes back unchanged.
                return serviceClient.GetMyFavoriteEntities(userContext, types, filterNames);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [GetMyFavoriteEntities] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Indicates whether or not a user has set any recents
        /// </summary>
        public virtual bool RecentIsEmpty(AbstractUserContext userContext)
        {
            // Returns only a boolean, so it is a lighter check than fetching the recent folders.
            // It is still a separate round trip with its own client and profiler entry.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "RecentIsEmpty");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [RecentIsEmpty] calling");
                ClientsProfiler.CallingApi(apiID);
                // The service decides what counts as empty.
                return serviceClient.RecentIsEmpty(userContext);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [RecentIsEmpty] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                ClientsProfiler.Done(apiID);
            }
        }
        
        /// <summary>
        /// Indicates whether or not a user has set any favorites
        /// </summary>
        public virtual bool FavoritesIsEmpty(AbstractUserContext userContext)
        {
            // This is the favorites counterpart of RecentIsEmpty, with the same single-boolean
            // round trip.
            string apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "FavoritesIsEmpty");
            Binding usedBinding;
            string urlToUse;
            if (Binding == null)
                usedBinding = TorveNor.ServiceClientFactory.Binding;
            else
                usedBinding = Binding;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";
            else
                urlToUse = Url;
            IContentService serviceClient = new ContentServiceWCFClient(usedBinding, new EndpointAddress(urlToUse));
            DateTime start = DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [FavoritesIsEmpty] calling");
                ClientsProfiler.CallingApi(apiID);
                // The result reflects the favorites at the time of the call, so an add or remove
                // made just before it is included.
                return serviceClient.FavoritesIsEmpty(userContext);
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [FavoritesIsEmpty] error calling");
                throw ;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(serviceClient);
                // As in every method, the profiler entry closes last, after the client has been
                // closed.
                ClientsProfiler.Done(apiID);
            }
        }
    }
}
