/*
 * Matrix dimension that groups a numeric field into ranges, beginning at Start and listed in
 * NumericRangeSummaries. Values outside the ranges are handled by the Before and After
 * label-and-action pairs.
 */
using TorveNor.Design.Report.Matrix.Dimensions;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;
using System.Runtime.Serialization;

namespace TorveNor.Design.Report.Matrix.Dimensions
{
    [DataContract]
    public class NumericRangeDimension : AbstractDimension
    {
        [DataMember]
        public string FieldTitle { get; set; }

        /// <summary>
        /// Decimal holds base-ten bounds such as 0.1 exactly, with no binary rounding.
        /// </summary>
        [DataMember]
        public decimal Start { get; set; }

        [DataMember]
        public string BeforeSummariesLabel { get; set; }

        [DataMember]
        public SummaryOverflowType BeforeSummariesAction { get; set; }

        [DataMember]
        public string AfterSummariesLabel { get; set; }

        [DataMember]
        public SummaryOverflowType AfterSummariesAction { get; set; }

        [DataMember]
        public NumericRangeSummary[] NumericRangeSummaries { get; set; }
    }
}
