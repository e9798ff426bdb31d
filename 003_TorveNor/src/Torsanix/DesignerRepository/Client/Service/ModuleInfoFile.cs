/*
 * A memberless data contract, so a serialized instance holds only its element name and namespace.
 */
using System.Runtime.Serialization;

namespace Torsanix.DesignerRepository.Client.Service {
    [DataContractAttribute(Name="ModuleInfoFile", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository.Client.Service")]
    public class ModuleInfoFile {
    }
}
