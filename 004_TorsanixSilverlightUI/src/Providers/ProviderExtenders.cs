using System.Windows;
using System.Windows.Media;

namespace Torsanix.Silverlight.UI.Providers
{
    public static class ProviderExtenders
    {
        /// <summary>
        /// Finds what an element is provided with: the element itself or its nearest ancestor (up the
        /// visual tree, else the logical parent) that is a T. Null when there is none.
        /// </summary>
        public static T GetProvidedStuff<T>(this DependencyObject element) where T : class
        {
            DependencyObject current = element;
            while (current != null)
            {
                T provided = current as T;
                if (provided != null)
                    return provided;

                DependencyObject parent = current is Visual ? VisualTreeHelper.GetParent(current) : null;
                if (parent == null && current is FrameworkElement)
                    parent = ((FrameworkElement)current).Parent;
                current = parent;
            }
            return null;
        }
    }
}
