/*
 * Declares member-less hint data contracts: four derive from AbstractFlowStepHintData and one from
 * AbstractHintData, each adding nothing to its base contract.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Hints.Flow
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Flow")]
    public class FlowStepActionButtonHintData : AbstractFlowStepHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Flow")]
    public class FlowStepCenterHintData : AbstractFlowStepHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Flow")]
    public class FlowStepPathsHintData : AbstractFlowStepHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Flow")]
    public class FlowStepValidationHintData : AbstractFlowStepHintData
    {
    }

    /// <summary>
    /// DataContract gives no Name, so each contract name defaults to the class name; renaming any
    /// class here changes its serialized name while the explicit namespace stays fixed.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Flow")]
    public class FlowBackgroundHintData : AbstractHintData
    {
    }
}
