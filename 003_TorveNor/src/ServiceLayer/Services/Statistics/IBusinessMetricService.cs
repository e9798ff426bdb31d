namespace TorveNor.ServiceLayer.Services.Statistics {
    using TorveNor.ServiceLayer.Utilities;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Statistics.IBusinessMetricService")]
    public interface IBusinessMetricService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessMetricService/GetBusinessMetricData", ReplyAction="http://tempuri.org/IBusinessMetricService/GetBusinessMetricDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        BusinessMetricData GetBusinessMetricData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string category, string subCategory, string metricName, TorveNor.Design.Flow.CoreSteps.Metro.ReportDateRange dateRange);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessMetricService/GetBusinessMetricDataById", ReplyAction="http://tempuri.org/IBusinessMetricService/GetBusinessMetricDataByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        BusinessMetricData GetBusinessMetricDataById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string metricId, TorveNor.Design.Flow.CoreSteps.Metro.ReportDateRange dateRange);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessMetricService/GetBusinessModelDisplayData", ReplyAction="http://tempuri.org/IBusinessMetricService/GetBusinessModelDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetBusinessModelDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, BusinessModelExecutionData executionData);
    }
}
