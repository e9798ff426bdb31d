namespace TorveNor.Design.Page {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDFPageSize", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page")]
    public enum PDFPageSize : int {
    }
}
