using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.SL
{
    /// <summary>
    /// What the Silverlight client shares: the signed-in user's context, passed to every call, and
    /// one client of each service, made on first use (one piece per service).
    /// </summary>
    public static partial class SilverServices
    {
        public static AbstractUserContext Context { get; set; }
    }
}
