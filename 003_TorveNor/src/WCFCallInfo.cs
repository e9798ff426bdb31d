using System;

namespace TorveNor
{
    /// <summary>
    /// One service call for WCFCallHelper: the service's address, the operation's name, its
    /// parameters in signature order, the type of its result (null for a void operation) and the
    /// binding to send it over (null for ServiceClientFactory.Binding).
    /// </summary>
    public class WCFCallInfo
    {
        public string ServiceUrl { get; set; }
        public string MethodName { get; set; }
        public Type ReturnType { get; set; }
        public WCFCallParameterInfo[] ParameterInfos { get; set; }
        public bool CompressReply { get; set; }
        public System.ServiceModel.Channels.Binding Binding { get; set; }
    }
}
