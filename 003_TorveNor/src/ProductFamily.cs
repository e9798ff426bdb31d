namespace TorveNor {
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductFamily", Namespace="http://schemas.datacontract.org/2004/07/TorveNor")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ProductFamily {
    }
}
