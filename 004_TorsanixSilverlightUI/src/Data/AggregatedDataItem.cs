namespace Torsanix.Silverlight.UI.Data
{
    /// <summary>
    /// One aggregated value of report data and the label it is shown under.
    /// </summary>
    public class AggregatedDataItem
    {
        public string Label { get; set; }

        public object Value { get; set; }
    }
}
