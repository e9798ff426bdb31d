/*
 * Date-time format enum, serialized under the contract name and namespace given here.
 */
namespace TorveNor.Utilities.Data {
    using System.Runtime.Serialization;

    [DataContract(Name = "DateTimeFormat", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Data")]
    public enum DateTimeFormat
    {
    }
}
