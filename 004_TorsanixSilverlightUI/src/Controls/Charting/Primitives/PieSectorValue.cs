using System.Windows;
using System.Windows.Controls;

namespace Torsanix.Silverlight.UI.Controls.Charting.Primitives
{
    /// <summary>
    /// The label of a pie sector, placed on a canvas at the point given to Render: centred on it
    /// inside the sector, starting from it outside the sector.
    /// </summary>
    public class PieSectorValue : TextBlock
    {
        public static readonly DependencyProperty IsOutsideTheSectorProperty =
            DependencyProperty.Register("IsOutsideTheSector", typeof(bool), typeof(PieSectorValue), new PropertyMetadata(false));

        public bool IsOutsideTheSector
        {
            get { return (bool)GetValue(IsOutsideTheSectorProperty); }
            set { SetValue(IsOutsideTheSectorProperty, value); }
        }

        public string Label
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        public void Render(Point location)
        {
            this.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
            Canvas.SetLeft(this, this.IsOutsideTheSector ? location.X : location.X - this.DesiredSize.Width / 2);
            Canvas.SetTop(this, location.Y - this.DesiredSize.Height / 2);
        }
    }
}
