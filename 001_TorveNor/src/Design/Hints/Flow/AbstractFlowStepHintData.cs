/*
 * Base contract for hints tied to a flow step, adding FlowStepId; its own KnownType list lets
 * members typed as this class carry the four flow-step subclasses.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Hints.Flow
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Flow")]
    [KnownType(typeof(FlowStepValidationHintData))]
    [KnownType(typeof(FlowStepActionButtonHintData))]
    [KnownType(typeof(FlowStepCenterHintData))]
    [KnownType(typeof(FlowStepPathsHintData))]
    public class AbstractFlowStepHintData : AbstractHintData
    {
        [DataMember]
        public string FlowStepId { get; set; }
    }
}
