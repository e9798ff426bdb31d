/*
 * Gives SilverServices one report view client, made on first read of ReportViewService and reused
 * afterwards.
 */
using TorveNor.Design.Report.Service;

namespace TorveNor.SL
{
    public static partial class SilverServices
    {
        private static ReportViewServiceClient reportViewService;

        public static ReportViewServiceClient ReportViewService
        {
            get { return reportViewService ?? (reportViewService = new ReportViewServiceClient()); }
        }
    }
}
