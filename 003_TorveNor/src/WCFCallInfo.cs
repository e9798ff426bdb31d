using System;

namespace TorveNor
{
    /// <summary>
    /// One service call for WCFCallHelper: the service's address, the operation's name, its
    /// parameters in signature order and the type of its result (null for a void operation).
    /// </summary>
    public class WCFCallInfo
    {
        public string ServiceUrl { get; set; }
        public string MethodName { get; set; }
        public Type ReturnType { get; set; }
        public WCFCallParameterInfo[] ParameterInfos { get; set; }
        public bool CompressReply { get; set; }
    }
}
