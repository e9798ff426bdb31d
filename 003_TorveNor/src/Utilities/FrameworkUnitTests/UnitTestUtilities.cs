namespace TorveNor.Utilities.FrameworkUnitTests {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Enumeration describing the types of behaviors to take on certain unit tests
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitTestBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Utilities.FrameworkU" +
        "nitTests")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum UnitTestBehavior : int {
        
        /// <summary>
        /// describes that the unit tests should not automatically test forms with instructions.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoFormInstructions = 0,
        
        /// <summary>
        /// describes that the unit tests should not automatically test client events
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoClientEvents = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitTestChangeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Utilities.FrameworkU" +
        "nitTests")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum UnitTestChangeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Save = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 1,
    }
}
