using TorveNor.Design.Report.Service;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.FullTextSearch;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.SL
{
    /// <summary>
    /// What the Silverlight client shares: the signed-in user's context, passed to every call, and
    /// one client of each service, made on first use.
    /// </summary>
    public static class SilverServices
    {
        private static AccountServiceClient accountService;
        private static FolderServiceClient folderService;
        private static ReportViewServiceClient reportViewService;
        private static FullTextSearchServiceClient fullTextSearchService;
        private static ConfigurationStorageServiceClient configService;

        public static AbstractUserContext Context { get; set; }

        public static AccountServiceClient AccountService
        {
            get { return accountService ?? (accountService = new AccountServiceClient()); }
        }

        public static FolderServiceClient FolderService
        {
            get { return folderService ?? (folderService = new FolderServiceClient()); }
        }

        public static ReportViewServiceClient ReportViewService
        {
            get { return reportViewService ?? (reportViewService = new ReportViewServiceClient()); }
        }

        public static FullTextSearchServiceClient FullTextSearchService
        {
            get { return fullTextSearchService ?? (fullTextSearchService = new FullTextSearchServiceClient()); }
        }

        public static ConfigurationStorageServiceClient ConfigSerivce
        {
            get { return configService ?? (configService = new ConfigurationStorageServiceClient()); }
        }
    }
}
