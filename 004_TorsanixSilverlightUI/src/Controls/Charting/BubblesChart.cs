/*
 * Shows aggregated items as a bubble chart. The base sets up the chart and then the type is
 * switched to bubbles, while series are built here rather than by the base class.
 */
using System.Collections.Generic;
using TorveNor.Design.Report;
using System.Windows;
using C1.Silverlight.Chart;
using Torsanix.Silverlight.UI.Data;
using System.Collections;
using System.Windows.Data;

namespace Torsanix.Silverlight.UI.Controls.Charting
{
    public class BubblesChart : C1BaseMultiSeriesChart
    {
        public BubblesChart()
            : base(TorveNor.Design.Report.ChartType.Bubbles)
        {
        }

        protected override void SetupChart(C1Chart chart)
        {
            base.SetupChart(chart);
            chart.ChartType = C1.Silverlight.Chart.ChartType.Bubble;
        }

        protected override C1.Silverlight.Chart.DataSeries CreateDataSeries(string name, IEnumerable<AggregatedDataItem> items)
        {
            // Both the plotted value and the bubble size bind to each item's Value, so larger
            // values draw larger bubbles.
            C1.Silverlight.Chart.BubbleSeries series = new C1.Silverlight.Chart.BubbleSeries();
            series.ItemsSource = items;
            series.Name = name;
            series.ValueBinding = new Binding("Value");
            series.SizeValueBinding = new Binding("Value");

            return series;
        }
    }
}
