/*
 * Declares two member-less hint contracts deriving from AbstractHintData in the RuleTruthTable
 * hints namespace, told apart only by contract name.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Hints.RuleTruthTable
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.RuleTruthTable")]
    public class SetRowResultHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.RuleTruthTable")]
    public class AddRuleHintData : AbstractHintData
    {
    }
}
