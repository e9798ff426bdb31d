namespace Torsanix.Silverlight.UI.Controls {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SilverPartType", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.UI.Controls")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SilverPartType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseContent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Container = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Child = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Chromeless = 3,
    }
}
