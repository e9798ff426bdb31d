using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using System.Text;
using TorveNor;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.Utilities.AOP;

namespace ZenreLia
{
    [LogAfterMethodAttribute]
    [LogBeforeMethodAttribute]
    public class PolicyRetriever : IPolicyRetriever
    {
        private byte[] policyFileData;

        /// <summary>
        /// WCF Service object Constructor. Holds policy XML data in memory for better performance.
        /// </summary>
        public PolicyRetriever()
        {
            // A missing or unreadable resource fails construction after logging, so the service
            // never serves an empty policy.
            try
            {
                this.policyFileData = this.GetPolicyFile();
            }
            catch (Exception exc)
            {
                new Log("Server").LogError(null, exc, "error getting policy file");
                throw;
            }
        }

        /// <summary>
        /// WCF Service Method.
        /// </summary>
        /// <returns>stream containing policy data</returns>
        public Stream GetPolicy()
        {
            // The content type is set per request because each call gets its own response context.
            WebOperationContext.Current.OutgoingResponse.ContentType = "application/xml";
            // Each call gets a fresh stream over the shared bytes, so concurrent requests never
            // share a read position.
            return new MemoryStream(this.policyFileData);
        }

        /// <summary>
        /// Attempts to get ClientAccessPolicy.xml file from embedded resource (in TorveNor Library)
        /// </summary>
        /// <returns>bytes of XML file</returns>
        /// <exception cref="Exception"></exception>
        private byte[] GetPolicyFile()
        {
            string resName = "TorveNor.Utilities.CodeGeneration.Templates.clientaccesspolicy.services.xml";
            // The resource is read from the assembly that defines IAccountService, so that
            // assembly must embed it under exactly this name.
            var resource = typeof(IAccountService).Assembly.GetManifestResourceStream(resName);
            if (resource == null) throw new Exception(string.Format("resource '{0}' was not found", resName));  // this should never happen
            StreamReader sr = new StreamReader(resource);
            try
            {
                // ASCII encoding turns any non-ASCII character in the file into '?'.
                return Encoding.ASCII.GetBytes(sr.ReadToEnd());
            }
            finally
            {
                sr.Close();
                sr.Dispose();
            }
        }
    }
  
    public static class ClientAccessPolicy
    {
        private static ServiceHost serviceHost;

        /// <summary>
        /// Turns on the ClientAccessPolicyFile Service, does this by creating a new ServiceHost object
        /// then adding endpoints and behaviors to it.
        /// </summary>
        /// <param name="port">port number to start service on</param>
        public static void TurnOn(int port)
        {
            // Binds only the localhost host name; the port comes from the caller.
            Uri policyUri = new Uri("http://localhost:" + port);
            ServiceHost localServiceHost = new ServiceHost(typeof(PolicyRetriever), policyUri);
            // An empty relative address places the endpoint at the base URI itself.
            var endpoint = localServiceHost.AddServiceEndpoint(typeof(IPolicyRetriever), new WebHttpBinding(), "");
            endpoint.Behaviors.Add(new WebHttpBehavior());
            ServiceMetadataBehavior serviceMetadataBehavior = new ServiceMetadataBehavior();
            serviceMetadataBehavior.HttpGetEnabled = true;
            localServiceHost.Description.Behaviors.Add(serviceMetadataBehavior);
            localServiceHost.Open();
            // Assigned only after Open succeeds, so a failed start leaves any previous host in
            // place.
            serviceHost = localServiceHost;
        }
        public static void TurnOff()
        {
            // Throws if TurnOn has never completed successfully, because serviceHost is still null
            // then.
            serviceHost.Close();
        }
    }
}
