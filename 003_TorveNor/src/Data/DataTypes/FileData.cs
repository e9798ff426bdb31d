/*
 * Wraps one byte array, Contents, which is the only serialized member of this data contract.
 */
namespace TorveNor.Data.DataTypes {
    using System.Runtime.Serialization;

    [DataContract(Name = "FileData", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Data.DataTypes")]
    public class FileData
    {
        [DataMember]
        public byte[] Contents { get; set; }
    }
}
