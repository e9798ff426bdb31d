/*
 * Bit flags, carried by data contract name and namespace, that say which parts of a marked element
 * count as used implicitly: the element itself, its members, or both together.
 */
namespace TorveNor.Annotations {
    /// <summary>
    /// Specify what is considered to be used implicitly when marked
    ///             with <see cref="T:TorveNor.Annotations.MeansImplicitUseAttribute"/> or <see cref="T:TorveNor.Annotations.UsedImplicitlyAttribute"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.FlagsAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ImplicitUseTargetFlags", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Annotations")]
    public enum ImplicitUseTargetFlags {
        
        /// <summary>
        /// Default shares the value 1 with Itself, so the two compare equal and cannot be told
        /// apart once stored.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Itself = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Members = 2,
        
        /// <summary>
        /// WithMembers is 3, the bitwise OR of Itself (1) and Members (2), so a HasFlag test for
        /// either one is true for it.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        WithMembers = 3,
    }
}
