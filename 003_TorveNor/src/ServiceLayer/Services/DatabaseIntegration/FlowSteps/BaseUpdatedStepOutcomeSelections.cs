/*
 * Names the three outcomes an update step reports: Updated, NoRowsAffected or Failed.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.FlowSteps {
    using System.Runtime.Serialization;

    /// <summary>
    /// The dotted contract name is the wire name and must stay fixed even if the C# enum is
    /// renamed.
    /// </summary>
    [DataContract(Name = "BaseUpdatedStep.OutcomeSelections", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DatabaseIntegration.FlowSteps")]
    public enum BaseUpdatedStepOutcomeSelections {
        [EnumMember] Updated, [EnumMember] NoRowsAffected, [EnumMember] Failed
    }
}
