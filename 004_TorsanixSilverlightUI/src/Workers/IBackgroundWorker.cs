using System.Windows;

namespace Torsanix.Silverlight.UI.Workers
{
    /// <summary>
    /// Work that runs on another thread reports its progress to the user through this; it may be
    /// called from any thread.
    /// </summary>
    public interface IBackgroundWorker
    {
        void ShowMessage(string message);
    }

    /// <summary>
    /// A worker that can also offer the user controls to act on (such as a close or download button).
    /// </summary>
    public interface IInteractiveBackgroundWorker : IBackgroundWorker
    {
        /// <summary>
        /// Shows the control below the message; with replace set, the controls shown before go away.
        /// </summary>
        void ShowControl(UIElement control, bool replace);
    }
}
