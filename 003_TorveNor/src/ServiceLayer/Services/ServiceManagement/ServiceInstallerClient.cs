using System;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.DataTypes;
using TorveNor;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using TorveNor.Net;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.ServiceManagement
{
    public class ServiceInstallerClient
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
        
        public virtual void InstallService(AbstractUserContext userContext, string name, string description, InstallType typeOfInstall, FileData installThis)
        {
            string apiCallText = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceManagement.IServiceInstaller","InstallService");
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
                service_url = (TorveNor.ServiceClientFactory.BaseUrl + "ServiceInstaller");
            }
            else
            {
                service_url = Url;
            }
            System.DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [InstallService] calling");
                ClientsProfiler.CallingApi(apiCallText);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = service_url;
                callInfo.Binding = service_binding;
                callInfo.MethodName = "InstallService";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo nameParameterInfo = new WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(nameParameterInfo);
                WCFCallParameterInfo descriptionParameterInfo = new WCFCallParameterInfo("description", typeof(string), description);
                parameterInfos.Add(descriptionParameterInfo);
                WCFCallParameterInfo typeOfInstallParameterInfo = new WCFCallParameterInfo("typeOfInstall", typeof(InstallType), typeOfInstall);
                parameterInfos.Add(typeOfInstallParameterInfo);
                WCFCallParameterInfo installThisParameterInfo = new WCFCallParameterInfo("installThis", typeof(TorveNor.Data.DataTypes.FileData), installThis);
                parameterInfos.Add(installThisParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [InstallService] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [InstallService] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallText);
            }
        }
        
        public virtual void UninstallService(AbstractUserContext userContext, InstallType typeOfInstall, string id)
        {
            string apiCallText = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceManagement.IServiceInstaller","UninstallService");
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
                service_url = (TorveNor.ServiceClientFactory.BaseUrl + "ServiceInstaller");
            }
            else
            {
                service_url = Url;
            }
            System.DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UninstallService] calling");
                ClientsProfiler.CallingApi(apiCallText);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = service_url;
                callInfo.Binding = service_binding;
                callInfo.MethodName = "UninstallService";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo typeOfInstallParameterInfo = new WCFCallParameterInfo("typeOfInstall", typeof(InstallType), typeOfInstall);
                parameterInfos.Add(typeOfInstallParameterInfo);
                WCFCallParameterInfo idParameterInfo = new WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(idParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [UninstallService] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [UninstallService] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallText);
            }
        }
        
        private Log log = new Log("ServiceInstallerClient");
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceInstallerWCFClient : System.ServiceModel.ClientBase<IServiceInstaller>, IServiceInstaller 
    {
        public ServiceInstallerWCFClient() 
        {
        }
        
        public ServiceInstallerWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ServiceInstallerWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceInstallerWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceInstallerWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public void InstallService(AbstractUserContext userContext, string name, string description, InstallType typeOfInstall, TorveNor.Data.DataTypes.FileData installThis)
        {
            base.Channel.InstallService(userContext, name, description, typeOfInstall, installThis);
        }
        
        public void UninstallService(AbstractUserContext userContext, InstallType typeOfInstall, string id)
        {
            base.Channel.UninstallService(userContext, typeOfInstall, id);
        }
    }
}
