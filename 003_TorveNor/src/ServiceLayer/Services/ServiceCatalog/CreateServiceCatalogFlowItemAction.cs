/*
 * Declares CreateServiceCatalogFlowItemAction, a serializable contract in the ServiceCatalog
 * namespace that adds no members to BaseActionType, so it serializes only inherited members under
 * its own contract name.
 */
namespace TorveNor.ServiceLayer.Services.ServiceCatalog {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CreateServiceCatalogFlowItemAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Servic" +
        "eCatalog")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CreateServiceCatalogFlowItemAction : TorveNor.ServiceLayer.Actions.BaseActionType {
    }
}
