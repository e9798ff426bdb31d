namespace Torsanix.DesignerRepository
{
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractRepositoryActivity", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Torsanix.DesignerRepository.RepositoryCheckin))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Torsanix.DesignerRepository.RepositoryCheckoutHistory))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class AbstractRepositoryActivity : TorveNor.ServiceLayer.AbstractFolderEntity
    {
    }
}
