/*
 * Plain enumeration, not flags, naming which kind of form surface a component belongs to; members
 * are exchanged by data contract name.
 */
namespace TorveNor.ComponentData {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FormSurfaceType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ComponentData")]
    public enum FormSurfaceType {
        
        /// <summary>
        /// Runtime is 0, so default(FormSurfaceType) and any unset field read as Runtime.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Runtime = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Form = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        EndForm = 2,
        
        /// <summary>
        /// The values run 0 to 4 without gaps.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        FormBackground = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Page = 4,
    }
}
