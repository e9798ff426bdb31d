// STAND-IN: this is not the workflow platform's server. It is a plain stand-in for its service host,
// so that the client library, its example and the setup program's jobs can run end to end here.
// It serves every service under one base URL on 127.0.0.1, reads the SOAP 1.1 request that a
// client sends (WCFCallHelper's message or a typed proxy's), prints the call, and answers:
// - from in-memory state, the operations that the setup program uses (server type, the root
//   folders, the instance database connection string template);
// - every other operation with the default value of its result type, as the library's service
//   contract declares it for the request's SOAP action (false, 0, an enum's zero member, ...), or
//   with the empty reply where that result is a reference type or void.
// It also hosts the server-side pieces of 002_ZenreLia as the platform does: it initializes their
// per-thread disposers at start and cleans the thread after each call (the client access policy
// service is started by Program).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using TorveNor.ServiceLayer;
using TorveNor.Utilities.Service;

namespace PlatformHost
{
    public class PlatformServiceHost : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private static readonly Lazy<Dictionary<string, MessagePartDescription>> Results = new Lazy<Dictionary<string, MessagePartDescription>>(ReadResults);

        private readonly HttpListener listener = new HttpListener();
        private readonly TextWriter output;
        private readonly object stateLock = new object();
        private readonly HashSet<string> folderIds = new HashSet<string>();
        private string serverType = "Personal";
        private string connectionStringTemplate = string.Empty;
        private Thread thread;

        public PlatformServiceHost(int port, TextWriter output)
        {
            BaseUrl = "http://127.0.0.1:" + port + "/";
            this.output = output;
            listener.Prefixes.Add(BaseUrl);
        }

        public string BaseUrl { get; private set; }

        public void Start()
        {
            foreach (Type type in typeof(ZenreLia.PolicyRetriever).Assembly.GetTypes())
                if (typeof(IInitializable).IsAssignableFrom(type) && !type.IsAbstract)
                    ((IInitializable)Activator.CreateInstance(type, true)).Initialize();
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            try
            {
                XDocument request;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    request = XDocument.Parse(reader.ReadToEnd());
                XElement operation = request.Root.Element(Soap + "Body").Elements().First();
                string service = context.Request.Url.AbsolutePath.TrimEnd('/').Split('/').Last();
                Dictionary<string, XElement> parameters = operation.Elements().ToDictionary(e => e.Name.LocalName);

                lock (output)
                    output.WriteLine("{0}.{1}({2})", service, operation.Name.LocalName,
                        string.Join(", ", operation.Elements().Select(e => e.Name.LocalName + "=" + Describe(e))));

                string fault;
                XElement result = Invoke(service, operation.Name.LocalName, parameters, out fault)
                    ?? DefaultResult((context.Request.Headers["SOAPAction"] ?? string.Empty).Trim('"'));
                XElement body = fault != null
                    ? new XElement(Soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", fault))
                    : new XElement(operation.Name.Namespace + (operation.Name.LocalName + "Response"), result);
                var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", body));

                byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                context.Response.StatusCode = fault != null ? 500 : 200;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            catch (Exception ex)
            {
                lock (output)
                    output.WriteLine("bad request: " + ex.Message);
                context.Response.StatusCode = 400;
            }
            finally
            {
                ApiThreadCleaner.Instance.CleanThread();
            }
            context.Response.Close();
        }

        /// <summary>
        /// The result element of an operation, null for the empty reply; fault is set when the
        /// operation is refused.
        /// </summary>
        private XElement Invoke(string service, string operation, Dictionary<string, XElement> parameters, out string fault)
        {
            fault = null;
            XName resultName = XName.Get(operation + "Result", "http://tempuri.org/");
            lock (stateLock)
            {
                switch (service + "." + operation)
                {
                    case "ServerService.GetCurrentServerType":
                        return new XElement(resultName, serverType);
                    case "ServerService.SetCurrentServerType":
                        serverType = parameters["serverType"].Value;
                        return null;
                    case "FolderService.Exists":
                        return new XElement(resultName, folderIds.Contains(parameters["id"].Value) ? "true" : "false");
                    case "FolderService.CreateRootFolder":
                        string folderId = parameters["folderId"].Value;
                        if (!folderIds.Add(folderId))
                        {
                            fault = "A folder with id '" + folderId + "' exists already";
                            return null;
                        }
                        return new XElement(resultName, folderId);
                    case "InstanceService.GetInstanceDatabaseConnectionStringTemplate":
                        return new XElement(resultName, connectionStringTemplate);
                    case "InstanceService.SetInstanceDatabaseConnectionStringTemplate":
                        connectionStringTemplate = parameters["connectionStringTemplate"].Value;
                        return null;
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// The result element that holds the default value of the result type of the operation whose
        /// request has this action; null where that type is a reference type or void, or the action
        /// is no operation of the library's contracts.
        /// </summary>
        private static XElement DefaultResult(string action)
        {
            MessagePartDescription part;
            if (!Results.Value.TryGetValue(action, out part) || part == null || part.Type == typeof(void) || !part.Type.IsValueType || Nullable.GetUnderlyingType(part.Type) != null)
                return null;
            var result = new XDocument();
            using (var writer = result.CreateWriter())
                new DataContractSerializer(part.Type, part.Name, part.Namespace).WriteObject(writer, Activator.CreateInstance(part.Type));
            return result.Root;
        }

        /// <summary>
        /// The return value part of each operation of the library's service contracts, by the action
        /// of its request.
        /// </summary>
        private static Dictionary<string, MessagePartDescription> ReadResults()
        {
            var results = new Dictionary<string, MessagePartDescription>();
            foreach (Type type in typeof(TorveNor.ServiceClientFactory).Assembly.GetTypes())
            {
                if (!type.IsInterface || !type.IsDefined(typeof(ServiceContractAttribute), false))
                    continue;
                foreach (OperationDescription operation in ContractDescription.GetContract(type).Operations)
                    if (operation.Messages.Count > 1)
                        results[operation.Messages[0].Action] = operation.Messages[1].Body.ReturnValue;
            }
            return results;
        }

        private static string Describe(XElement value)
        {
            if (value.Attributes().Any(a => a.Name.LocalName == "nil" && a.Value == "true"))
                return "null";
            if (!value.HasElements)
                return value.Value;
            XAttribute type = value.Attributes().FirstOrDefault(a => a.Name.LocalName == "type");
            return (type != null ? type.Value.Split(':').Last() : string.Empty)
                + "{" + string.Join(", ", value.Elements().Select(e => e.Name.LocalName + "=" + Describe(e))) + "}";
        }
    }
}
