/*
 * A content control that stretches in every direction and asks for a square whose side equals the
 * available height, so its width follows its height.
 */
using System.Windows.Controls;
using System.Windows;

namespace Torsanix.Silverlight.UI.Controls {
    public class SquareContainer : ContentControl {
        public SquareContainer() {
            this.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.HorizontalContentAlignment = HorizontalAlignment.Stretch;
            this.VerticalAlignment = VerticalAlignment.Stretch;
            this.VerticalContentAlignment = VerticalAlignment.Stretch;
        }
        protected override Size MeasureOverride(Size availableSize) {
            double  size = availableSize.Height;
            // An unbounded height, such as inside a vertical StackPanel, would give an infinite
            // size, so a 25-unit square is used instead.
            if(double.IsNaN(size) || double.IsInfinity(size))
                size = 25;

            return new Size(size, size);
        }
    }
}
