namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleCreateTextMergeAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.CreateGenerateDescriptionTextMergeAction))]
    public class SimpleCreateTextMergeAction : SimpleCreateElementAction {
        
        public SimpleCreateTextMergeAction() {
        }
    }
}
