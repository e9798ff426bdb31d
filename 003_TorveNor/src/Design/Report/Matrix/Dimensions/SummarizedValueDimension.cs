/*
 * SummarizedValueDimension groups chosen field values into named summaries, given as an array of
 * SummarizedValueData. Values matched by no summary are handled by OtherHandling under OtherLabel.
 * SummarizedValueData is a standalone contract, not an AbstractDimension.
 */
using TorveNor.Design.Report.Matrix.Dimensions;
using TorveNor.Design.Properties;
using System.Runtime.Serialization;
using TorveNor.Design.Properties.Attributes;
using TorveNor.ServiceLayer;

namespace TorveNor.Design.Report.Matrix.Dimensions
{
    [DataContract]
    public class SummarizedValueDimension : AbstractDimension
    {
        [DataMember]
        public bool AlwaysShowSummaries { get; set; }

        [DataMember]
        public SummarizedValueData[] ValuesToSummarize { get; set; }

        [DataMember]
        public SummarizedDataOtherHandling OtherHandling { get; set; }

        [DataMember]
        public string OtherLabel { get; set; }

    }

    /// <summary>
    /// One named summary: its Id, the raw values it collects, and whether null values count toward
    /// it.
    /// </summary>
    [DataContract]
    public class SummarizedValueData : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string Id { get; set; }

        /// <summary>
        /// Decides whether rows with a null value fall into this summary.
        /// </summary>
        [DataMember]
        public bool IncludeNulls { get; set; }

        [DataMember]
        public string SummaryName { get; set; }

        [DataMember]
        public string[] Values { get; set; }
    }
}
