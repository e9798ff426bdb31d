namespace TorveNor.Design.Report.Matrix.Dimensions {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SummaryDimensionNameOption", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.Dimensions")]
    public enum SummaryDimensionNameOption : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SummarizedDataOtherHandling", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.Dimensions")]
    public enum SummarizedDataOtherHandling : int {
    }
}
