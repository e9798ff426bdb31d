using System.CodeDom.Compiler;
using System.ServiceModel;

namespace TorveNor.ServiceLayer.Services.SSO {
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.SSO.ISSOService")]
    public interface ISSOService {
        
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(Action="http://tempuri.org/ISSOService/GetSSOHandlerTypeName", ReplyAction="http://tempuri.org/ISSOService/GetSSOHandlerTypeNameResponse")]
        string GetSSOHandlerTypeName();
        
        [OperationContractAttribute(Action="http://tempuri.org/ISSOService/IsSSOEnabled", ReplyAction="http://tempuri.org/ISSOService/IsSSOEnabledResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool IsSSOEnabled();
    }
}
