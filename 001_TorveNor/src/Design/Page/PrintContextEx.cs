/*
 * A serializable export request that is broader than PrintContext. Besides the template, folder,
 * report context and registration ids and the runtime data, it names a component and a context,
 * the export format, the report views and the view to export. It also lists output-handler flow
 * references, the distribution type with its id, and flags for page export and for
 * print-or-download distribution.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using TorveNor.Data.DataTypes;
using TorveNor.Design.Report;
using TorveNor.ServiceLayer.Services.ContextData;

namespace TorveNor.Design.Page
{
    [DataContract]
    public class PrintContextEx
    {
        [DataMember]
        public string ComponentId { get; set; }

        [DataMember]
        public string ContextId { get; set; }

        [DataMember]
        public string FolderId { get; set; }

        [DataMember]
        public ReportExportFormat Format { get; set; }

        /// <summary>
        /// These are plain bools, so a member missing from the serialized data deserializes as
        /// false.
        /// </summary>
        [DataMember]
        public bool IsPage { get; set; }

        [DataMember]
        public bool IsPrintOrDownloadDistribution { get; set; }

        [DataMember]
        public FlowReference[] OutputHandlers { get; set; }

        [DataMember]
        public string RegistrationId { get; set; }

        [DataMember]
        public string ReportContextId { get; set; }

        [DataMember]
        public string ReportDistributionType { get; set; }

        [DataMember]
        public string ReportDistributionTypeID { get; set; }

        [DataMember]
        public Dictionary<string, DataPair[]> RuntimeData { get; set; }

        [DataMember]
        public string TemplateId { get; set; }

        [DataMember]
        public string ViewToExport { get; set; }

        [DataMember]
        public ReportView[] Views { get; set; }
    }
}
