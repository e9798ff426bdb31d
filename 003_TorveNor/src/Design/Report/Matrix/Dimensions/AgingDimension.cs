/*
 * Matrix dimension that groups a field by aging buckets. Its buckets are the AgingSummaries array,
 * and ReferencePointType and SortOrder say how they are measured and ordered. Values outside the
 * buckets are handled by the Before and After members, each a label plus a SummaryOverflowType
 * action.
 */
using TorveNor.Data.DataTypes;
using TorveNor.Design.Properties;
using TorveNor.Design.Report.Matrix.Dimensions;
using System.Runtime.Serialization;
using TorveNor.Design.Properties.Attributes;
using TorveNor.ServiceLayer;

namespace TorveNor.Design.Report.Matrix.Dimensions
{
    [DataContract]
    public class AgingDimension : AbstractDimension
    {
        [DataMember]
        public string FieldTitle { get; set; }

        [DataMember]
        public string BeforeSummariesLabel { get; set; }

        [DataMember]
        public SummaryOverflowType BeforeSummariesAction { get; set; }

        [DataMember]
        public AgingDimensionReferencePointType ReferencePointType { get; set; }

        [DataMember]
        public string AfterSummariesLabel { get; set; }

        [DataMember]
        public SummaryOverflowType AfterSummariesAction { get; set; }

        [DataMember]
        public AgingSummarySortOrder SortOrder { get; set; }

        /// <summary>
        /// Each entry gives one bucket's offset, label and direction.
        /// </summary>
        [DataMember]
        public AgingSummary[] AgingSummaries { get; set; }
    }
}
