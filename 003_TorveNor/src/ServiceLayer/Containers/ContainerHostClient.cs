using System;
using System.Collections.Generic;
using TorveNor;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Configuration;
namespace TorveNor.ServiceLayer.Containers { 
    public class ContainerHostClient
        {
            private TorveNor.Log log = new TorveNor.Log("ContainerHostClient");
            private String url;
            public virtual String Url { get { return this.url; } set { this.url = value; } }
            private Binding binding;
            public virtual Binding Binding { get { return this.binding; } set { this.binding = value; } }
            public virtual void ServiceAlive( TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String id, String url)
            {
                String __sentryId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Containers.IContainerHost", "ServiceAlive");
                Binding b;
                if ((Binding == null))
                {
                    b = ServiceClientFactory.Binding;
                }
                else
                {
                    b = Binding;
                }
                string u;
                if ((Url == null))
                {
                    u = (TorveNor.ServiceClientFactory.BaseUrl + "ContainerHostService");
                }
                else
                {
                    u = Url;
                }
                DateTime invocationStartTime = DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [ServiceAlive] calling");
                    ClientsProfiler.CallingApi(__sentryId);
                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = u;
                    callInfo.Binding = b;
                    callInfo.MethodName = "ServiceAlive";
                    List<WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                    WCFCallParameterInfo p0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    parameterInfos.Add(p0);
                    WCFCallParameterInfo p1 = new WCFCallParameterInfo("id", typeof(String), id);
                    parameterInfos.Add(p1);
                    WCFCallParameterInfo p2 = new WCFCallParameterInfo("url", typeof(String), url);
                    parameterInfos.Add(p2);
                    callInfo.ParameterInfos = parameterInfos.ToArray();
                    WCFCallHelper.MakeWCFCall(callInfo);
                    return;
                }
                catch (System.Exception error)
                {
                    log.Error(error, "[CLIENT] [ServiceAlive] error calling");
                    throw;
                }
                finally
                {
                    log.Debug(("[CLIENT] [ServiceAlive] [END] : " 
                        + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - invocationStartTime).TotalSeconds, 2) + "s")));
                    ClientsProfiler.Done(__sentryId);
                }
            }
        }
    



   
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ContainerHostWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Containers.IContainerHost>, TorveNor.ServiceLayer.Containers.IContainerHost
{
    
    public ContainerHostWCFClient()
    {
    }
    
    public ContainerHostWCFClient(string endpointConfigurationName) : 
            base(endpointConfigurationName)
    {
    }
    
    public ContainerHostWCFClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
    {
    }
    
    public ContainerHostWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
    {
    }
    
    public ContainerHostWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress)
    {
    }
    
    public void ServiceAlive(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string url)
    {
        base.Channel.ServiceAlive(context, id, url);
    }
}
}
