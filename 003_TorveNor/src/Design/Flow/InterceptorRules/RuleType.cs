namespace TorveNor.Design.Flow.InterceptorRules {
    /// <summary>
    /// The type of rules
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Interce" +
        "ptorRules")]
    public enum RuleType : int {
        
        /// <summary>
        /// Allows for changes in the data
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangeData = 0,
        
        /// <summary>
        /// Allows running other flows from this flow
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RunFlow = 1,
        
        /// <summary>
        /// Allows interception of data and stepping through the flow
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Intercept = 2,
        
        /// <summary>
        /// Allow the assignment of global variables for the flow
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Assign = 3,
        
        /// <summary>
        /// Exits a flow after a specified path
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExitOnPath = 4,
    }
}
