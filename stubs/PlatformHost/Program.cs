// STAND-IN: starts the stand-in platform service host (see PlatformServiceHost.cs) on 127.0.0.1.
using System;
using System.Threading;

namespace PlatformHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: PlatformHost.exe PORT");
                return 2;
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
