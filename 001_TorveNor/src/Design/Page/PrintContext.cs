/*
 * A serializable context for printing or exporting a page. It holds the export type, the folder,
 * template, report context and registration ids, a page number and the selected view. It also
 * carries optional PDF size and orientation, and runtime DataPair arrays keyed by string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using TorveNor.ServiceLayer.Services.ContextData;

namespace TorveNor.Design.Page
{
    [DataContract]
    public class PrintContext
    {
        [DataMember]
        public PrintContextType ExportType { get; set; }

        [DataMember]
        public string FolderId { get; set; }

        [DataMember]
        public int PageNumber { get; set; }

        /// <summary>
        /// This is nullable, so null means no orientation was given, which is distinct from the
        /// enum's default value.
        /// </summary>
        [DataMember]
        public PDFPageOrientation? PageOrientation { get; set; }

        [DataMember]
        public PDFPageSize? PageSize { get; set; }

        [DataMember]
        public string RegistrationId { get; set; }

        [DataMember]
        public string ReportContextId { get; set; }

        [DataMember]
        public Dictionary<string, DataPair[]> RuntimeData { get; set; }

        [DataMember]
        public string SelectedView { get; set; }

        [DataMember]
        public string TemplateId { get; set; }
    }
}
