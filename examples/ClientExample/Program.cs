using System;
using TorveNor;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.ServerManagement;
using TorveNor.ServiceLayer.Services.ServiceManagement;
using TorveNor.ServiceLayer.Utilities;

namespace ClientExample
{
    /// <summary>
    /// Sets the client factory up against the platform at the base URL given on the command line and
    /// makes a few calls through the service clients, printing what comes back.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ClientExample.exe BASE_URL");
                return 2;
            }
            ServiceClientFactory.Setup(args[0], BindingType.HTTP);
            var userContext = new PasswordCredentialsUserContext { UserID = "admin@company.example", Password = "example" };

            var servers = new ServersServiceClient();
            Console.WriteLine("server type: " + servers.GetCurrentServerType(userContext));
            servers.SetCurrentServerType(userContext, ServerType.Hosted);
            Console.WriteLine("server type after the change: " + servers.GetCurrentServerType(userContext));

            var folders = new FolderServiceClient();
            Console.WriteLine("root folder created: " + folders.CreateRootFolder(userContext, "EXAMPLE_FOLDER", "Example", null));
            Console.WriteLine("root folder exists: " + folders.Exists(userContext, "EXAMPLE_FOLDER"));
            return 0;
        }
    }
}
