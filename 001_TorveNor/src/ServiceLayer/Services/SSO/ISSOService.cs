namespace TorveNor.ServiceLayer.Services.SSO {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.SSO.ISSOService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISSOService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISSOService/GetSSOHandlerTypeName", ReplyAction="http://tempuri.org/ISSOService/GetSSOHandlerTypeNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetSSOHandlerTypeName(System.AsyncCallback callback, object asyncState);
        
        string EndGetSSOHandlerTypeName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISSOService/IsSSOEnabled", ReplyAction="http://tempuri.org/ISSOService/IsSSOEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginIsSSOEnabled(System.AsyncCallback callback, object asyncState);
        
        bool EndIsSSOEnabled(System.IAsyncResult result);
    }
}
