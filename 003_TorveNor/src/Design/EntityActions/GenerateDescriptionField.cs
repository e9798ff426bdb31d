namespace TorveNor.Design.EntityActions
{
    
    
    /// <summary>
    /// The generate description field .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerateDescriptionField", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.EntityActions" +
        "")]
    public enum GenerateDescriptionField : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomLongDescription = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomShortDescription = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntityDescription = 2,
    }
}
