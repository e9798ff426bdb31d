using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using TorveNor.ServiceLayer.Services.ServiceManagement;

namespace TorveNor
{
    /// <summary>
    /// Holds the base URL and the binding that every service client uses when it has none of its
    /// own. Setup sets both once for the process; a client appends its service name to BaseUrl.
    /// </summary>
    public class ServiceClientFactory
    {
        private static ServiceClientFactory instance;

        public static string BaseUrl { get; private set; }

        public static Binding Binding { get; private set; }

        /// <summary>
        /// A base URL without a trailing slash gets one, so that BaseUrl + service name is an address
        /// below it.
        /// </summary>
        public static void Setup(string baseUrl, BindingType bindingType)
        {
            if (string.IsNullOrEmpty(baseUrl))
                throw new ArgumentException("A base url is needed", "baseUrl");
            BaseUrl = baseUrl.EndsWith("/") ? baseUrl : baseUrl + "/";
            Binding = CreateBinding(bindingType);
            instance = new ServiceClientFactory();
        }

        public static ServiceClientFactory GetInstance()
        {
            if (instance == null)
                throw new InvalidOperationException("ServiceClientFactory.Setup has not been called");
            return instance;
        }

        /// <summary>
        /// Lets the endpoint's serializer take object graphs and replies of any size.
        /// </summary>
        public static void AttachCustomSerialization(ServiceEndpoint endpoint)
        {
            foreach (OperationDescription operation in endpoint.Contract.Operations)
            {
                DataContractSerializerOperationBehavior behavior = operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (behavior != null)
                    behavior.MaxItemsInObjectGraph = int.MaxValue;
            }
        }

        /// <summary>
        /// Closes a proxy that a service client built for one call, or aborts it when it is faulted
        /// or cannot close cleanly, so that no channel stays open after the call.
        /// </summary>
        public static void CloseClient(object client)
        {
            ICommunicationObject channel = client as ICommunicationObject;
            if (channel == null)
                return;
            try
            {
                if (channel.State == CommunicationState.Faulted)
                    channel.Abort();
                else
                    channel.Close();
            }
            catch (Exception)
            {
                channel.Abort();
            }
        }

        /// <summary>
        /// BindingType.HTTP: SOAP 1.1 over plain HTTP.
        /// </summary>
        private static Binding CreateBinding(BindingType bindingType)
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            return binding;
        }
    }
}
