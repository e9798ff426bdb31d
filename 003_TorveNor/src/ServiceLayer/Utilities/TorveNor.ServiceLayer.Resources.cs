/*
 * Defines a serializable enumeration of two runtime resource kinds, exchanged under the stated
 * data-contract name and namespace.
 */
namespace TorveNor.ServiceLayer.Utilities {
    [
        System.Runtime.Serialization.DataContractAttribute(Name = "RuntimeResourceType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"),
        System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")
    ]
    public enum RuntimeResourceType : int {
        
        /// <summary>
        /// EnumMember without a Value serializes by member name, so renaming a member changes the
        /// wire format.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocalModule = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessStyles = 1,
    }
}
