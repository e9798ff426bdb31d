using System;

namespace TorveNor.Utilities.AOP
{
    public class AspectProxyFactory
    {
        /// <summary>
        /// The depth of the intercepted calls running on the current thread.
        /// </summary>
        [ThreadStatic]
        public static int CallStack;
    }
}
