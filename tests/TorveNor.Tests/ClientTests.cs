/*
 * Exercises the generated service clients against a platform host that PlatformFixture provides
 * and shares across the test class. Each test's constructor re-points ServiceClientFactory at that
 * host over HTTP, so a test that changes the factory does not leak the change. The tests check
 * that a client's own Url or Binding overrides the factory's, that the Begin/End proxy works, that
 * retries stop at CallRetryController's MaxTries, and that data-contract subtypes survive
 * serialization.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using TorveNor.ServiceLayer.Services.ClientEvents;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.ServerManagement;
using TorveNor.ServiceLayer.Services.ServiceManagement;
using TorveNor.ServiceLayer.Utilities;
using Xunit;

namespace TorveNor.Tests
{
    /// <summary>
    /// The client paths that the setup program's jobs rest on, against the platform stand-in.
    /// </summary>
    public class ClientTests : IClassFixture<PlatformFixture>
    {
        private readonly PlatformFixture platform;
        private readonly PasswordCredentialsUserContext userContext = new PasswordCredentialsUserContext { UserID = "admin", Password = "secret" };

        public ClientTests(PlatformFixture platform)
        {
            this.platform = platform;
            ServiceClientFactory.Setup(platform.Host.BaseUrl, BindingType.HTTP);
        }

        [Fact]
        public void AClientCallSendsTheUserContextAndReturnsATypedValue()
        {
            var servers = new ServersServiceClient();

            servers.SetCurrentServerType(userContext, ServerType.Managed);

            Assert.Equal(ServerType.Managed, servers.GetCurrentServerType(userContext));
            // platform.Calls logs each incoming call as text, so this checks the operation name
            // and that the user context arrived typed as PasswordCredentialsUserContext.
            Assert.Contains("ServerService.SetCurrentServerType(userContext=PasswordCredentialsUserContext{", platform.Calls.ToString());
        }

        [Fact]
        public void AClientsOwnUrlWinsOverTheFactorysBaseUrl()
        {
            var servers = new ServersServiceClient { Url = platform.Host.BaseUrl + "ServerService" };
            ServiceClientFactory.Setup("http://127.0.0.1:" + PlatformFixture.FreePort() + "/", BindingType.HTTP);

            servers.SetCurrentServerType(userContext, ServerType.Unmanaged);

            Assert.Equal(ServerType.Unmanaged, servers.GetCurrentServerType(userContext));
            Assert.ThrowsAny<CommunicationException>(() => new ServersServiceClient().GetCurrentServerType(userContext));
        }

        [Fact]
        public void AClientsOwnBindingWinsOverTheFactorysBinding()
        {
            var binding = new CountingBinding();
            var servers = new ServersServiceClient { Binding = binding };

            servers.SetCurrentServerType(userContext, ServerType.Hosted);

            Assert.Equal(ServerType.Hosted, servers.GetCurrentServerType(userContext));
            // Each of the two calls builds one channel factory through the client's binding,
            // giving 2. Had the factory's binding been used, the count would stay 0.
            Assert.Equal(2, binding.ChannelFactoriesBuilt);
        }

        private class CountingBinding : BasicHttpBinding
        {
            public int ChannelFactoriesBuilt;

            public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingParameterCollection parameters)
            {
                ChannelFactoriesBuilt++;
                return base.BuildChannelFactory<TChannel>(parameters);
            }
        }

        [Fact]
        public void ATypedProxyCallsThroughBeginAndEnd()
        {
            var proxy = new ServersServiceWCFClient(ServiceClientFactory.Binding, new EndpointAddress(ServiceClientFactory.BaseUrl + "ServerService"));
            IServersService service = proxy;

            // Null callback and state are passed; End waits on the IAsyncResult that Begin
            // returned.
            service.EndSetCurrentServerType(service.BeginSetCurrentServerType(userContext, ServerType.Hosted, null, null));

            Assert.Equal(ServerType.Hosted, service.EndGetCurrentServerType(service.BeginGetCurrentServerType(userContext, null, null)));
        }
    
        [Fact]
        public void ARetryingClientGivesUpWhenCallRetryControllerSaysSo()
        {
            // Port 0 lets the OS pick a free port. The acceptor closes every connection at once,
            // so each try fails at the transport level and is counted once.
            var dropping = new TcpListener(IPAddress.Loopback, 0);
            dropping.Start();
            int attempts = 0;
            var acceptor = new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        dropping.AcceptTcpClient().Close();
                        // Interlocked is used because the acceptor thread writes attempts and the
                        // test thread reads it.
                        Interlocked.Increment(ref attempts);
                    }
                }
                catch (SocketException)
                {
                }
            }) { IsBackground = true };
            acceptor.Start();
            var clientEvents = new ClientEventsServiceClient { Url = "http://127.0.0.1:" + ((IPEndPoint)dropping.LocalEndpoint).Port + "/ClientEventsService" };

            Assert.ThrowsAny<Exception>(() => clientEvents.PingWithFolders(userContext, "session", new string[0], new string[0]));
            // Stopping the listener makes the blocking AcceptTcpClient throw SocketException,
            // which ends the acceptor loop.
            dropping.Stop();

            // One connection per try, so attempts must equal MaxTries exactly.
            Assert.Equal(SL.Utilities.CallRetryController.Instance.MaxTries, attempts);
        }

        [Fact]
        public void AnActionSubtypeTravelsWhereItsBaseTypeIsDeclared()
        {
            // The serializer is declared for the base type only. Reading back a
            // PreviewCellsMergeAction works only if the base contract knows that subtype.
            var serializer = new DataContractSerializer(typeof(RegistrationElementAction));
            var stream = new MemoryStream();

            serializer.WriteObject(stream, new PreviewCellsMergeAction { ElementId = "cells" });
            // Rewind so ReadObject starts at the written data.
            stream.Position = 0;

            Assert.Equal("cells", Assert.IsType<PreviewCellsMergeAction>(serializer.ReadObject(stream)).ElementId);
        }
    }
}
