namespace TorveNor.Design.DataStructure
{
    
    
    /// <summary>
    /// The simple types .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleTypeQuickAdd.SimpleTypes", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure" +
        "")]
    public enum SimpleTypeQuickAddSimpleTypes : int
    {       
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Int32 = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decimal = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 4,
        
    }
}
