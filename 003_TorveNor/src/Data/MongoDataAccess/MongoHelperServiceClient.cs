/*
 * Wraps each remote operation of the Mongo helper service in a short-lived WCF client call with
 * logging and profiling. Every method follows the same path: resolve a binding and endpoint URL,
 * open a fresh MongoHelperServiceWCFClient, mark the call with ClientsProfiler, invoke the
 * matching IMongoHelperService operation, then log elapsed time, mark the call done and close the
 * client. The only state shared between calls is the optional Url and Binding overrides and the
 * logger; no channel is kept between calls. Set Url or Binding before a call for it to take
 * effect; leaving either null makes each call read the ServiceClientFactory defaults at that
 * moment.
 */
namespace TorveNor.Data.MongoDataAccess {

    public class MongoHelperServiceClient : object {
        /// <summary>
        /// One logger per instance; every message is logged with a null first argument and a
        /// "[CLIENT] [Method]" prefix so entries from different operations can be told apart.
        /// </summary>
        private Log log = new Log("MongoHelperServiceClient");

        /// <summary>
        /// Optional endpoint override. When null, each call builds ServiceClientFactory.BaseUrl +
        /// "MongoHelperService" instead; when set, it is used exactly as given, with no service
        /// name appended.
        /// </summary>
        public virtual string Url {
            get {
                return url;
            }
            set {
                url = value;
            }
        }
        /// <summary>
        /// Optional binding override. When null, each call takes ServiceClientFactory.Binding, read
        /// anew on every call, so changing the factory default affects later calls on this
        /// instance.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return binding;
            }
            set {
                binding = value;
            }
        }


        /// <summary>
        /// Sends the user id and password to the service and returns the session user context it
        /// builds; failures are logged and rethrown, never swallowed or turned into null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            // The interface name plus method name form the key passed to both CallingApi and Done,
            // so the two must stay in step if the operation is renamed.
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Data.MongoDataAccess.IMongoHelperService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding bindingToUse;
            // Binding and URL are resolved separately, so one can be overridden while the other
            // still comes from the factory.
            if((Binding == null)) {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else {
                bindingToUse = Binding;
            }
            string urlToUse;
            // Plain concatenation adds no separator: a BaseUrl that ends in a slash yields
            // ".../MongoHelperService", while one without a slash runs the service name straight
            // onto its last segment.
            if((Url == null)) {
                urlToUse = (ServiceClientFactory.BaseUrl + "MongoHelperService");
            }
            else {
                urlToUse = Url;
            }
            // A new client is created on every call and closed in the finally block, so a faulted
            // channel is never reused by a later call.
            IMongoHelperService _service = new MongoHelperServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            // The start time is taken before the try, so the elapsed time logged in finally covers
            // the profiler call and the remote round trip.
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [GetSessionUserContext] calling");
                ClientsProfiler.CallingApi(apiCall);
                // The return value is computed before finally runs, so the duration log, profiler
                // completion and client close all happen after the remote call finishes, on
                // success and on failure alike.
                return _service.GetSessionUserContext(userId, password);
            }
            catch(System.Exception e) {
                log.LogError(null, e, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the service error after it has been logged.
                throw;
            }
            finally {
                // Elapsed seconds are rounded to two places, for example a 1.236 second call is
                // logged as "1.24s"; Math.Round without a mode rounds exact midpoints to even.
                log.LogDebug(null, ("[CLIENT] [GetSessionUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiCall);
                // Closing happens last, after profiling is marked done, and runs even when the
                // call threw, so each created client is handed back to the factory once.
                TorveNor.ServiceClientFactory.CloseClient(_service);
            }

        }

        /// <summary>
        /// Same call pattern as GetSessionUserContext, but the service returns a
        /// password-credentials user context for the given user id and password.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Data.MongoDataAccess.IMongoHelperService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding bindingToUse;
            if((Binding == null)) {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else {
                bindingToUse = Binding;
            }
            string urlToUse;
            if((Url == null)) {
                urlToUse = (ServiceClientFactory.BaseUrl + "MongoHelperService");
            }
            else {
                urlToUse = Url;
            }
            IMongoHelperService _service = new MongoHelperServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(apiCall);
                return _service.GetPasswordUserContext(userId, password);
            }
            catch(System.Exception e) {
                log.LogError(null, e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, ("[CLIENT] [GetPasswordUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(_service);
            }

        }

        /// <summary>
        /// Needs no credentials; the service alone builds and returns the guest user context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Data.MongoDataAccess.IMongoHelperService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding bindingToUse;
            if((Binding == null)) {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else {
                bindingToUse = Binding;
            }
            string urlToUse;
            if((Url == null)) {
                urlToUse = (ServiceClientFactory.BaseUrl + "MongoHelperService");
            }
            else {
                urlToUse = Url;
            }
            IMongoHelperService _service = new MongoHelperServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(apiCall);
                return _service.GetGuestUserContext();
            }
            catch(System.Exception e) {
                log.LogError(null, e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, ("[CLIENT] [GetGuestUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(_service);
            }

        }

        /// <summary>
        /// Passes the caller's user context and the folder entity to the service and returns
        /// nothing, so failure is seen only as a thrown exception.
        /// </summary>
        public virtual void MoveEntityToMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.AbstractFolderEntity entity) {
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Data.MongoDataAccess.IMongoHelperService", "MoveEntityToMongo");
            System.ServiceModel.Channels.Binding bindingToUse;
            if((Binding == null)) {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else {
                bindingToUse = Binding;
            }
            string urlToUse;
            if((Url == null)) {
                urlToUse = (ServiceClientFactory.BaseUrl + "MongoHelperService");
            }
            else {
                urlToUse = Url;
            }
            IMongoHelperService _service = new MongoHelperServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                // The inner try only logs and rethrows; the outer finally still runs after it, so
                // behaviour matches the single try used by methods that return a value.
                try {
                    log.LogDebug(null, "[CLIENT] [MoveEntityToMongo] calling");
                    ClientsProfiler.CallingApi(apiCall);
                    _service.MoveEntityToMongo(userContext, entity);
                }
                catch(System.Exception e) {
                    log.LogError(null, e, "[CLIENT] [MoveEntityToMongo] error calling");
                    throw;
                }
            }
            finally {
                log.LogDebug(null, ("[CLIENT] [MoveEntityToMongo] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(_service);
            }

        }

        /// <summary>
        /// Sends the user context and a folder id; nothing is returned, and any service error
        /// reaches the caller after being logged.
        /// </summary>
        public virtual void MoveArchivedDataToMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Data.MongoDataAccess.IMongoHelperService", "MoveArchivedDataToMongo");
            System.ServiceModel.Channels.Binding bindingToUse;
            if((Binding == null)) {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else {
                bindingToUse = Binding;
            }
            string urlToUse;
            if((Url == null)) {
                urlToUse = (ServiceClientFactory.BaseUrl + "MongoHelperService");
            }
            else {
                urlToUse = Url;
            }
            IMongoHelperService _service = new MongoHelperServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                try {
                    log.LogDebug(null, "[CLIENT] [MoveArchivedDataToMongo] calling");
                    ClientsProfiler.CallingApi(apiCall);
                    _service.MoveArchivedDataToMongo(userContext, folderId);
                }
                catch(System.Exception e) {
                    log.LogError(null, e, "[CLIENT] [MoveArchivedDataToMongo] error calling");
                    throw;
                }
            }
            finally {
                log.LogDebug(null, ("[CLIENT] [MoveArchivedDataToMongo] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(_service);
            }

        }

        /// <summary>
        /// Same shape as MoveArchivedDataToMongo with the same user context and folder id
        /// arguments, but calls the SaveArchivedDataFromMongo operation.
        /// </summary>
        public virtual void SaveArchivedDataFromMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Data.MongoDataAccess.IMongoHelperService", "SaveArchivedDataFromMongo");
            System.ServiceModel.Channels.Binding bindingToUse;
            if((Binding == null)) {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else {
                bindingToUse = Binding;
            }
            string urlToUse;
            if((Url == null)) {
                urlToUse = (ServiceClientFactory.BaseUrl + "MongoHelperService");
            }
            else {
                urlToUse = Url;
            }
            IMongoHelperService _service = new MongoHelperServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                try {
                    log.LogDebug(null, "[CLIENT] [SaveArchivedDataFromMongo] calling");
                    ClientsProfiler.CallingApi(apiCall);
                    _service.SaveArchivedDataFromMongo(userContext, folderId);
                }
                catch(System.Exception e) {
                    log.LogError(null, e, "[CLIENT] [SaveArchivedDataFromMongo] error calling");
                    throw;
                }
            }
            finally {
                log.LogDebug(null, ("[CLIENT] [SaveArchivedDataFromMongo] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(_service);
            }

        }

        /// <summary>
        /// Returns the MongoEntityData array exactly as the service sends it; the client neither
        /// filters nor copies it, and does not replace a null result with an empty array.
        /// </summary>
        public virtual MongoEntityData[] GetAllMongoEntityData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Data.MongoDataAccess.IMongoHelperService", "GetAllMongoEntityData");
            System.ServiceModel.Channels.Binding bindingToUse;
            if((Binding == null)) {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else {
                bindingToUse = Binding;
            }
            string urlToUse;
            if((Url == null)) {
                urlToUse = (ServiceClientFactory.BaseUrl + "MongoHelperService");
            }
            else {
                urlToUse = Url;
            }
            IMongoHelperService _service = new MongoHelperServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null, "[CLIENT] [GetAllMongoEntityData] calling");
                ClientsProfiler.CallingApi(apiCall);
                return _service.GetAllMongoEntityData(userContext);
            }
            catch(System.Exception e) {
                log.LogError(null, e, "[CLIENT] [GetAllMongoEntityData] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, ("[CLIENT] [GetAllMongoEntityData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(_service);
            }

        }

        /// <summary>
        /// Backing field for Url; null means the factory base URL is used.
        /// </summary>
        private string url;


        /// <summary>
        /// Backing field for Binding; null means ServiceClientFactory.Binding is used.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
    }
}
