/*
 * An empty data contract, named explicitly in the repository's own XML namespace.
 */
namespace Torsanix.DesignerRepository {
    using System.Runtime.Serialization;

    [DataContract(Name = "ServerFileData", Namespace = "http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository")]
    public class ServerFileData
    {
    }
}
