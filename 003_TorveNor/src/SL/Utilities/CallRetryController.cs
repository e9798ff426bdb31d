using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.ServiceModel;

namespace TorveNor.SL.Utilities
{
    /// <summary>
    /// Decides whether a client retries a failed call. A call is retried while it failed on the way
    /// to the server (a communication error or a time-out, not a fault that the server answered) and
    /// fewer than MaxTries attempts have been made. Done ends the retries of an operation.
    /// </summary>
    public class CallRetryController
    {
        public static readonly CallRetryController Instance = new CallRetryController();

        private readonly Dictionary<string, int> failedTries = new Dictionary<string, int>();

        public int MaxTries { get; set; }

        public CallRetryController()
        {
            MaxTries = 3;
        }

        public bool MustRetry(Exception exception, int tryCount, string contractName, string operationName)
        {
            bool transient = (exception is CommunicationException && !(exception is FaultException))
                || exception is TimeoutException || exception is IOException || exception is WebException;
            bool retry = transient && tryCount < MaxTries;
            lock (failedTries)
            {
                if (retry)
                    failedTries[contractName + "." + operationName] = tryCount;
                else
                    failedTries.Remove(contractName + "." + operationName);
            }
            return retry;
        }

        public void Done(string contractName, string operationName)
        {
            lock (failedTries)
                failedTries.Remove(contractName + "." + operationName);
        }
    }
}
