/*
 * Initialize registers this instance with ApiThreadCleaner, and Dispose clears
 * InterceptorSerializer.DeserializeUserContext by setting it to null.
 */
using TorveNor.ServiceLayer;

namespace ZenreLia.Utilities
{
    internal class InterceptorContextDisposer : IThreadDisposable, IInitializable
    {
        public void Dispose()
        {
            InterceptorSerializer.DeserializeUserContext = null;
        }

        public void Initialize()
        {
            TorveNor.Utilities.Service.ApiThreadCleaner.Instance.Register(this);
        }
    }
}
