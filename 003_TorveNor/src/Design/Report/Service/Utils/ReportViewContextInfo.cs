/*
 * Serializable snapshot of one report view context. It identifies the report and folder, records
 * when the context was created and released and whether it is alive, and gives row counts and
 * limits. Every property is a DataMember.
 */
using System;
using System.Web;
using TorveNor.Utilities;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.Runtime.Serialization;
using TorveNor.Design.Report;

namespace TorveNor.Design.Report.Service.Utils
{
    [DataContract]
    public class ReportViewContextInfo : IExtensibleDataObject
    {
        /// <summary>
        /// Keeps unrecognised members from a newer contract so a read-then-write round trip
        /// preserves them.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string ContextId { get; set; }
        /// <summary>
        /// Nullable, so a context with no recorded creation time serializes as absent rather than
        /// as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? Created { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string FolderId { get; set; }
        [DataMember]
        public bool IsAlive { get; set; }
        /// <summary>
        /// The row counts and limits are Int64, so values above Int32.MaxValue are kept.
        /// </summary>
        [DataMember]
        public Int64 MaxRows { get; set; }
        [DataMember]
        public Int64 MinRows { get; set; }
        /// <summary>
        /// Nullable like Created, so a missing release time stays distinguishable from a real date.
        /// </summary>
        [DataMember]
        public DateTime? Released { get; set; }
        [DataMember]
        public string ReportId { get; set; }
        [DataMember]
        public string ReportName { get; set; }
        [DataMember]
        public string ReportRowSizeInfo { get; set; }
        [DataMember]
        public Int64 RowsInMemory { get; set; }
        [DataMember]
        public Int64 RowsInStorage { get; set; }

    }
}
