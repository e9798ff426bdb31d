using System;
using TorveNor.ServiceLayer.Utilities;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Design.Flow.CoreSteps.Metro;
using TorveNor;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using TorveNor.Net;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.Statistics
{
    public class BusinessMetricServiceClient
    {
        private string url;
        
        private System.ServiceModel.Channels.Binding binding;
        
        public virtual string Url
        {
            get { return url;}
            
            set { url = value; }
        }
        
        public virtual Binding Binding
        {
            get { return binding;}
            
            set { binding = value; }
        }
        
        public virtual BusinessMetricData GetBusinessMetricData(AbstractUserContext userContext, string category, string subCategory, string metricName, ReportDateRange dateRange)
        {
            string apiCallText = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Statistics.IBusinessMetricService","GetBusinessMetricData");
            System.ServiceModel.Channels.Binding service_binding;
            if ((Binding == null))
            {
                service_binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                service_binding = Binding;
            }
            string service_url;
            if ((Url == null))
            {
                service_url = (TorveNor.ServiceClientFactory.BaseUrl + "BusinessMetricService");
            }
            else
            {
                service_url = Url;
            }
            System.DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetBusinessMetricData] calling");
                ClientsProfiler.CallingApi(apiCallText);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = service_url;
                callInfo.Binding = service_binding;
                callInfo.MethodName = "GetBusinessMetricData";
                callInfo.ReturnType = typeof(BusinessMetricData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo categoryParameterInfo = new WCFCallParameterInfo("category", typeof(string), category);
                parameterInfos.Add(categoryParameterInfo);
                WCFCallParameterInfo subCategoryParameterInfo = new WCFCallParameterInfo("subCategory", typeof(string), subCategory);
                parameterInfos.Add(subCategoryParameterInfo);
                WCFCallParameterInfo metricNameParameterInfo = new WCFCallParameterInfo("metricName", typeof(string), metricName);
                parameterInfos.Add(metricNameParameterInfo);
                WCFCallParameterInfo dateRangeParameterInfo = new WCFCallParameterInfo("dateRange", typeof(TorveNor.Design.Flow.CoreSteps.Metro.ReportDateRange), dateRange);
                parameterInfos.Add(dateRangeParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((BusinessMetricData)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetBusinessMetricData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetBusinessMetricData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallText);
            }
        }
        
        public virtual BusinessMetricData GetBusinessMetricDataById(AbstractUserContext userContext, string metricId, ReportDateRange dateRange)
        {
            string apiCallText = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Statistics.IBusinessMetricService","GetBusinessMetricDataById");
            System.ServiceModel.Channels.Binding service_binding;
            if ((Binding == null))
            {
                service_binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                service_binding = Binding;
            }
            string service_url;
            if ((Url == null))
            {
                service_url = (TorveNor.ServiceClientFactory.BaseUrl + "BusinessMetricService");
            }
            else
            {
                service_url = Url;
            }
            System.DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetBusinessMetricDataById] calling");
                ClientsProfiler.CallingApi(apiCallText);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = service_url;
                callInfo.Binding = service_binding;
                callInfo.MethodName = "GetBusinessMetricDataById";
                callInfo.ReturnType = typeof(BusinessMetricData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo metricIdParameterInfo = new WCFCallParameterInfo("metricId", typeof(string), metricId);
                parameterInfos.Add(metricIdParameterInfo);
                WCFCallParameterInfo dateRangeParameterInfo = new WCFCallParameterInfo("dateRange", typeof(TorveNor.Design.Flow.CoreSteps.Metro.ReportDateRange), dateRange);
                parameterInfos.Add(dateRangeParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((BusinessMetricData)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetBusinessMetricDataById] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetBusinessMetricDataById] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallText);
            }
        }
        
        public virtual DataPair[] GetBusinessModelDisplayData(AbstractUserContext userContext, BusinessModelExecutionData executionData)
        {
            string apiCallText = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Statistics.IBusinessMetricService","GetBusinessModelDisplayData");
            System.ServiceModel.Channels.Binding service_binding;
            if ((Binding == null))
            {
                service_binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                service_binding = Binding;
            }
            string service_url;
            if ((Url == null))
            {
                service_url = (TorveNor.ServiceClientFactory.BaseUrl + "BusinessMetricService");
            }
            else
            {
                service_url = Url;
            }
            System.DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetBusinessModelDisplayData] calling");
                ClientsProfiler.CallingApi(apiCallText);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = service_url;
                callInfo.Binding = service_binding;
                callInfo.MethodName = "GetBusinessModelDisplayData";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo executionDataParameterInfo = new WCFCallParameterInfo("executionData", typeof(BusinessModelExecutionData), executionData);
                parameterInfos.Add(executionDataParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetBusinessModelDisplayData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetBusinessModelDisplayData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallText);
            }
        }
        
        private Log log = new Log("BusinessMetricServiceClient");
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BusinessMetricServiceWCFClient : System.ServiceModel.ClientBase<IBusinessMetricService>, IBusinessMetricService 
    {
        public BusinessMetricServiceWCFClient() 
        {
        }
        
        public BusinessMetricServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public BusinessMetricServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BusinessMetricServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BusinessMetricServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public BusinessMetricData GetBusinessMetricData(AbstractUserContext userContext, string category, string subCategory, string metricName, ReportDateRange dateRange)
        {
            return base.Channel.GetBusinessMetricData(userContext, category, subCategory, metricName, dateRange);
        }
        
        public BusinessMetricData GetBusinessMetricDataById(AbstractUserContext userContext, string metricId, ReportDateRange dateRange)
        {
            return base.Channel.GetBusinessMetricDataById(userContext, metricId, dateRange);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetBusinessModelDisplayData(AbstractUserContext userContext, BusinessModelExecutionData executionData)
        {
            return base.Channel.GetBusinessModelDisplayData(userContext, executionData);
        }
    }
}
