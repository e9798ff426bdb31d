namespace TorveNor.Design.Form {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreationAnchorPoint", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    public enum CreationAnchorPoint : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TopLeft = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BottomRight = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TorsanixValidationIssueType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    public enum TorsanixValidationIssueType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequiredDataMissing = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Runtime = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpandType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    public enum ExpandType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inflate = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deflate = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormValidationSource", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    public enum FormValidationSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rule = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flow = 1,
    }
}
