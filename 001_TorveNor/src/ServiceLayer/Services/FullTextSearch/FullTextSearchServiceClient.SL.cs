/*
 * Wraps each operation of the full-text search service contract in a blocking call over a WCF
 * channel, building one new channel for every call. Every public method follows the same sequence.
 * It registers the call with ClientsProfiler, resolves the binding and endpoint from the Url and
 * Binding properties or from the SL factory defaults, and builds a FullTextSearchServiceWCFClient.
 * It then calls the Begin and End pair back to back and, in a finally block, logs the elapsed
 * seconds, closes the client and marks the profiler entry done. Failures are logged through the
 * instance's log field and rethrown unchanged. Calls on one instance share only the two properties
 * and that logger.
 */
namespace TorveNor.ServiceLayer.Services.FullTextSearch
{
    /// <summary>
    /// Every member is virtual, so a subclass or test double can replace single operations. Url and
    /// Binding are read again at the start of each call instead of being cached.
    /// </summary>
    public class FullTextSearchServiceClient
    {
        /// <summary>
        /// Endpoint address override. Null selects the factory's BaseUrl with
        /// "FullTextSearchService" appended. Any non-null value is used as it stands, with no
        /// service name appended, so it has to be the full address of the service. A change affects
        /// only calls that start after it.
        /// </summary>
        public virtual string Url { get; set; }
        /// <summary>
        /// Binding override. Null selects TorveNor.SL.ServiceClientFactory.Binding at call time, so
        /// while this stays null, later calls pick up any change to the factory default. A non-null
        /// value is the same Binding instance handed to every channel this client creates.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding { get; set; }
        /// <summary>
        /// Sends the user id and password to the service and returns the session user context it
        /// builds. Both strings are forwarded as given, with no local check for null or empty
        /// values.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // Registers the call under the contract's full interface name and the operation name;
            // the returned id ties the later CallingApi and Done calls to this entry. It runs
            // before the binding, address and client are set up, outside the try block, so an
            // exception from those steps skips the error log, the timing log, CloseClient and
            // Done.
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"GetSessionUserContext");
			
            System.ServiceModel.Channels.Binding binding;
            // Resolved per call: the property wins when set, otherwise the shared default from the
            // SL factory is used.
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // The default address is BaseUrl followed directly by the service name, with no
            // separator added. A BaseUrl of "X/" yields "X/FullTextSearchService", so the base
            // must carry its own trailing separator.
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            // A new channel is created for every call and closed in the finally block, so no
            // connection state carries over between calls. System.ServiceModel.EndpointAddress
            // parses the string as a URI here and throws on text it cannot parse.
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // Taken after the client is built, so the logged duration covers the debug line, the
            // profiler notification and the remote call, but not endpoint resolution. DateTime.Now
            // is wall-clock time, so a system clock adjustment during the call shifts the figure.
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [GetSessionUserContext] calling");
				
