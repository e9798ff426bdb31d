namespace TorveNor.ServiceLayer.Services.Portal {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SilverlightActionOption", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal")]
    public enum SilverlightActionOption : int {
    }
}
