using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace TorveNor
{
    /// <summary>
    /// Times the service calls of the clients. CreateApiCall opens an entry and returns its key,
    /// CallingApi marks the moment the call goes out, Done closes the entry and traces the time the
    /// call took on the wire.
    /// </summary>
    public static class ClientsProfiler
    {
        private class ApiCall
        {
            public string Name;
            public Stopwatch Watch;
        }

        private static readonly Dictionary<string, ApiCall> openCalls = new Dictionary<string, ApiCall>();
        private static long lastKey;

        public static string CreateApiCall(string contractName, string operationName)
        {
            string key = Interlocked.Increment(ref lastKey).ToString();
            lock (openCalls)
                openCalls[key] = new ApiCall { Name = contractName + "." + operationName };
            return key;
        }

        public static void CallingApi(string key)
        {
            lock (openCalls)
            {
                ApiCall call;
                if (key != null && openCalls.TryGetValue(key, out call))
                    call.Watch = Stopwatch.StartNew();
            }
        }

        public static void Done(string key)
        {
            lock (openCalls)
            {
                ApiCall call;
                if (key == null || !openCalls.TryGetValue(key, out call))
                    return;
                openCalls.Remove(key);
                TimeSpan elapsed = call.Watch == null ? TimeSpan.Zero : call.Watch.Elapsed;
                Trace.WriteLine("[PROFILER] " + call.Name + " : " + elapsed.TotalMilliseconds + "ms");
            }
        }
    }
}
