using System.Windows;
using System.Windows.Input;

namespace Torsanix.Silverlight.UI
{
    /// <summary>
    /// A point on screen, given as a point in the coordinates of a source element. A mouse event
    /// converts to the mouse position over the element that raised it.
    /// </summary>
    public class GlobalPoint
    {
        public GlobalPoint(UIElement source, Point sourcePoint)
        {
            this.Source = source;
            this.SourcePoint = sourcePoint;
        }

        public UIElement Source { get; private set; }

        public Point SourcePoint { get; private set; }

        public static implicit operator GlobalPoint(MouseEventArgs e)
        {
            UIElement source = e.Source as UIElement;
            return new GlobalPoint(source, e.GetPosition(source));
        }
    }
}
