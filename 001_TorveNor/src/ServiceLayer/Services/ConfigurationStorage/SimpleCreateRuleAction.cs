namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleCreateRuleAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreatePageVisibiltyRuleAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityValidationSimpleRuleAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateEntityValidationAdvanceRuleAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateActionRuleAction))]
    public class SimpleCreateRuleAction : SimpleCreateElementAction {
        
        public SimpleCreateRuleAction() {
        }
    }
}
