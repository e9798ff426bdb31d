using System.Collections.Generic;
using TorveNor.ServiceLayer;

namespace TorveNor.Utilities.Service
{
    /// <summary>
    /// Resets the per-thread state of an API call on the pooled thread that ran it: each registered
    /// disposer is disposed, in the order of registration, when the call is done.
    /// </summary>
    public class ApiThreadCleaner
    {
        public static readonly ApiThreadCleaner Instance = new ApiThreadCleaner();

        private readonly List<IThreadDisposable> disposables = new List<IThreadDisposable>();

        public void Register(IThreadDisposable disposable)
        {
            lock (disposables)
                disposables.Add(disposable);
        }

        public void CleanThread()
        {
            IThreadDisposable[] registered;
            lock (disposables)
                registered = disposables.ToArray();
            foreach (IThreadDisposable disposable in registered)
                disposable.Dispose();
        }
    }
}
