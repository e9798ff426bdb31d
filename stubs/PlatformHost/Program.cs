// STAND-IN: starts the stand-in platform service host (see PlatformServiceHost.cs) on 127.0.0.1 and,
// given a second port, 002_ZenreLia's client access policy service on that port.
using System;
using System.Threading;

namespace PlatformHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            int policyPort = 0;
            if (args.Length < 1 || args.Length > 2 || !int.TryParse(args[0], out port) || (args.Length == 2 && !int.TryParse(args[1], out policyPort)))
            {
                Console.Error.WriteLine("usage: PlatformHost.exe PORT [POLICY_PORT]");
                return 2;
            }
            if (policyPort != 0)
            {
                ZenreLia.ClientAccessPolicy.TurnOn(policyPort);
                Console.WriteLine("client access policy served at http://localhost:" + policyPort + "/clientaccesspolicy.xml");
            }
            using (var host = new PlatformServiceHost(port, Console.Out))
            {
                host.Start();
                Console.WriteLine("platform stand-in serving " + host.BaseUrl);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
