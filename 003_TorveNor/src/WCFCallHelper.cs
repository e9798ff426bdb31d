using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;

namespace TorveNor
{
    /// <summary>
    /// Sends a service call described by a WCFCallInfo over its binding, or else the one set up in
    /// ServiceClientFactory, as the request message that the service's typed proxy sends for the
    /// operation: the operation's element in the contract namespace, each parameter under its name,
    /// serialized as its declared type. The reply's result comes back as WCFCallInfo.ReturnType; a
    /// fault reply is thrown as a FaultException that carries the server's reason.
    /// </summary>
    public class WCFCallHelper
    {
        public const string ContractNamespace = "http://tempuri.org/";
        private const int MaxFaultSize = 64 * 1024;

        public static object MakeWCFCall(WCFCallInfo callInfo)
        {
            Binding binding = callInfo.Binding ?? ServiceClientFactory.Binding;
            if (binding == null)
                throw new InvalidOperationException("ServiceClientFactory has not been set up");

            IChannelFactory<IRequestChannel> factory = binding.BuildChannelFactory<IRequestChannel>(new BindingParameterCollection());
            factory.Open();
            try
            {
                IRequestChannel channel = factory.CreateChannel(new EndpointAddress(callInfo.ServiceUrl));
                channel.Open();
                Message request = Message.CreateMessage(binding.MessageVersion, ContractNamespace + callInfo.MethodName, new RequestBodyWriter(callInfo));
                using (Message reply = channel.Request(request))
                {
                    channel.Close();
                    return ReadReply(callInfo, reply);
                }
            }
            finally
            {
                factory.Abort();
            }
        }

        private static object ReadReply(WCFCallInfo callInfo, Message reply)
        {
            if (reply.IsFault)
                throw new FaultException(MessageFault.CreateFault(reply, MaxFaultSize));

            if (callInfo.ReturnType == null || callInfo.ReturnType == typeof(void))
                return null;

            object result = null;
            if (!reply.IsEmpty)
            {
                XmlDictionaryReader reader = reply.GetReaderAtBodyContents();
                if (!reader.IsEmptyElement)
                {
                    reader.ReadStartElement();
                    reader.MoveToContent();
                    string resultName = callInfo.MethodName + "Result";
                    if (reader.IsStartElement(resultName, ContractNamespace))
                        result = new DataContractSerializer(callInfo.ReturnType, resultName, ContractNamespace).ReadObject(reader, true);
                }
            }
            if (result == null && callInfo.ReturnType.IsValueType)
                return Activator.CreateInstance(callInfo.ReturnType);
            return result;
        }

        private class RequestBodyWriter : BodyWriter
        {
            private readonly WCFCallInfo callInfo;

            public RequestBodyWriter(WCFCallInfo callInfo)
                : base(true)
            {
                this.callInfo = callInfo;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                writer.WriteStartElement(callInfo.MethodName, ContractNamespace);
                if (callInfo.ParameterInfos != null)
                {
                    foreach (WCFCallParameterInfo parameter in callInfo.ParameterInfos)
                        new DataContractSerializer(parameter.Type, parameter.Name, ContractNamespace).WriteObject(writer, parameter.Value);
                }
                writer.WriteEndElement();
            }
        }
    }
}
