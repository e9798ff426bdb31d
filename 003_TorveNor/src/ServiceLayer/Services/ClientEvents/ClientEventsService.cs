using System;

namespace TorveNor.ServiceLayer.Services.ClientEvents
{
    public class ClientEventsService
    {
        /// <summary>
        /// Whether the client events raised by the call running on the current thread are broadcast.
        /// </summary>
        [ThreadStatic]
        private static ThreadBroadcastPolicy threadBroadcastPolicy;

        public static void SetThreadBroadcastPolicy(ThreadBroadcastPolicy policy)
        {
            threadBroadcastPolicy = policy;
        }
    }
}
