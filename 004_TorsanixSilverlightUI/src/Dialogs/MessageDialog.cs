using System.Windows;
using TorveNor.SL;

namespace Torsanix.Silverlight.UI.Dialogs
{
    /// <summary>
    /// Shows a message to the user in a modal box. It may be called from any thread: the box is
    /// shown on the UI thread.
    /// </summary>
    public static class MessageDialog
    {
        public static void Show(string message)
        {
            SilverDispatcher.Send(() => MessageBox.Show(message, "Message", MessageBoxButton.OK, MessageBoxImage.Information));
        }

        public static void Error(string message)
        {
            SilverDispatcher.Send(() => MessageBox.Show(message, "Error", MessageBoxButton.OK, MessageBoxImage.Error));
        }
    }
}
