namespace TorveNor.Design.Form.JavaScriptControls {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateJSControlAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form.JavaScriptControls")]
    public partial class UpdateJSControlAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
}
