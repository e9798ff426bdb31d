using System;
using System.Net;
using Xunit;

namespace TorveNor.Tests
{
    /// <summary>
    /// 002_ZenreLia's server-side pieces as the platform stand-in hosts them.
    /// </summary>
    public class ServerPiecesTests
    {
        [Fact]
        public void TheClientAccessPolicyIsServedAtTheRootOfItsPort()
        {
            int port = PlatformFixture.FreePort();
            ZenreLia.ClientAccessPolicy.TurnOn(port);
            try
            {
                using (var web = new WebClient())
                    Assert.Contains("<access-policy>", web.DownloadString("http://localhost:" + port + "/clientaccesspolicy.xml"));
            }
            finally
            {
                ZenreLia.ClientAccessPolicy.TurnOff();
            }
        }
    }
}
