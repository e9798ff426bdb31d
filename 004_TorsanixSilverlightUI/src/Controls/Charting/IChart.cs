namespace Torsanix.Silverlight.UI.Controls.Charting
{
    /// <summary>
    /// A chart that owns chart primitives (such as bars); an owned bar shows its ActualValue.
    /// </summary>
    public interface IChart
    {
    }
}
