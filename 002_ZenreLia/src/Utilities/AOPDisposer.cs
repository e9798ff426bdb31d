/*
 * Initialize registers this instance with ApiThreadCleaner, and Dispose resets aspect state by
 * zeroing AspectProxyFactory.CallStack and clearing AOPGlobal.
 */
using TorveNor.ServiceLayer;
using TorveNor.Utilities.AOP;

namespace ZenreLia.Utilities
{
    class AOPDisposer : IThreadDisposable, IInitializable
    {
        public void Dispose()
        {
            AspectProxyFactory.CallStack = 0;
            AOPGlobal.Clear();
        }

        public void Initialize()
        {
            TorveNor.Utilities.Service.ApiThreadCleaner.Instance.Register(this);
        }
    }

}
