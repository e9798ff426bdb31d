/*
 * Gives SilverServices one full-text search client, made on first read of FullTextSearchService
 * and reused afterwards.
 */
using TorveNor.ServiceLayer.Services.FullTextSearch;

namespace TorveNor.SL
{
    public static partial class SilverServices
    {
        /// <summary>
        /// Stays null until FullTextSearchService is first read.
        /// </summary>
        private static FullTextSearchServiceClient fullTextSearchService;

        public static FullTextSearchServiceClient FullTextSearchService
        {
            get { return fullTextSearchService ?? (fullTextSearchService = new FullTextSearchServiceClient()); }
        }
    }
}
