/*
 * Draws an area chart as the charting library's stacked line-with-symbols type. The base
 * multi-series setup runs first in each override, and then every series gets a hidden connecting
 * line, a solid fill, and black-outlined ellipse symbols that share the fill brush.
 */
using System.Collections.Generic;
using System.Linq;
using C1.Silverlight.Chart;
using Torsanix.Silverlight.UI.Data;
using TorveNor.Design.Report;
using System.Windows.Media;
using System.Windows;
using Torsanix.Silverlight.UI.Utilities;

namespace Torsanix.Silverlight.UI.Controls.Charting
{
    public class AreasChart : C1BaseMultiSeriesChart
    {
        public AreasChart()
            : base(TorveNor.Design.Report.ChartType.Areas)
        {
        }

        protected override void SetupChart(C1Chart chart)
        {
            base.SetupChart(chart);
            chart.ChartType = C1.Silverlight.Chart.ChartType.StackedLineSymbols;
        }

        protected override void SetupDataSeries(string name, C1.Silverlight.Chart.DataSeries series)
        {
            base.SetupDataSeries(name, series);
            series.SymbolMarker = C1.Silverlight.Chart.Marker.Ellipse;
            series.SymbolSize = new Size(7, 7);
            series.SymbolStrokeThickness = 0.5d;
            series.SymbolStroke = new SolidColorBrush(Colors.Black);
        }

        protected override C1.Silverlight.Chart.DataSeries CreateDataSeries(string name, IEnumerable<AggregatedDataItem> items)
        {
            C1.Silverlight.Chart.DataSeries series = base.CreateDataSeries(name, items);
            // Zero thickness hides the line, so only the filled area and the symbols show.
            series.ConnectionStrokeThickness = 0;
            // The color comes from the first aggregated item. When items is null or empty, or that
            // item's Color is null, the host generates a color instead.
            series.ConnectionFill = ColorUtilities.GetBrush((items != null && items.FirstOrDefault() != null ? items.FirstOrDefault().Color : null) ?? Host.GenerateColor());
            series.SymbolFill = series.ConnectionFill;
            return series;
        }
    }
}
