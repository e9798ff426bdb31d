namespace TorveNor.Design.DataStructure
{
    
    
    /// <summary>
    /// The storage option .
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StorageOption", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum StorageOption : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatabaseStored = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotDatabaseStored = 1,
    }
}
