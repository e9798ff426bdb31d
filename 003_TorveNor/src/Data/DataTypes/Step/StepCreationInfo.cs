/*
 * Declares a member-less data contract in the Step namespace, so no fields serialize.
 */
namespace TorveNor.Data.DataTypes.Step {
    using System.Runtime.Serialization;

    [DataContract(Name = "StepCreationInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Data.DataTypes.Step")]
    public class StepCreationInfo
    {
    }
}
