/*
 * Draws a multi-series chart as lines with marked points: setup picks the control's Line type,
 * each series gets a 2-wide line colored from its first item or a generated color, and that brush
 * fills 7x7 black-outlined circles.
 */
namespace Torsanix.Silverlight.UI.Controls.Charting
{
    using System.Windows;
    using System.Windows.Media;
    using C1.Silverlight.Chart;
    using Torsanix.Silverlight.UI.Data;
    using TorveNor.Design.Report;
    using System.Linq;
    using Torsanix.Silverlight.UI.Utilities;

    public class LinesChart : C1BaseMultiSeriesChart
    {
        public LinesChart()
            : base(TorveNor.Design.Report.ChartType.Lines)
        { }

        /// <summary>
        /// Setups the chart.
        /// </summary>
        /// <param name="chart">The chart.</param>
        protected override void SetupChart(C1Chart chart)
        {
            base.SetupChart(chart);
            chart.ChartType = C1.Silverlight.Chart.ChartType.Line;
        }

        protected override void SetupDataSeries(string name, DataSeries series)
        {
            base.SetupDataSeries(name, series);
            series.SymbolMarker = Marker.Circle;
            series.SymbolSize = new System.Windows.Size(7, 7);
            series.SymbolStrokeThickness = 0.5;
            series.SymbolStroke = new SolidColorBrush(Colors.Black);
        }

        protected override DataSeries CreateDataSeries(string name, System.Collections.Generic.IEnumerable<AggregatedDataItem> items)
        {
            var series = base.CreateDataSeries(name, items);
            series.ConnectionStrokeThickness = 2;
            // The first item's Color is used only when items is non-null, non-empty and that Color
            // is non-null; otherwise, for example with an empty sequence, Host.GenerateColor()
            // supplies it.
            series.ConnectionStroke = ColorUtilities.GetBrush(((items != null && items.FirstOrDefault() != null) ? items.FirstOrDefault().Color : null) ?? Host.GenerateColor());
            // Markers reuse the line's brush so each symbol matches its line.
            series.SymbolFill = series.ConnectionStroke;
            return series;
        }
    }

}
