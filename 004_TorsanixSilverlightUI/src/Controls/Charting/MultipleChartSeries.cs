using System.Collections.Generic;
using Torsanix.Silverlight.UI.Data;

namespace Torsanix.Silverlight.UI.Controls.Charting
{
    /// <summary>
    /// A chart of several series of items, each under its name.
    /// </summary>
    public abstract class MultipleChartSeries : ChartBase
    {
        public Dictionary<string, List<AggregatedDataItem>> DataSource { get; set; }

        /// <summary>
        /// The text an item is named by on the chart.
        /// </summary>
        protected string GetLabel(AggregatedDataItem item)
        {
            return item.Label;
        }
    }
}
