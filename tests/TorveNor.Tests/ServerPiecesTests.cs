using System;
using System.Net;
using System.Reflection;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.ClientEvents;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities.AOP;
using TorveNor.Utilities.Service;
using Xunit;

namespace TorveNor.Tests
{
    /// <summary>
    /// 002_ZenreLia's server-side pieces as the platform stand-in hosts them.
    /// </summary>
    public class ServerPiecesTests : IClassFixture<PlatformFixture>
    {
        [Fact]
        public void TheClientAccessPolicyIsServedWhileTurnedOn()
        {
            int port = PlatformFixture.FreePort();
            string url = "http://127.0.0.1:" + port + "/clientaccesspolicy.xml";
            ZenreLia.ClientAccessPolicy.TurnOn(port);
            try
            {
                using (var web = new WebClient())
                    Assert.Contains("<access-policy>", web.DownloadString(url));
            }
            finally
            {
                ZenreLia.ClientAccessPolicy.TurnOff();
            }
            using (var web = new WebClient())
                Assert.Throws<WebException>(() => web.DownloadString(url));
        }

        [Fact]
        public void TheDisposersThatTheHostInitializedResetTheThreadWhenTheCleanerRuns()
        {
            // The fixture's host has initialized the disposers; the host runs the cleaner on the
            // thread of each call that it answers, as this test does on its own thread.
            FieldInfo broadcast = typeof(ClientEventsService).GetField("threadBroadcastPolicy", BindingFlags.NonPublic | BindingFlags.Static);
            AspectProxyFactory.CallStack = 3;
            InterceptorSerializer.DeserializeUserContext = new SessionUserContext();
            ClientEventsService.SetThreadBroadcastPolicy(ThreadBroadcastPolicy.Block);

            ApiThreadCleaner.Instance.CleanThread();

            Assert.Equal(0, AspectProxyFactory.CallStack);
            Assert.Null(InterceptorSerializer.DeserializeUserContext);
            Assert.Equal(ThreadBroadcastPolicy.Broadcast, broadcast.GetValue(null));
        }
    }
}
