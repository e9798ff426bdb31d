using System;
using System.Collections.Generic;

namespace TorveNor.Utilities.AOP
{
    /// <summary>
    /// The values that the aspects keep for the call running on the current thread.
    /// </summary>
    public static class AOPGlobal
    {
        [ThreadStatic]
        private static Dictionary<string, object> values;

        public static void Clear()
        {
            if (values != null)
                values.Clear();
        }
    }
}
