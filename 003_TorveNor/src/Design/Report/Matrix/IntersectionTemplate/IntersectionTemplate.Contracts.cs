namespace TorveNor.Design.Report.Matrix.IntersectionTemplate {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CellOrientation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.IntersectionTemplate")]
    public enum CellOrientation : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableSlotBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.IntersectionTemplate")]
    public enum TableSlotBehavior : int {
    }
}
