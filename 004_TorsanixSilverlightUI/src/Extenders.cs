using System.Windows;
using System.Windows.Input;

namespace Torsanix.Silverlight.UI
{
    public static class Extenders
    {
        /// <summary>
        /// The centre of the element, in its own coordinates.
        /// </summary>
        public static GlobalPoint CenterOf(this FrameworkElement element)
        {
            return new GlobalPoint(element, new Point(element.ActualWidth / 2, element.ActualHeight / 2));
        }

        /// <summary>
        /// Whether the mouse position of the event lies within the element's bounds.
        /// </summary>
        public static bool IsInside(FrameworkElement element, MouseEventArgs e)
        {
            Point position = e.GetPosition(element);
            return position.X >= 0 && position.Y >= 0 && position.X <= element.ActualWidth && position.Y <= element.ActualHeight;
        }
    }
}
