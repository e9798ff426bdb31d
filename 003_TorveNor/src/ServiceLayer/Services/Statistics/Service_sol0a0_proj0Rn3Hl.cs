[assembly: System.Runtime.Serialization.ContractNamespaceAttribute("http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Statistics", ClrNamespace="TorveNor.ServiceLayer.Services.Statistics")]

namespace TorveNor.ServiceLayer.Services.Statistics {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MetricOutOfRangeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "tatistics")]
    public enum MetricOutOfRangeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Above = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Below = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outside = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inside = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PercentageOutOfRangeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "Statistics")]
    public enum PercentageOutOfRangeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Above = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Below = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimingType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "tatistics")]
    public enum TimingType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LongerThan = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShorterThan = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MetricDisplayType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
        ".Statistics")]
    public enum MetricDisplayType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Count = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Percentage = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AvgTime = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxTime = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MinTime = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentCount = 5,
    }
    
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
