namespace TorveNor.Utilities.Profiler.Control {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Utilities.Profiler.Control.IProfileSessionService")]
    public interface IProfileSessionService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProfileSessionService/GetProfileSessionData", ReplyAction="http://tempuri.org/IProfileSessionService/GetProfileSessionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        System.IAsyncResult BeginGetProfileSessionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string profileSessionDataId, System.AsyncCallback callback, object asyncState);
        
        ProfileSession EndGetProfileSessionData(System.IAsyncResult result);
    }
}
