/*
 * Forwards a request for CMS page header data by folder ID to a remote content service over WCF.
 * It picks the binding and URL, builds a new client for each call, and wraps the call with
 * logging, profiling and timing.
 */
namespace TorveNor.ServiceLayer.Services.CMS.Content {
    public partial class ContentServiceClient {
        public virtual CMSPageHeaderData GetCMSPageHeaderDataByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string procedure = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetCMSPageHeaderDataByFolderID");
            System.ServiceModel.Channels.Binding binding; 
			// A binding set on this instance wins; when it is null, the factory's shared binding
			// is used.
			if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;

			string url; 
			// With no URL set, the address becomes the factory base URL plus "ContentService".
			if (this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else
                url = this.Url;
			IContentService ins = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
			{
				log.LogDebug(null, "[CLIENT] [GetCMSPageHeaderDataByFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(procedure);
				return ins.GetCMSPageHeaderDataByFolderID(userContext, folderId);
			}
            catch(System.Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetCMSPageHeaderDataByFolderID] error calling");
				// Rethrowing keeps the original exception and stack trace for the caller after it
				// is logged.
				throw;
			}
			finally
			{
				// Elapsed time is rounded to two decimals, so 1.236 seconds logs as "1.24s".
				log.LogDebug(null, "[CLIENT] [GetCMSPageHeaderDataByFolderID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(procedure);
				// Running in finally means the client is closed on both success and failure.
				TorveNor.ServiceClientFactory.CloseClient(ins);
			}
        }
 		private TorveNor.Log log = new TorveNor.Log("ContentServiceClient");
    }
}
