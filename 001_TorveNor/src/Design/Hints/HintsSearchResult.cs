/*
 * Pairs a polymorphic Hints array, whose elements resolve through AbstractHintData's KnownType
 * list, with a HasMoreHints flag.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Hints
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints")]
    public class HintsSearchResult
    {
        [DataMember]
        public bool HasMoreHints { get; set; }
        [DataMember]
        public AbstractHintData[] Hints { get; set; }
    }
}
