using System.Windows;

namespace Torsanix.Silverlight.UI.Controls
{
    /// <summary>
    /// The base of the library's dialogs: a window sized to its content, opened in the middle of the
    /// screen, which the user cannot resize unless CanResize is set.
    /// </summary>
    public class SilverChildWindow : Window
    {
        public SilverChildWindow()
        {
            ResizeMode = ResizeMode.NoResize;
            SizeToContent = SizeToContent.WidthAndHeight;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
        }

        public bool CanResize
        {
            get { return ResizeMode != ResizeMode.NoResize; }
            set { ResizeMode = value ? ResizeMode.CanResize : ResizeMode.NoResize; }
        }
    }
}
