namespace TorveNor.Data.Caching.Implementations {
    /// <summary>
    /// Whether or not all the writes should be swapped out with access calls.
    /// Note that if an exception is thrown, to be safe all objects that were new/modified will be saved.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PostChangesOnAccessedPolicy", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.Caching.Imple" +
        "mentations")]
    public enum PostChangesOnAccessedPolicy {
        
        /// <summary>
        /// Always is 0, so an unset policy field means changes are always posted.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Always = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 1,
        
        /// <summary>
        /// A value outside these three members fails to serialize, since only EnumMember-marked
        /// names cross the service boundary.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OnInterval = 2,
    }
}
