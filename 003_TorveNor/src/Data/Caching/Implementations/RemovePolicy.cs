/*
 * Plain enumeration, exchanged by data contract name, that picks the rule for evicting entries
 * from a size-limited cache.
 */
namespace TorveNor.Data.Caching.Implementations {
    /// <summary>
    /// The policy in which cached objects are removed when the size limit is reached
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RemovePolicy", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.Caching.Implement" +
        "ations")]
    public enum RemovePolicy {
        
        /// <summary>
        /// Oldest is 0, so default(RemovePolicy) and any unset setting mean Oldest.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Oldest = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        LeastAccessed = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        LongestTimeSinceLastAccess = 2,
        
        /// <summary>
        /// EnumMemberAttribute without a Value writes the member name, so renaming a member changes
        /// the serialized form.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Largest = 3,
    }
}
