/*
 * Declares an empty data contract; a serialized instance carries no fields.
 */
namespace TorveNor.Data.DataTypes {
    using System.Runtime.Serialization;

    [DataContract(Name = "RowInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Data.DataTypes")]
    public class RowInfo
    {
    }
}
