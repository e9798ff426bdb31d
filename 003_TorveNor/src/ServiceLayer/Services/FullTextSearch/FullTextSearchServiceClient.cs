#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.FullTextSearch {
    using System;
    using TorveNor;
    using TorveNor.Data.ORMapper;
    using TorveNor.Utilities;
    using TorveNor.Utilities.Cryptography;
    using TorveNor.Utilities.Diagnostics;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Utilities;


    /// <summary>
    /// Holds no proxy and no session between calls. Each method reads Url and Binding afresh, so
    /// changing either property affects only calls that start afterwards. Every public member is
    /// virtual, so a subclass can replace a single operation or the property storage without
    /// touching the others.
    /// </summary>
    public class FullTextSearchServiceClient 
            {
	    /// <summary>
	    /// Created once per client instance and shared by all methods. The method name in square
	    /// brackets inside each message is the only thing that tells one operation's log lines from
	    /// another's.
	    /// </summary>
	    private TorveNor.Log log = new TorveNor.Log("FullTextSearchServiceClient");

        /// <summary>
        /// Null means "use ServiceClientFactory.BaseUrl plus the service name". Any non-null value,
        /// even an empty string, is used exactly as given.
        /// </summary>
        private string url;
        /// <summary>
        /// Null means "use ServiceClientFactory.Binding", which is read at call time, not cached
        /// here.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;

        /// <summary>
        /// Setting a value overrides the default address for every later call on this instance.
        /// Setting null again goes back to the factory default. The value is not checked here. A
        /// malformed string only fails when a method builds the EndpointAddress, and that happens
        /// before the try block, so no error log line is written for it.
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
        /// Overrides the transport binding for later calls on this instance. The binding object is
        /// shared by every proxy this instance creates, so changing it after it has been assigned
        /// affects all later calls.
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
        /// This method initializes the session context for a service call.
        /// </summary>
        /// <param name="userId">The name of the user.</param>
        /// <param name="password">The password for the user, in clear text.</param>
        /// <returns>The constructed session context.</returns>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            // The profiler token is requested before any setup. Every method passes the same
            // interface name plus its own operation name, and the token ties CallingApi and Done
            // to this one call. If anything between here and the try block throws, Done is never
            // reached for this token.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding internalBinding;

            // Fallback is decided per call. With Binding left null, a change to
            // ServiceClientFactory.Binding made elsewhere is picked up by the next call without
            // touching this instance.
            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            // The default address is plain string concatenation with no separator added. For
            // example, a BaseUrl of "/services/" becomes "/services/FullTextSearchService", while
            // "/services" would become "/servicesFullTextSearchService".
            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            // A new proxy is built on every call, which is why the finally block must always hand
            // it to CloseClient. Constructing the EndpointAddress parses internalUrl as a URI, so
            // a malformed or empty Url throws here, before the try, without the error log.
            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            // DateTime.Now is the local wall clock. A clock change during the call skews the
            // logged duration and can even make it negative.
            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [GetSessionUserContext] calling");
                // CallingApi is called inside the try, right before the remote call. The gap
                // between CreateApiCall and this point covers binding and proxy setup.
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                var result = serviceProxy.GetSessionUserContext(userId, password);
                // The finally block still runs after the result has been read and before control
                // returns, so the logged duration includes the remote call but not what the caller
                // does with the result.
                return result; }
            catch (System.Exception exc) {
                // Failures are logged with the exception and then rethrown with a bare throw,
                // which keeps the original stack trace and exception type for the caller. Nothing
                // is swallowed or wrapped.
                log.LogError(null, exc, "[CLIENT] [GetSessionUserContext] error calling");
                throw; }
            finally {
                // Elapsed time is rounded to two decimals with Math.Round's default
                // midpoint-to-even rule. A call taking 1.2349 s logs "1.23s", and one taking
                // exactly 0.125 s logs "0.12s".
                log.LogDebug(null, "[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                // Done runs on both success and failure, so profiler entries are closed even for
                // calls that threw.
                TorveNor.ClientsProfiler.Done(profilingToken);
                // The proxy is closed last, after logging and profiling, and on every path that
                // reached the try block. CloseClient receives the interface reference, not the
                // concrete client type.
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
        }

        /// <summary>
        /// This method initializes the evaluation password context for a service call. Often when the user is using password credentials.
        /// </summary>
        /// <param name="userId">The name of the user.</param>
        /// <param name="password">The password for the user, in clear text.</param>
        /// <returns>The constructed user context.</returns>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            // Follows the same resolve, build, call and close sequence as GetSessionUserContext.
            // Only the operation name, the log tags and the returned context type differ.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // userId and password are forwarded to the service exactly as received. Null or
                // empty values are not checked on this side, and the password does not appear in
                // any log message written here.
                var result = serviceProxy.GetPasswordUserContext(userId, password);
                return result; }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [GetPasswordUserContext] error calling");
                throw; }
            finally {
                log.LogDebug(null, "[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
        }

        /// <summary>
        /// This method initializes the guest context for a service call. Often when the user is not logged in.
        /// </summary>
        /// <returns>The guest user context.</returns>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            // Takes no arguments, but still pays for a full proxy build and close on every call.
            // Callers needing a guest context repeatedly get a fresh round trip each time.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // The guest context comes straight from the service. Nothing here caches it or
                // fills in fields.
                var result = serviceProxy.GetGuestUserContext();
                return result; }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [GetGuestUserContext] error calling");
                throw; }
            finally {
                log.LogDebug(null, "[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
        }

        /// <summary>
        /// Provides proxy enabled access to the CreateIndex service call
        /// </summary>
        public virtual void CreateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Has no return value. Success is signalled only by the absence of an exception, which
            // reaches the caller after being logged.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "CreateIndex");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [CreateIndex] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // userContext is passed through without a null check. Any rejection comes back
                // from the service as an exception.
                serviceProxy.CreateIndex(userContext);
            }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [CreateIndex] error calling");
                throw;
            }
            finally {
                // The [END] line is written whether or not the call succeeded. An error run
                // therefore shows the "error calling" line followed by [END] with the time spent
                // before the failure.
                log.LogDebug(null, "[CLIENT] [CreateIndex] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the CreateIndexWithIndexName service call
        /// </summary>
        public virtual void CreateIndexWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName) {
            // Same as CreateIndex, but with an explicit index name.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "CreateIndexWithIndexName");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [CreateIndexWithIndexName] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // indexName is forwarded unchanged. Null or empty names are not replaced with a
                // default here.
                serviceProxy.CreateIndexWithIndexName(userContext, indexName);
            }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [CreateIndexWithIndexName] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [CreateIndexWithIndexName] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the SearchByIndexName service call
        /// </summary>
        public virtual string[] SearchByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText) {
            // Returns the service's string array directly. An empty or null array from the service
            // reaches the caller unchanged.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "SearchByIndexName");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [SearchByIndexName] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // indexName and searchText go to the service verbatim. No trimming, escaping or
                // null check is done on the client.
                var result = serviceProxy.SearchByIndexName(userContext, indexName, searchText);
                return result; }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [SearchByIndexName] error calling");
                throw; }
            finally {
                log.LogDebug(null, "[CLIENT] [SearchByIndexName] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the Search service call
        /// </summary>
        public virtual string[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText) {
            // Like SearchByIndexName but without an index name, leaving the choice of index to the
            // service side.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "Search");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // The returned array is not copied or filtered, so its order and contents are
                // exactly what the service sent.
                var result = serviceProxy.Search(userContext, searchText);
                return result; }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [Search] error calling");
                throw; }
            finally {
                log.LogDebug(null, "[CLIENT] [Search] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the SearchReturnOnCountByIndexName service call
        /// </summary>
        public virtual string[] SearchReturnOnCountByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount) {
            // Adds desiredCount to the indexed search. The count is not range-checked here, so
            // zero or negative values reach the service as given.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "SearchReturnOnCountByIndexName");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [SearchReturnOnCountByIndexName] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // Arguments keep their order: context, index name, search text, count. Reordering
                // them in the interface requires matching changes here, because indexName and
                // searchText are both strings and a swap would still compile.
                var result = serviceProxy.SearchReturnOnCountByIndexName(userContext, indexName, searchText, desiredCount);
                return result; }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [SearchReturnOnCountByIndexName] error calling");
                throw; }
            finally {
                log.LogDebug(null, "[CLIENT] [SearchReturnOnCountByIndexName] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the SearchReturnOnCount service call
        /// </summary>
        public virtual string[] SearchReturnOnCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount) {
            // Count-limited search without an index name. It forwards the same context, text and
            // count as the indexed variant, minus indexName.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "SearchReturnOnCount");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [SearchReturnOnCount] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // As with the other search methods, the result is returned as received, with no
                // check of its length against desiredCount.
                var result = serviceProxy.SearchReturnOnCount(userContext, searchText, desiredCount);
                return result; }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [SearchReturnOnCount] error calling");
                throw; }
            finally {
                log.LogDebug(null, "[CLIENT] [SearchReturnOnCount] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the SearchQueryRelevanceOnScoreByIndexName service call
        /// </summary>
        public virtual string[] SearchQueryRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string luceneQuery, float score) {
            // Takes a raw query string instead of plain search text, plus a score threshold. Both
            // are forwarded untouched, so any query syntax errors are detected only on the service
            // side.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "SearchQueryRelevanceOnScoreByIndexName");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [SearchQueryRelevanceOnScoreByIndexName] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // luceneQuery is not escaped or validated on the client. The float score is passed
                // as is, including values such as NaN or negative numbers.
                var result = serviceProxy.SearchQueryRelevanceOnScoreByIndexName(userContext, indexName, luceneQuery, score);
                return result; }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [SearchQueryRelevanceOnScoreByIndexName] error calling");
                throw; }
            finally {
                log.LogDebug(null, "[CLIENT] [SearchQueryRelevanceOnScoreByIndexName] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the SearchRelevanceOnScoreByIndexName service call
        /// </summary>
        public virtual string[] SearchRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, float score) {
            // Same shape as SearchQueryRelevanceOnScoreByIndexName, but the text parameter is
            // named searchText instead of luceneQuery.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "SearchRelevanceOnScoreByIndexName");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [SearchRelevanceOnScoreByIndexName] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // score travels as a float. Any precision lost in converting from a double
                // happened at the caller before this method.
                var result = serviceProxy.SearchRelevanceOnScoreByIndexName(userContext, indexName, searchText, score);
                return result; }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [SearchRelevanceOnScoreByIndexName] error calling");
                throw; }
            finally {
                log.LogDebug(null, "[CLIENT] [SearchRelevanceOnScoreByIndexName] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the SearchRelevanceOnScore service call
        /// </summary>
        public virtual string[] SearchRelevanceOnScore(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, float score) {
            // Score-filtered search without an index name. It keeps the same profiling, logging
            // and close sequence as every other operation here.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "SearchRelevanceOnScore");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [SearchRelevanceOnScore] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // searchText and score are forwarded in that order. A null searchText is not
                // replaced.
                var result = serviceProxy.SearchRelevanceOnScore(userContext, searchText, score);
                return result; }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [SearchRelevanceOnScore] error calling");
                throw; }
            finally {
                log.LogDebug(null, "[CLIENT] [SearchRelevanceOnScore] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the AddDocument service call
        /// </summary>
        public virtual void AddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime) {
            // Adds one document. The parameter named Id is forwarded as is, and nothing here
            // prevents sending an Id that already exists.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "AddDocument");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [AddDocument] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // dateTime is passed as the DateTime value received, with its Kind unchanged. No
                // conversion to UTC or local time is done on this side.
                serviceProxy.AddDocument(userContext, Id, text, dateTime);
            }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [AddDocument] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [AddDocument] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the AddDocumentWithIndexName service call
        /// </summary>
        public virtual void AddDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime) {
            // Same as AddDocument, with indexName inserted between the context and the document
            // fields.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "AddDocumentWithIndexName");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [AddDocumentWithIndexName] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // The argument order is context, indexName, Id, text, dateTime. indexName, Id and
                // text are all strings, so a wrong order would still compile and silently send
                // values to the wrong fields.
                serviceProxy.AddDocumentWithIndexName(userContext, indexName, Id, text, dateTime);
            }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [AddDocumentWithIndexName] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [AddDocumentWithIndexName] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the UpdateDocument service call
        /// </summary>
        public virtual void UpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime) {
            // Has the same parameters as AddDocument but calls the update operation. Any
            // difference in behaviour for missing or existing Ids is decided by the service, not
            // here.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "UpdateDocument");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [UpdateDocument] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // Like the other void operations, completion without an exception is the only
                // signal of success.
                serviceProxy.UpdateDocument(userContext, Id, text, dateTime);
            }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [UpdateDocument] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [UpdateDocument] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the UpdateDocumentWithIndexName service call
        /// </summary>
        public virtual void UpdateDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime) {
            // Update with an explicit index name. Parameters keep the same order as in
            // AddDocumentWithIndexName.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "UpdateDocumentWithIndexName");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [UpdateDocumentWithIndexName] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // The five arguments are forwarded in declaration order. The call is wrapped in
                // the same error log and rethrow as the other operations.
                serviceProxy.UpdateDocumentWithIndexName(userContext, indexName, Id, text, dateTime);
            }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [UpdateDocumentWithIndexName] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [UpdateDocumentWithIndexName] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the Clean service call
        /// </summary>
        public virtual void Clean(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id) {
            // Sends only the context and an Id. What is removed or reset for that Id is determined
            // by the service operation.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "Clean");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [Clean] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // A null or empty Id is not rejected here; it is sent as given.
                serviceProxy.Clean(userContext, Id);
            }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [Clean] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [Clean] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the CleanWithIndexName service call
        /// </summary>
        public virtual void CleanWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id) {
            // Same as Clean, but targets a named index. Note that indexName comes before Id, the
            // reverse of their order in the method name.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "CleanWithIndexName");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [CleanWithIndexName] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // Both string arguments are forwarded in the order indexName, Id, so swapping them
                // at a call site still compiles.
                serviceProxy.CleanWithIndexName(userContext, indexName, Id);
            }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [CleanWithIndexName] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [CleanWithIndexName] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}

        /// <summary>
        /// Provides proxy enabled access to the SearchReturnOnCountByIndexNameAndWildCard service call
        /// </summary>
        public virtual string[] SearchReturnOnCountByIndexNameAndWildCard(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount, bool allowWildCardQuery, TorveNor.Data.DataTypes.LuceneOperator luceneOperator) {
            // The widest search call. It adds a wildcard switch and a LuceneOperator value to the
            // count-limited indexed search, and forwards all six arguments unchanged.
            string profilingToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", "SearchReturnOnCountByIndexNameAndWildCard");
            System.ServiceModel.Channels.Binding internalBinding;

            if (Binding == null) {
                internalBinding = TorveNor.ServiceClientFactory.Binding;
            } else {
                internalBinding = Binding;
            }

            string internalUrl;

            if (Url == null) {
                internalUrl = TorveNor.ServiceClientFactory.BaseUrl + "FullTextSearchService";
            } else {
                internalUrl = Url;
            }

            IFullTextSearchService serviceProxy = new FullTextSearchServiceWCFClient(internalBinding, new System.ServiceModel.EndpointAddress(internalUrl));

            var startTime = System.DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [SearchReturnOnCountByIndexNameAndWildCard] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingToken);
                // allowWildCardQuery and luceneOperator are not interpreted here. Undefined enum
                // values cast into LuceneOperator are passed along like defined ones.
                var result = serviceProxy.SearchReturnOnCountByIndexNameAndWildCard(userContext, indexName, searchText, desiredCount, allowWildCardQuery, luceneOperator);
                return result; }
            catch (System.Exception exc) {
                log.LogError(null, exc, "[CLIENT] [SearchReturnOnCountByIndexNameAndWildCard] error calling");
                throw; }
            finally {
                // The closing sequence is identical to the other methods: log the rounded
                // duration, close the profiler token, then close the proxy.
                log.LogDebug(null, "[CLIENT] [SearchReturnOnCountByIndexNameAndWildCard] [END] : " + Math.Round((System.DateTime.Now - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingToken);
                TorveNor.ServiceClientFactory.CloseClient(serviceProxy);
            }
		}
    }
}
#pragma warning restore 1591
