namespace TorveNor.ServiceLayer.Services.ScheduledJob;

using TorveNor.ServiceLayer.Utilities;

[System.Runtime.Serialization.DataContractAttribute(Name="RequestMethod", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ScheduledJob")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
public enum RequestMethod : int {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    GET = 0,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    POST = 1,
}
