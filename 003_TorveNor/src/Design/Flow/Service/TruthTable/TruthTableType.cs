namespace TorveNor.Design.Flow.Service.TruthTable {

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TruthTableType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.TruthTable")]
    public enum TruthTableType : int {
    }
}
