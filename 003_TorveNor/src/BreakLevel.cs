/*
 * Declares two severity levels, each marked for serialization by member name.
 */
namespace TorveNor {
    /// <summary>
    /// How bad a validation issue is.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BreakLevel", Namespace="http://schemas.datacontract.org/2004/07/TorveNor")]
    public enum BreakLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 0,
        
        /// <summary>
        /// Fatal's underlying value 1 exceeds Error's 0 in any numeric comparison.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fatal = 1,
    }
}
