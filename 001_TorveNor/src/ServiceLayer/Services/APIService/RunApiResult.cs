/*
 * A serializable result of running an API call. It holds the output data as a string and an
 * optional print or export job result.
 */
using System.Runtime.Serialization;
using TorveNor.Design.Page;

namespace TorveNor.ServiceLayer.Services.APIService
{
    [DataContract]
    public class RunApiResult
    {
        [DataMember]
        public string OutputDataString { get; set; }

        [DataMember]
        public PrintExportJobResult PrintJobResult { get; set; }
    }
}
