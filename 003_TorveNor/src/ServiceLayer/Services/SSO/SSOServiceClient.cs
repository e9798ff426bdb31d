using System;
using TorveNor;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using TorveNor.Net;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.SSO
{
    public class SSOServiceClient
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
        
        public virtual string GetSSOHandlerTypeName()
        {
            string apiCallText = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.SSO.ISSOService","GetSSOHandlerTypeName");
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
                service_url = (TorveNor.ServiceClientFactory.BaseUrl + "SSOService");
            }
            else
            {
                service_url = Url;
            }
            System.DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSSOHandlerTypeName] calling");
                ClientsProfiler.CallingApi(apiCallText);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = service_url;
                callInfo.Binding = service_binding;
                callInfo.MethodName = "GetSSOHandlerTypeName";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((string)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetSSOHandlerTypeName] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSSOHandlerTypeName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallText);
            }
        }
        
        public virtual bool IsSSOEnabled()
        {
            string apiCallText = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.SSO.ISSOService","IsSSOEnabled");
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
                service_url = (TorveNor.ServiceClientFactory.BaseUrl + "SSOService");
            }
            else
            {
                service_url = Url;
            }
            System.DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [IsSSOEnabled] calling");
                ClientsProfiler.CallingApi(apiCallText);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = service_url;
                callInfo.Binding = service_binding;
                callInfo.MethodName = "IsSSOEnabled";
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((bool)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [IsSSOEnabled] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [IsSSOEnabled] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallText);
            }
        }
        
        private Log log = new Log("SSOServiceClient");
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SSOServiceWCFClient : System.ServiceModel.ClientBase<ISSOService>, ISSOService 
    {
        public SSOServiceWCFClient() 
        {
        }
        
        public SSOServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public SSOServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SSOServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SSOServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public string GetSSOHandlerTypeName()
        {
            return base.Channel.GetSSOHandlerTypeName();
        }
        
        public bool IsSSOEnabled()
        {
            return base.Channel.IsSSOEnabled();
        }
    }
}
