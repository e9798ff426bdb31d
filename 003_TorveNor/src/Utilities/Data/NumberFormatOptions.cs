/*
 * Number format options; DataContractSerializer reads and writes them under this contract name and
 * namespace.
 */
namespace TorveNor.Utilities.Data {
    using System.Runtime.Serialization;

    [DataContract(Name = "NumberFormatOptions", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Data")]
    public class NumberFormatOptions
    {
    }
}
