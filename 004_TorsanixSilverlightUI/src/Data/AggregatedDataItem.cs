using Torsanix.Silverlight.UI.Utilities;

namespace Torsanix.Silverlight.UI.Data
{
    /// <summary>
    /// One aggregated value of report data and the label it is shown under.
    /// </summary>
    public class AggregatedDataItem
    {
        public AggregatedDataItem(string label, object value, bool navigable)
            : this(null, label, value, null, navigable)
        {
        }

        public AggregatedDataItem(object intersection, string label, object value, string format, bool navigable)
        {
            this.Intersection = intersection;
            this.Label = label;
            this.Value = value;
            this.Format = format;
            this.Navigable = navigable;
        }

        /// <summary>
        /// The report intersection the value was aggregated from; navigation and browsing use it.
        /// </summary>
        public object Intersection { get; private set; }

        public string Label { get; set; }

        public object Value { get; set; }

        /// <summary>
        /// Format string of the value, or null for the plain value.
        /// </summary>
        public string Format { get; private set; }

        /// <summary>
        /// Whether the item can be navigated to (besides browsing its data).
        /// </summary>
        public bool Navigable { get; private set; }

        /// <summary>
        /// The colour the item is drawn with, or null to use a generated one.
        /// </summary>
        public DesignerColor Color { get; set; }
    }
}
