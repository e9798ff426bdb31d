namespace TorveNor.Data.DataTypes {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LuceneOperator", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.DataTypes")]
    public enum LuceneOperator {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OR = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AND = 1,
    }
}
