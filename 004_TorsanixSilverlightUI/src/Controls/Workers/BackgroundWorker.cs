using System.Windows;
using System.Windows.Controls;
using Torsanix.Silverlight.UI.Workers;
using TorveNor.SL;

namespace Torsanix.Silverlight.UI.Controls.Workers
{
    /// <summary>
    /// A progress window for work running on another thread: a busy bar while IsRunning, the last
    /// message, and the controls the work offers. While CanClose is false the user cannot close the
    /// window; Close still does. ShowMessage and ShowControl may be called from any thread.
    /// </summary>
    public class BackgroundWorker : SilverChildWindow, IInteractiveBackgroundWorker
    {
        private readonly ProgressBar progress = new ProgressBar { IsIndeterminate = true, Height = 16 };
        private readonly TextBlock message = new TextBlock { TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 10, 0, 0) };
        private readonly StackPanel controls = new StackPanel();
        private bool closing;

        public BackgroundWorker(bool canClose)
        {
            CanClose = canClose;
            Width = 360;
            SizeToContent = SizeToContent.Height;

            StackPanel root = new StackPanel { Margin = new Thickness(10) };
            root.Children.Add(progress);
            root.Children.Add(message);
            root.Children.Add(controls);
            Content = root;

            Closing += (s, e) => e.Cancel = !CanClose && !closing;
        }

        public bool CanClose { get; set; }

        public bool IsRunning
        {
            get { return progress.Visibility == Visibility.Visible; }
            set { progress.Visibility = value ? Visibility.Visible : Visibility.Collapsed; }
        }

        public void SetWindowTitle(string title)
        {
            Title = title;
        }

        /// <summary>
        /// Closes the window whether or not CanClose is set.
        /// </summary>
        public new void Close()
        {
            closing = true;
            base.Close();
        }

        public void ShowMessage(string text)
        {
            SilverDispatcher.Send(() => message.Text = text);
        }

        public void ShowControl(UIElement control, bool replace)
        {
            SilverDispatcher.Send(() =>
            {
                if (replace) controls.Children.Clear();
                controls.Children.Add(control);
            });
        }
    }
}
