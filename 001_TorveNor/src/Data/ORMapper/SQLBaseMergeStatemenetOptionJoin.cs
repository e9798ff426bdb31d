namespace TorveNor.Data.ORMapper
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SQLBaseMergeStatemenet.OptionJoin", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
    public enum SQLBaseMergeStatemenetOptionJoin {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Loop,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Merge,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hash,
    }
}
