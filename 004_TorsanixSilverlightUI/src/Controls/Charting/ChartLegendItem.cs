using Torsanix.Silverlight.UI.Utilities;

namespace Torsanix.Silverlight.UI.Controls.Charting
{
    /// <summary>
    /// One entry of a chart's legend.
    /// </summary>
    public class ChartLegendItem
    {
        public string Label { get; set; }

        public DesignerColor Color { get; set; }
    }
}
