/*
 * Gives each test class that uses it one PlatformServiceHost on a loopback port, with a
 * StringWriter that the host receives and tests read back as Calls, and points the static
 * ServiceClientFactory at that host's base URL. Because test parallelization is off for the whole
 * assembly, classes that re-point the shared factory or settings never run at the same time.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using PlatformHost;
using TorveNor;
using TorveNor.ServiceLayer.Services.ServiceManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorveNor.Tests
{
    /// <summary>
    /// Starts the platform stand-in on a free loopback port and sets the client factory up against it.
    /// </summary>
    public sealed class PlatformFixture : IDisposable
    {
        public PlatformFixture()
        {
            Calls = new StringWriter();
            Host = new PlatformServiceHost(FreePort(), Calls);
            Host.Start();
            ServiceClientFactory.Setup(Host.BaseUrl, BindingType.HTTP);
        }

        public PlatformServiceHost Host { get; private set; }

        public StringWriter Calls { get; private set; }

        /// <summary>
        /// Binding to port 0 makes the OS pick a free loopback port, which is read and then
        /// released; tests also use it to get a port where nothing listens.
        /// </summary>
        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            Host.Dispose();
        }
    }
}
