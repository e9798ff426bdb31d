namespace TorveNor.Design.Flow {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowStepEditorInformation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public partial class FlowStepEditorInformation : TorveNor.Design.Properties.EditorInformation {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementRegistrationEditorInformation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public partial class ElementRegistrationEditorInformation : TorveNor.Design.Properties.EditorInformation {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowStepMappingEditorInformation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public partial class FlowStepMappingEditorInformation : TorveNor.Design.Properties.EditorInformation {
    }
}
