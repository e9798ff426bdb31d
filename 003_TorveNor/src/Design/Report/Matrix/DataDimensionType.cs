namespace TorveNor.Design.Report.Matrix {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDimensionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix")]
    public enum DataDimensionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aggregate = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sort = 1,
    }
}
