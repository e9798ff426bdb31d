/*
 * Draws a multi-series chart as scattered points: the base gets the report's Dots kind, and setup
 * sets the control to Scatter.
 */
namespace Torsanix.Silverlight.UI.Controls.Charting
{
    using System.Windows;
    using C1.Silverlight.Chart;
    using TorveNor.Design.Report;

    public class PointsChart : C1BaseMultiSeriesChart
    {
        public PointsChart()
            : base(TorveNor.Design.Report.ChartType.Dots)
        { }

        /// <summary>
        /// Setups the chart.
        /// </summary>
        /// <param name="chart">The chart.</param>
        protected override void SetupChart(C1Chart chart)
        {
            base.SetupChart(chart);
            // Applied after the base setup, replacing any type it set.
            chart.ChartType = C1.Silverlight.Chart.ChartType.Scatter;
        }
    }

}
