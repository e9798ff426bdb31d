namespace TorveNor.ServiceLayer.Services.Translation {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TranslationData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Translation")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TranslationData {
    }
}
