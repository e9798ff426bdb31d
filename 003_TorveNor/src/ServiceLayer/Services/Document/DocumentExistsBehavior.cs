/*
 * Picks what happens when a document already exists: raise an error, update and archive, or update
 * without archiving.
 */
namespace TorveNor.ServiceLayer.Services.Document {
    using System.Runtime.Serialization;

    [DataContract(Name = "DocumentExistsBehavior", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Document")]
    public enum DocumentExistsBehavior {
        [EnumMember] Error,
        [EnumMember] UpdateAndArchive,
        [EnumMember] UpdateDontArchive
    }
}
