using System;
using System.ServiceModel.Channels;

namespace TorveNor.Design.Report.Service
{
    public partial class ReportServiceClient
    {
        private String url = null;
        private Binding binding = null;

        /// <summary>
        /// Null means each call goes to ServiceClientFactory.BaseUrl followed by "ReportingService".
        /// Setting it points this client alone at another endpoint.
        /// </summary>
        public virtual String Url { get { return url; } set { url = value; } }

        /// <summary>
        /// Null means each call uses ServiceClientFactory.Binding. Setting it overrides that for this
        /// client only.
        /// </summary>
        public virtual Binding Binding { get { return binding; } set { binding = value; } }
    }
}
