using System;
using System.IO;
using System.Net;
using System.ServiceModel;

namespace TorveNor.SL.Utilities
{
    /// <summary>
    /// Decides whether a client retries a failed call. A call is retried while it failed on the way
    /// to the server (a communication error or a time-out, not a fault that the server answered) and
    /// fewer than MaxTries attempts have been made. The decision rests on the attempt count that the
    /// client passes in, so the controller keeps no state between calls.
    /// </summary>
    public class CallRetryController
    {
        public static readonly CallRetryController Instance = new CallRetryController();

        public int MaxTries { get; set; }

        public CallRetryController()
        {
            MaxTries = 3;
        }

        public bool MustRetry(Exception exception, int tryCount, string contractName, string operationName)
        {
            bool transient = (exception is CommunicationException && !(exception is FaultException))
                || exception is TimeoutException || exception is IOException || exception is WebException;
            return transient && tryCount < MaxTries;
        }

        /// <summary>
        /// Called when an operation's call ends; there is no per-operation state to release.
        /// </summary>
        public void Done(string contractName, string operationName)
        {
        }
    }
}
