using System;
using System.Globalization;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using Torsanix.Silverlight.UI.Data;
using Torsanix.Silverlight.UI.Utilities;

namespace Torsanix.Silverlight.UI.Controls.Charting.Primitives
{
    /// <summary>
    /// One sector of a PieChart: the share Ratio of the circle, starting after the share
    /// OffsetRatio, clockwise from the top. A click on it is handed to the owning chart.
    /// </summary>
    public class PieSector : Shape
    {
        private DesignerColor color;
        private Geometry geometry = Geometry.Empty;

        public PieSector()
        {
            this.Comment = string.Empty;
            this.MouseLeftButtonUp += OnMouseLeftButtonUp;
        }

        public PieChart Owner { get; set; }

        public AggregatedDataItem DataItem { get; set; }

        public DesignerColor Color
        {
            get { return this.color; }
            set
            {
                this.color = value;
                this.Fill = ColorUtilities.GetBrush(value);
            }
        }

        public double Ratio { get; set; }

        public double OffsetRatio { get; set; }

        /// <summary>
        /// Text shown beside the sector; empty for none.
        /// </summary>
        public string Comment { get; set; }

        public string Label
        {
            get { return this.DataItem.Label; }
        }

        /// <summary>
        /// The item's value in the item's format.
        /// </summary>
        public string FormattedValue
        {
            get
            {
                IFormattable value = this.DataItem.Value as IFormattable;
                return value != null ? value.ToString(this.DataItem.Format, CultureInfo.CurrentCulture) : Convert.ToString(this.DataItem.Value);
            }
        }

        protected override Geometry DefiningGeometry
        {
            get { return this.geometry; }
        }

        /// <summary>
        /// Draws the sector about the owner's centre and radius, on an area of the given size.
        /// </summary>
        public void Render(double actualWidth, double actualHeight)
        {
            this.Width = actualWidth;
            this.Height = actualHeight;

            Point center = this.Owner.Center;
            double radius = this.Owner.Radius;
            if (this.Ratio >= 1.0)
            {
                this.geometry = new EllipseGeometry(center, radius, radius);
            }
            else
            {
                PathFigure figure = new PathFigure { StartPoint = center, IsClosed = true };
                figure.Segments.Add(new LineSegment(PointAt(this.OffsetRatio, radius), true));
                figure.Segments.Add(new ArcSegment(PointAt(this.OffsetRatio + this.Ratio, radius), new Size(radius, radius), 0,
                                                   this.Ratio > 0.5, SweepDirection.Clockwise, true));
                PathGeometry path = new PathGeometry();
                path.Figures.Add(figure);
                this.geometry = path;
            }
            this.InvalidateVisual();
        }

        /// <summary>
        /// The point in the middle of the sector's arc, at radiusOffset times the owner's radius
        /// from the centre.
        /// </summary>
        public Point GetLabelLocation(double radiusOffset)
        {
            return PointAt(this.OffsetRatio + this.Ratio / 2, this.Owner.Radius * radiusOffset);
        }

        internal void ShowMenu(ContextMenuView menuView)
        {
            menuView.ShowAtRight(this);
        }

        private Point PointAt(double ratio, double radius)
        {
            double angle = 2 * Math.PI * ratio;
            Point center = this.Owner.Center;
            return new Point(center.X + radius * Math.Sin(angle), center.Y - radius * Math.Cos(angle));
        }

        private void OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            this.Owner.HandleSelection(this);
        }
    }
}
