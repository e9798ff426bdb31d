/*
 * Subclasses ActionMessage with no new members, giving it its own data-contract name.
 */
using System.Runtime.Serialization;

namespace TorveNor.Utilities.Messaging
{
    [DataContract(Name = "RefreshTreeMessage", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Messaging")]
    public class RefreshTreeMessage : ActionMessage
    {
    }
}
