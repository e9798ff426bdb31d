namespace TorveNor.ServiceLayer.Services.ExternalServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditExternalWebServiceReferenceAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference")]
    public partial class EditExternalWebServiceReferenceAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateExternalODataServiceReferenceAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference")]
    public partial class CreateExternalODataServiceReferenceAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditExternalODataServiceReferenceAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference")]
    public partial class EditExternalODataServiceReferenceAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
}
