namespace TorveNor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogSeverity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor")]
    public enum LogSeverity : int {
        
    }
}
