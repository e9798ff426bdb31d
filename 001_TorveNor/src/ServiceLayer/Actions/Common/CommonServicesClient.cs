namespace TorveNor.ServiceLayer.Actions.Common {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>
    ///   The file filter options sent to the client's file picker
    ///</para></summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Acti" +
        "ons.Common")]
    public enum FileFilter : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Images = 2,
    }
    
    /// <summary>
    /// <para>
    ///   Represents the type of text field.
    ///  ShortText: Single Line non rich text, LongText: Multi-Line rich text
    ///  HTMLText: Html editor 
    ///</para></summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTextType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Acti" +
        "ons.Common")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum GetTextType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortText = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LongText = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTMLText = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Password = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequiredText = 4,
    }
}
