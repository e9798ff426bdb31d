using System;
using System.Threading;
using System.Windows;
using System.Windows.Threading;

namespace TorveNor.SL
{
    /// <summary>
    /// Moves work between the UI thread and worker threads. Send runs an action on the UI thread and
    /// waits for it; StartThread runs it on a new background thread, and StartSafeThread does the
    /// same but logs an exception instead of letting it end the process. With no application
    /// running there is no UI thread: IsOnUIThread is false and Send runs the action at once.
    /// </summary>
    public static class SilverDispatcher
    {
        private static readonly Log log = new Log(typeof(SilverDispatcher));

        private static Dispatcher UIDispatcher
        {
            get { return Application.Current != null ? Application.Current.Dispatcher : null; }
        }

        public static bool IsOnUIThread
        {
            get
            {
                Dispatcher dispatcher = UIDispatcher;
                return dispatcher != null && dispatcher.CheckAccess();
            }
        }

        public static void Send(Action action)
        {
            Dispatcher dispatcher = UIDispatcher;
            if (dispatcher == null || dispatcher.CheckAccess())
                action();
            else
                dispatcher.Invoke(action);
        }

        public static void Send<T>(Action<T> action, T arg)
        {
            Send(() => action(arg));
        }

        public static void Send<T1, T2>(Action<T1, T2> action, T1 arg1, T2 arg2)
        {
            Send(() => action(arg1, arg2));
        }

        public static void StartThread(Action action)
        {
            Thread thread = new Thread(() => action());
            thread.IsBackground = true;
            thread.Start();
        }

        public static void StartThread<T1, T2>(Action<T1, T2> action, T1 arg1, T2 arg2)
        {
            StartThread(() => action(arg1, arg2));
        }

        public static void StartSafeThread(Action action)
        {
            StartThread(() =>
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    log.LogError(typeof(SilverDispatcher), ex, "Unhandled exception on a background thread");
                }
            });
        }

        public static void StartSafeThread<T>(Action<T> action, T arg)
        {
            StartSafeThread(() => action(arg));
        }
    }
}
