namespace TorveNor.Utilities.Data.ObjectComparison {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ValueDifferences", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Data.ObjectCo" +
        "mparison")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ValueDifferences : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValueDifferent = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValueMissing = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChildrenDifferent = 3,
    }
}
