#pragma warning disable 1591

namespace TorveNor.Design.Flow.Service {
    
    
    /// <summary>
    /// There are no comments for RuleOutcomeDataContextType in the schema.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleOutcomeDataContextType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum RuleOutcomeDataContextType : int {
        
        /// <summary>
        /// There are no comments for True in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        True = 0,
        
        /// <summary>
        /// There are no comments for False in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        False = 1,
    }
    
    /// <summary>
    /// There are no comments for RuleServiceNotificationType in the schema.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleServiceNotificationType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum RuleServiceNotificationType : int {
        
        /// <summary>
        /// There are no comments for Add in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Add = 0,
        
        /// <summary>
        /// There are no comments for Delete in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 1,
        
        /// <summary>
        /// There are no comments for Update in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 2,
        
        /// <summary>
        /// There are no comments for RowMoved in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RowMoved = 3,
        
        /// <summary>
        /// There are no comments for StepMoved in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StepMoved = 4,
    }
}
#pragma warning restore 1591
