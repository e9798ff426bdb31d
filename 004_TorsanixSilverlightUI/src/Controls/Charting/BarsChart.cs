/*
 * Builds a bar chart whose library type is fixed by the stacked flag given at construction. Its
 * axis range and label angle come from the chart settings.
 */
using TorveNor.Design.Report;
using System.Windows;
using C1.Silverlight.Chart;

namespace Torsanix.Silverlight.UI.Controls.Charting
{
    public class BarsChart : C1BaseMultiSeriesChart
    {
        private bool stacked = false;

        public BarsChart(bool stacked)
            : base(TorveNor.Design.Report.ChartType.Bars)
        {
            this.stacked = stacked;
        }

        protected override void SetupChart(C1Chart chart)
        {
            // Each bound is applied to the X axis on its own, and automatic scaling is turned off
            // only for a bound that is set.
            if (ChartInfo.SetMinimum)
            {
                chart.View.AxisX.AutoMin = false;
                chart.View.AxisX.Min = (double)ChartInfo.MinimumBarsValue;
            }
            if (ChartInfo.SetMaximum)
            {
                chart.View.AxisX.AutoMax = false;
                chart.View.AxisX.Max = (double)ChartInfo.MaximumBarsValue;
            }
            // The angle reaches the Y-axis annotations only when rotation is enabled; otherwise
            // the library's angle is kept.
            if (ChartInfo.RotateLabels)
            {
                chart.View.AxisY.AnnoAngle = ChartInfo.RotateLabelsAngle;
            }

            chart.ChartType = stacked ? C1.Silverlight.Chart.ChartType.Column : C1.Silverlight.Chart.ChartType.Bar;
        }
    }
}
