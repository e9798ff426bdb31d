using System;
using System.Windows;
using TorveNor;
using TorveNor.SL;

namespace Torsanix.Silverlight.UI.Dialogs
{
    /// <summary>
    /// Tells the user of an error in a modal box and writes the exception to the log. It may be
    /// called from any thread: the box is shown on the UI thread.
    /// </summary>
    public static class SilverErrorPopup
    {
        private static readonly Log log = new Log(typeof(SilverErrorPopup));

        public static void ShowException(string title, string message, Exception exception)
        {
            log.Error(exception, "{0}: {1}", title, message);
            SilverDispatcher.Send(() => MessageBox.Show(message, title, MessageBoxButton.OK, MessageBoxImage.Error));
        }
    }
}
