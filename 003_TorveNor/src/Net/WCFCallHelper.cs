namespace TorveNor.Net
{
    /// <summary>
    /// The names under which the .NET clients reach the call helper of TorveNor.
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
}
