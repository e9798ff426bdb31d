/*
 * Number format enum; its data contract fixes the name and namespace on the wire.
 */
namespace TorveNor.Utilities.Data {
    using System.Runtime.Serialization;

    [DataContract(Name = "NumberFormat", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Data")]
    public enum NumberFormat
    {
    }
}
