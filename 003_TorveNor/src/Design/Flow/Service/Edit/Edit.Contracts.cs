namespace TorveNor.Design.Flow.Service.Edit {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenUrlEditorInformation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Edit")]
    public partial class OpenUrlEditorInformation : TorveNor.Design.Properties.EditorInformation {
    }
}
