namespace TorveNor.Design.DataStructure
{
    
    
    /// <summary>
    /// The text length .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextLength", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure" +
        "")]
    public enum TextLength : int
    {
        
        /// <summary>
        /// Default 255. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Default (255 characters)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Specify = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Max = 2,
    }
}
