namespace TorveNor.ServiceLayer.Actions.Common
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="NavigateType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.C" +
        "ommon")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NavigateType
    {
        [EnumMemberAttribute()]
        Default = 0,
        [EnumMemberAttribute()]
        NewWindow = 1,
        [EnumMemberAttribute()]
        Portal = 2,
    }
}
