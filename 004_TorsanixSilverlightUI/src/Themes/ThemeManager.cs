using System.Windows;

namespace Torsanix.Silverlight.UI.Themes
{
    /// <summary>
    /// Gives controls their look from the current theme: an element names its style by key, and the
    /// style of that key in the application's resources becomes the element's Style. A key the
    /// theme does not define leaves the element's style as it is.
    /// </summary>
    public static class ThemeManager
    {
        public static readonly DependencyProperty StyleKeyProperty =
            DependencyProperty.RegisterAttached("StyleKey", typeof(string), typeof(ThemeManager), new PropertyMetadata(null, OnStyleKeyChanged));

        public static void SetStyleKey(FrameworkElement element, string styleKey)
        {
            element.SetValue(StyleKeyProperty, styleKey);
        }

        private static void OnStyleKeyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            FrameworkElement element = d as FrameworkElement;
            string styleKey = e.NewValue as string;
            if (element == null || string.IsNullOrEmpty(styleKey) || Application.Current == null)
                return;

            Style style = Application.Current.TryFindResource(styleKey) as Style;
            if (style != null)
                element.Style = style;
        }
    }
}
