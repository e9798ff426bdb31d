namespace TorveNor.Design {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddDefinedDataStructureAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public partial class AddDefinedDataStructureAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddEnumDataTypeAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public partial class AddEnumDataTypeAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegiserNetTypeAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public partial class RegiserNetTypeAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditEnumDataTypeAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public partial class EditEnumDataTypeAction : TorveNor.ServiceLayer.Actions.Common.EditEntityAction {
    }
}
