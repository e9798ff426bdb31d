using System;

namespace TorveNor.ServiceLayer
{
    /// <summary>
    /// Resets state that an API call left on its thread; see TorveNor.Utilities.Service.ApiThreadCleaner.
    /// </summary>
    public interface IThreadDisposable : IDisposable
    {
    }
}
