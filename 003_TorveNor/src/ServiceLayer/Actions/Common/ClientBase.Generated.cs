#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Actions.Common {
    [System.Runtime.Serialization.DataContractAttribute(Name="NavigateType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions." +
        "Common")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NavigateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewWindow = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Portal = 2,
    }
}

#pragma warning restore 1591
