using System;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer
{
    public static class InterceptorSerializer
    {
        /// <summary>
        /// The user context deserialized for the interceptor call running on the current thread.
        /// </summary>
        [ThreadStatic]
        public static AbstractUserContext DeserializeUserContext;
    }
}
