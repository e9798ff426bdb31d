/*
 * A data contract with no members; its explicit Name keeps the wire name stable.
 */
using System.Runtime.Serialization;

namespace Torsanix.DesignerRepository.Client.Service {
    [DataContractAttribute(Name="ResourceDownloadStatus", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository.Client.Service")]
    public class ResourceDownloadStatus {
    }
}
