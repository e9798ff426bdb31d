using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Torsanix.Silverlight.UI.Data;

namespace Torsanix.Silverlight.UI.Controls.Charting
{
    /// <summary>
    /// A chart of one series of items, with a legend.
    /// </summary>
    public abstract class SingleSeriesChart : ChartBase
    {
        protected SingleSeriesChart()
        {
            this.LegendItems = new ObservableCollection<ChartLegendItem>();
        }

        public List<AggregatedDataItem> DataSource { get; set; }

        public ObservableCollection<ChartLegendItem> LegendItems { get; private set; }

        /// <summary>
        /// Fills the legend: one entry per label, items of the same label stacked into it.
        /// </summary>
        public virtual void UpdateLegendItems()
        {
            this.LegendItems.Clear();
            foreach (IGrouping<string, AggregatedDataItem> group in this.DataSource.GroupBy(i => i.Label))
            {
                this.LegendItems.Add(new ChartLegendItem() { Label = group.Key, Color = group.First().Color });
            }
        }
    }
}