                // Marks the moment the request goes out, so the profiler entry can separate setup
                // from the call itself.
                ClientsProfiler.CallingApi(__id);
                // Calling Begin with a null callback and state, then End at once, blocks the
                // calling thread until the reply arrives or the channel faults. The asynchronous
                // contract is thus used synchronously, and any service or transport fault surfaces
                // from End.
                System.IAsyncResult result = client.BeginGetSessionUserContext(userId, password, null, null);
                // The value from End is returned only after the finally block below has logged,
                // closed the client and called Done.
                return client.EndGetSessionUserContext(result);
            }
            catch (System.Exception e)
            {
                // Logs the exception tagged with the operation name. The bare throw then rethrows
                // the same exception object with its original stack trace, so callers see the WCF
                // or service fault type unchanged.
                log.LogError(null, e, @"[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Runs on success and failure alike. Elapsed seconds are rounded to two decimals:
                // a call lasting 1.23456 s logs "1.23s", and one under 5 ms logs "0s".
                log.LogDebug(null, @"[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                // Close is delegated to TorveNor.ServiceClientFactory.CloseClient after the end
                // log and before Done, so the profiler entry spans the close as well.
                TorveNor.ServiceClientFactory.CloseClient(client);
				// Runs after CloseClient; if CloseClient itself throws, this statement is skipped
				// and the profiler entry gets no Done call.
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Takes the same credential pair as GetSessionUserContext but returns a
        /// PasswordCredentialsUserContext. Each of the two calls opens its own channel, so calling
        /// one does not touch the other.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            // Only the operation name differs from the session variant's registration, so profiler
            // data tells the two calls apart by that string alone.
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"GetPasswordUserContext");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [GetPasswordUserContext] calling");
				
                ClientsProfiler.CallingApi(__id);
                // userId and password go out in signature order. The value from End is passed back
                // without inspection, including null.
                System.IAsyncResult result = client.BeginGetPasswordUserContext(userId, password, null, null);
                return client.EndGetPasswordUserContext(result);
            }
            catch (System.Exception e)
            {
                // Same log-and-rethrow as the other operations; the bracketed operation tag is
                // what separates this method's error entries in the shared log.
                log.LogError(null, e, @"[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Needs no credentials: the only arguments to Begin are the null callback and state. The
        /// resolve, call, log, close and Done sequence is otherwise unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"GetGuestUserContext");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [GetGuestUserContext] calling");
				
                ClientsProfiler.CallingApi(__id);
                // With no inputs, the result depends only on the endpoint reached, so Url and
                // Binding alone decide which service's guest context comes back.
                System.IAsyncResult result = client.BeginGetGuestUserContext(null, null);
                return client.EndGetGuestUserContext(result);
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Asks the service to create an index for the given user context, without naming the
        /// index. It returns nothing, so the only sign of success is that no exception is thrown.
        /// </summary>
        public virtual void CreateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"CreateIndex");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [CreateIndex] calling");
				
                ClientsProfiler.CallingApi(__id);
                // userContext is forwarded exactly as the caller supplied it; this client never
                // inspects it, even for null.
                System.IAsyncResult result = client.BeginCreateIndex(userContext, null, null);
                // End is still needed for a void operation: it waits for the reply and rethrows
                // any fault. Without it, the method would return before the service had finished.
                client.EndCreateIndex(result);
				// The explicit return inside try still lets the finally block run, so logging,
				// close and Done happen on the success path too.
				return;
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [CreateIndex] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [CreateIndex] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Variant of CreateIndex that names the index. indexName is forwarded unchecked, so the
        /// service decides what to do with a null or already existing name.
        /// </summary>
        public virtual void CreateIndexWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"CreateIndexWithIndexName");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [CreateIndexWithIndexName] calling");
				
                ClientsProfiler.CallingApi(__id);
                // Arguments go out as user context first, then index name, matching the method
                // signature.
                System.IAsyncResult result = client.BeginCreateIndexWithIndexName(userContext, indexName, null, null);
                client.EndCreateIndexWithIndexName(result);
				return;
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [CreateIndexWithIndexName] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [CreateIndexWithIndexName] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Searches one named index for searchText and returns the service's string array as
        /// received. An empty or null result goes straight to the caller.
        /// </summary>
        public virtual string[] SearchByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"SearchByIndexName");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [SearchByIndexName] calling");
				
                ClientsProfiler.CallingApi(__id);
                System.IAsyncResult result = client.BeginSearchByIndexName(userContext, indexName, searchText, null, null);
                return client.EndSearchByIndexName(result);
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [SearchByIndexName] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [SearchByIndexName] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Same as SearchByIndexName without the index name, so the service chooses which index is
        /// searched.
        /// </summary>
        public virtual string[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"Search");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // Each method keeps its own __start and __id locals, so concurrent calls on one
            // instance share no timing or profiler state. Only the log field and the two
            // properties are shared.
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [Search] calling");
				
                ClientsProfiler.CallingApi(__id);
                System.IAsyncResult result = client.BeginSearch(userContext, searchText, null, null);
                // The array from EndSearch is returned directly; nothing is copied, sorted or
                // filtered here.
                return client.EndSearch(result);
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [Search] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Adds desiredCount to the named-index search. The count is forwarded as an int with no
        /// range check, so zero or negative values reach the service unchanged.
        /// </summary>
        public virtual string[] SearchReturnOnCountByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"SearchReturnOnCountByIndexName");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [SearchReturnOnCountByIndexName] calling");
				
                ClientsProfiler.CallingApi(__id);
                System.IAsyncResult result = client.BeginSearchReturnOnCountByIndexName(userContext, indexName, searchText, desiredCount, null, null);
                return client.EndSearchReturnOnCountByIndexName(result);
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [SearchReturnOnCountByIndexName] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [SearchReturnOnCountByIndexName] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Count-limited search without an index name; the parameters map one to one onto
        /// BeginSearchReturnOnCount.
        /// </summary>
        public virtual string[] SearchReturnOnCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"SearchReturnOnCount");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [SearchReturnOnCount] calling");
				
                ClientsProfiler.CallingApi(__id);
                System.IAsyncResult result = client.BeginSearchReturnOnCount(userContext, searchText, desiredCount, null, null);
                // Whether the array length matches desiredCount is up to the service; the client
                // neither trims nor pads the result.
                return client.EndSearchReturnOnCount(result);
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [SearchReturnOnCount] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [SearchReturnOnCount] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Takes a prepared query string named luceneQuery instead of plain search text, plus a
        /// float score, and forwards both with the index name. The query text is neither parsed nor
        /// escaped on the client side.
        /// </summary>
        public virtual string[] SearchQueryRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string luceneQuery, float score)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"SearchQueryRelevanceOnScoreByIndexName");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [SearchQueryRelevanceOnScoreByIndexName] calling");
				
                ClientsProfiler.CallingApi(__id);
                // indexName, luceneQuery and score go out as separate arguments in that order,
                // after the user context.
                System.IAsyncResult result = client.BeginSearchQueryRelevanceOnScoreByIndexName(userContext, indexName, luceneQuery, score, null, null);
                return client.EndSearchQueryRelevanceOnScoreByIndexName(result);
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [SearchQueryRelevanceOnScoreByIndexName] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [SearchQueryRelevanceOnScoreByIndexName] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Plain-text counterpart of the luceneQuery variant: searchText and the float score are
        /// sent together with the index name.
        /// </summary>
        public virtual string[] SearchRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, float score)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"SearchRelevanceOnScoreByIndexName");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [SearchRelevanceOnScoreByIndexName] calling");
				
                ClientsProfiler.CallingApi(__id);
                System.IAsyncResult result = client.BeginSearchRelevanceOnScoreByIndexName(userContext, indexName, searchText, score, null, null);
                return client.EndSearchRelevanceOnScoreByIndexName(result);
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [SearchRelevanceOnScoreByIndexName] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [SearchRelevanceOnScoreByIndexName] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Score-based search without an index name. The float is passed exactly as given; values
        /// such as NaN or negatives are not screened here.
        /// </summary>
        public virtual string[] SearchRelevanceOnScore(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, float score)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"SearchRelevanceOnScore");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [SearchRelevanceOnScore] calling");
				
                ClientsProfiler.CallingApi(__id);
                System.IAsyncResult result = client.BeginSearchRelevanceOnScore(userContext, searchText, score, null, null);
                return client.EndSearchRelevanceOnScore(result);
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [SearchRelevanceOnScore] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [SearchRelevanceOnScore] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Sends a document, identified by Id, with its text and a timestamp, without an index
        /// name. Because the method is void, a completed call means only that End returned without
        /// a fault.
        /// </summary>
        public virtual void AddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"AddDocument");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [AddDocument] calling");
				
                ClientsProfiler.CallingApi(__id);
                // dateTime is forwarded as the caller built it; this code does no conversion
                // between local and UTC time.
                System.IAsyncResult result = client.BeginAddDocument(userContext, Id, text, dateTime, null, null);
                client.EndAddDocument(result);
				return;
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [AddDocument] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [AddDocument] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Same as AddDocument, with the target index name placed ahead of Id, text and dateTime in
        /// the Begin call.
        /// </summary>
        public virtual void AddDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"AddDocumentWithIndexName");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [AddDocumentWithIndexName] calling");
				
                ClientsProfiler.CallingApi(__id);
                System.IAsyncResult result = client.BeginAddDocumentWithIndexName(userContext, indexName, Id, text, dateTime, null, null);
                client.EndAddDocumentWithIndexName(result);
				return;
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [AddDocumentWithIndexName] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [AddDocumentWithIndexName] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Same argument shape as AddDocument but calls the update operation. The service, not this
        /// client, decides how an Id that is absent or already present is treated.
        /// </summary>
        public virtual void UpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"UpdateDocument");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [UpdateDocument] calling");
				
                ClientsProfiler.CallingApi(__id);
                System.IAsyncResult result = client.BeginUpdateDocument(userContext, Id, text, dateTime, null, null);
                // The flow is identical to AddDocument apart from the Begin/End pair, so its
                // timing and error entries differ only by the UpdateDocument tag.
                client.EndUpdateDocument(result);
				return;
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [UpdateDocument] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [UpdateDocument] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Index-named form of UpdateDocument; all parameters pass through in signature order.
        /// </summary>
        public virtual void UpdateDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"UpdateDocumentWithIndexName");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [UpdateDocumentWithIndexName] calling");
				
                ClientsProfiler.CallingApi(__id);
                System.IAsyncResult result = client.BeginUpdateDocumentWithIndexName(userContext, indexName, Id, text, dateTime, null, null);
                client.EndUpdateDocumentWithIndexName(result);
				return;
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [UpdateDocumentWithIndexName] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [UpdateDocumentWithIndexName] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Sends only the user context and Id to the Clean operation, with no index name, and waits
        /// for it to complete.
        /// </summary>
        public virtual void Clean(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"Clean");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [Clean] calling");
				
                ClientsProfiler.CallingApi(__id);
                System.IAsyncResult result = client.BeginClean(userContext, Id, null, null);
                // Completes when End returns; how an Id the service does not hold is handled is
                // left to the service.
                client.EndClean(result);
				return;
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [Clean] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [Clean] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// Clean against a named index. indexName precedes Id, and both are strings, so swapping
        /// them at a call site still compiles but sends each value in the other's place.
        /// </summary>
        public virtual void CleanWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"CleanWithIndexName");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [CleanWithIndexName] calling");
				
                ClientsProfiler.CallingApi(__id);
                System.IAsyncResult result = client.BeginCleanWithIndexName(userContext, indexName, Id, null, null);
                client.EndCleanWithIndexName(result);
				return;
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, @"[CLIENT] [CleanWithIndexName] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [CleanWithIndexName] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }
        
        /// <summary>
        /// The widest search call: a named index, text, a count, a wildcard flag and a
        /// TorveNor.Data.DataTypes.LuceneOperator, all forwarded in this order to one Begin call.
        /// None of the options is interpreted or validated locally.
        /// </summary>
        public virtual string[] SearchReturnOnCountByIndexNameAndWildCard(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount, bool allowWildCardQuery, TorveNor.Data.DataTypes.LuceneOperator luceneOperator)
        {
            string __id = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService", @"SearchReturnOnCountByIndexNameAndWildCard");
			
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + @"FullTextSearchService";
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService client = new TorveNor.ServiceLayer.Services.FullTextSearch.FullTextSearchServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime __start = System.DateTime.Now;
            try
            {
                log.LogDebug(null, @"[CLIENT] [SearchReturnOnCountByIndexNameAndWildCard] calling");
				
                ClientsProfiler.CallingApi(__id);
                // Six arguments plus the null callback and state, matching the signature order, so
                // the count and flag cannot be mixed up by position here.
                System.IAsyncResult result = client.BeginSearchReturnOnCountByIndexNameAndWildCard(userContext, indexName, searchText, desiredCount, allowWildCardQuery, luceneOperator, null, null);
                return client.EndSearchReturnOnCountByIndexNameAndWildCard(result);
            }
            catch (System.Exception e)
            {
                // Logged under the full operation name, so failures of this wildcard search appear
                // separately from SearchReturnOnCountByIndexName in the log.
                log.LogError(null, e, @"[CLIENT] [SearchReturnOnCountByIndexNameAndWildCard] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, @"[CLIENT] [SearchReturnOnCountByIndexNameAndWildCard] [END] : " + System.Math.Round((System.DateTime.Now - __start).TotalSeconds, 2) + @"s");
                TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(__id);
            }
        }

        /// <summary>
        /// One logger per client instance, named after the class. Every method writes its calling,
        /// error and end lines through it, with null as the first argument. Being a field
        /// initializer, it is set before any method can run.
        /// </summary>
        private Log log = new Log("FullTextSearchServiceClient");
    }
}
