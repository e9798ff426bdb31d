namespace TorveNor.ProjectConversion {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>
    ///   Represents the type of mapping (constant, map, etc)
    ///</para></summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InputMappingType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ProjectConversion" +
        "")]
    public enum InputMappingType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectValue = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Constant = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MergeText = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArrayBuilder = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 4,
    }
}
