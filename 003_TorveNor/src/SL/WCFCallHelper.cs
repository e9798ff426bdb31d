namespace TorveNor.SL
{
    /// <summary>
    /// The names under which the Silverlight flavour of the clients reaches the call helper and the
    /// client factory of TorveNor.
    /// </summary>
    public class WCFCallHelper : TorveNor.WCFCallHelper
    {
    }

    public class WCFCallInfo : TorveNor.WCFCallInfo
    {
    }

    public class WCFCallParameterInfo : TorveNor.WCFCallParameterInfo
    {
        public WCFCallParameterInfo(string name, System.Type type, object value)
            : base(name, type, value)
        {
        }
    }

    public class ServiceClientFactory : TorveNor.ServiceClientFactory
    {
    }
}
