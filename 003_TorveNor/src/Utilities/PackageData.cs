namespace TorveNor.Utilities {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Defines the type of file is being defined in this code package artifact.
    /// 
    /// At the moment, we must define Data type behaviors separately from the Element behaviors.
    /// The DataType is the Xaml Xbuilder definition and the codebehind (AbstractDataType)
    /// 
    /// The Data Service is just the codebehind
    /// 
    /// The Action Type is just a standard/simple codebehind directly following the ICodeAction approach.
    /// 
    /// Finally the Interface one defines the services that the database administration feature expects the other services to conform to.
    /// For example if you create one of these then the database administation page will know what categories of things to expect from your
    /// Data service classes. More on this in the future. Right now it has no functionality at all.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CodeFileType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Utilities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CodeFileType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataType = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataService = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActionType = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interface = 3,
    }
    
    /// <summary>
    /// This enum is used to set the Type for the ProfileWriter 
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfileWriterType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Utilities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ProfileWriterType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Begin = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        End = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 2,
    }
    
    /// <summary>
    /// This enumeration defines which [framework] a Xaml Data type has been created for
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TargetFramework", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Utilities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TargetFramework : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DotNetFramework = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SilverLightFramework = 1,
    }
}
