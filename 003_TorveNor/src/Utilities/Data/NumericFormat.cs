/*
 * Lists the number display styles exchanged as a data contract, with General at 0 as the value of
 * any unset field.
 */
namespace TorveNor.Utilities.Data {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NumericFormat", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Data")]
    public enum NumericFormat {
        
        /// <summary>
        /// Serialized by name, so renaming General or any other member breaks exchange with peers,
        /// even though its number stays the same.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        General = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        FixedPoint = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Currency = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Percent = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 5,
    }
}
