/*
 * Initialize registers this instance with ApiThreadCleaner, and Dispose sets the thread broadcast
 * policy of ClientEventsService back to Broadcast.
 */
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.ClientEvents;

namespace ZenreLia.Utilities
{
    internal class ClientEventsContextDisposer : IThreadDisposable, IInitializable
    {
        public void Dispose()
        {
            // Any other policy set earlier on this thread is replaced by Broadcast.
            ClientEventsService.SetThreadBroadcastPolicy(ThreadBroadcastPolicy.Broadcast);
        }

        public void Initialize()
        {
            TorveNor.Utilities.Service.ApiThreadCleaner.Instance.Register(this);
        }
    }
}
