/*
 * Declares two member-free data-contract subclasses of AbstractHintData in the Shared contract
 * namespace, told apart only by their class names.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Hints.Shared
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Shared")]
    public class ServiceCallHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Shared")]
    public class ExplorerHintData : AbstractHintData
    {
    }
}
