/*
 * Plain enumeration naming the layout kind of a root container, from free placement to grids,
 * stacks, tabs and responsive layout; members are exchanged by data contract name.
 */
namespace TorveNor.ComponentData {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RootContainerType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ComponentData")]
    public enum RootContainerType {
        
        /// <summary>
        /// Canvas is 0, so default(RootContainerType) and any unset field read as Canvas.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Canvas = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Grid = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        VerticalStack = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        HorizontalStack = 3,
        
        /// <summary>
        /// The values are distinct and not flags, so OR-ing two of them gives no meaningful layout.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Tabs = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Responsive = 5,
    }
}
