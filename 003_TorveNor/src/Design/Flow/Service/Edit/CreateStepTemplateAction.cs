namespace TorveNor.Design.Flow.Service.Edit {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateStepTemplateAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Edit")]
    public partial class CreateStepTemplateAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
}
