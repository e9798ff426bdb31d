using System.Windows.Media;

namespace Torsanix.Silverlight.UI.Utilities
{
    public static class ColorUtilities
    {
        /// <summary>
        /// A solid brush of the designer colour.
        /// </summary>
        public static Brush GetBrush(DesignerColor color)
        {
            return new SolidColorBrush(Color.FromArgb(color.A, color.R, color.G, color.B));
        }
    }
}
