namespace TorveNor.ServiceLayer.Services.Statistics {

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Statistics.IClientStatisticService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IClientStatisticService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientStatisticService/GetStatisticsByEntityId", ReplyAction="http://tempuri.org/IClientStatisticService/GetStatisticsByEntityIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        ClientStatistic GetStatisticsByEntityId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientStatisticService/GetStatisticsBySessionId", ReplyAction="http://tempuri.org/IClientStatisticService/GetStatisticsBySessionIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        ClientStatistic[] GetStatisticsBySessionId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientStatisticService/SetClientStatistics", ReplyAction="http://tempuri.org/IClientStatisticService/SetClientStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        string SetClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ClientStatistic clientStatistic);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientStatisticService/QueueClientStatistics", ReplyAction="http://tempuri.org/IClientStatisticService/QueueClientStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        void QueueClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ClientStatistic clientStatistic);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientStatisticService/LoadAllClientStatistics", ReplyAction="http://tempuri.org/IClientStatisticService/LoadAllClientStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        ClientStatistic[] LoadAllClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
    }
}
