using System;
using TorveNor.Data.DataTypes;
using TorveNor.Net;
using TorveNor.ProjectConversion;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;

namespace TorveNor {
    public class ProjectConversionServiceClient {
        private Log log = new Log("ProjectConversionServiceClient");

        private string url;
        public virtual string Url {
            get {
                return url;
            }
            set {
                url = value;
            }
        }

        private System.ServiceModel.Channels.Binding binding;
        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return binding;
            }
            set {
                binding = value;
            }
        }

        
        
            public virtual ConversionResult UploadConvertedProject(AbstractUserContext user, ConvertedProject project) {
                string callId = ClientsProfiler.CreateApiCall("TorveNor.IProjectConversionService", "UploadConvertedProject");
                System.ServiceModel.Channels.Binding binding = this.Binding ?? ServiceClientFactory.Binding;
                string url = this.Url ?? ServiceClientFactory.BaseUrl + "ProjectConversionService";
                DateTime start = DateUtilities.Now();
                try {
                    log.Debug("[CLIENT] [UploadConvertedProject] calling");

                    ClientsProfiler.CallingApi(callId);

                    WCFCallInfo call = new WCFCallInfo();
                    call.ServiceUrl = url;
                    call.Binding = binding;
                    call.MethodName = "UploadConvertedProject";
                    call.ReturnType = typeof(ConversionResult);
                    
                    var parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                    
    WCFCallParameterInfo p1 = new WCFCallParameterInfo("user", typeof(AbstractUserContext), user);
    parameterList.Add(p1);
    
    WCFCallParameterInfo p2 = new WCFCallParameterInfo("project", typeof(ConvertedProject), project);
    parameterList.Add(p2);
    
                    call.ParameterInfos = parameterList.ToArray();
                    
                    return (ConversionResult)WCFCallHelper.MakeWCFCall(call);
                    
                }
                catch (Exception ex) {
                    log.Error(ex, "[CLIENT] [UploadConvertedProject] error calling");
                    throw;
                }
                finally {
                   log.Debug("[CLIENT] [UploadConvertedProject] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                   ClientsProfiler.Done(callId);
                }
            }
        
        
            public virtual string GenerateReportForFlow(AbstractUserContext user, string flowId) {
                string callId = ClientsProfiler.CreateApiCall("TorveNor.IProjectConversionService", "GenerateReportForFlow");
                System.ServiceModel.Channels.Binding binding = this.Binding ?? ServiceClientFactory.Binding;
                string url = this.Url ?? ServiceClientFactory.BaseUrl + "ProjectConversionService";
                DateTime start = DateUtilities.Now();
                try {
                    log.Debug("[CLIENT] [GenerateReportForFlow] calling");

                    ClientsProfiler.CallingApi(callId);

                    WCFCallInfo call = new WCFCallInfo();
                    call.ServiceUrl = url;
                    call.Binding = binding;
                    call.MethodName = "GenerateReportForFlow";
                    call.ReturnType = typeof(string);
                    
                    var parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                    
    WCFCallParameterInfo p1 = new WCFCallParameterInfo("user", typeof(AbstractUserContext), user);
    parameterList.Add(p1);
    
    WCFCallParameterInfo p2 = new WCFCallParameterInfo("flowId", typeof(string), flowId);
    parameterList.Add(p2);
    
                    call.ParameterInfos = parameterList.ToArray();
                    
                    return (string)WCFCallHelper.MakeWCFCall(call);
                    
                }
                catch (Exception ex) {
                    log.Error(ex, "[CLIENT] [GenerateReportForFlow] error calling");
                    throw;
                }
                finally {
                   log.Debug("[CLIENT] [GenerateReportForFlow] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                   ClientsProfiler.Done(callId);
                }
            }
        
        
            public virtual string GenerateReportForRule(AbstractUserContext user, string ruleId) {
                string callId = ClientsProfiler.CreateApiCall("TorveNor.IProjectConversionService", "GenerateReportForRule");
                System.ServiceModel.Channels.Binding binding = this.Binding ?? ServiceClientFactory.Binding;
                string url = this.Url ?? ServiceClientFactory.BaseUrl + "ProjectConversionService";
                DateTime start = DateUtilities.Now();
                try {
                    log.Debug("[CLIENT] [GenerateReportForRule] calling");

                    ClientsProfiler.CallingApi(callId);

                    WCFCallInfo call = new WCFCallInfo();
                    call.ServiceUrl = url;
                    call.Binding = binding;
                    call.MethodName = "GenerateReportForRule";
                    call.ReturnType = typeof(string);
                    
                    var parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                    
    WCFCallParameterInfo p1 = new WCFCallParameterInfo("user", typeof(AbstractUserContext), user);
    parameterList.Add(p1);
    
    WCFCallParameterInfo p2 = new WCFCallParameterInfo("ruleId", typeof(string), ruleId);
    parameterList.Add(p2);
    
                    call.ParameterInfos = parameterList.ToArray();
                    
                    return (string)WCFCallHelper.MakeWCFCall(call);
                    
                }
                catch (Exception ex) {
                    log.Error(ex, "[CLIENT] [GenerateReportForRule] error calling");
                    throw;
                }
                finally {
                   log.Debug("[CLIENT] [GenerateReportForRule] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                   ClientsProfiler.Done(callId);
                }
            }
        
        
            public virtual FileData GenerateReportForProject(AbstractUserContext user, string folderId) {
                string callId = ClientsProfiler.CreateApiCall("TorveNor.IProjectConversionService", "GenerateReportForProject");
                System.ServiceModel.Channels.Binding binding = this.Binding ?? ServiceClientFactory.Binding;
                string url = this.Url ?? ServiceClientFactory.BaseUrl + "ProjectConversionService";
                DateTime start = DateUtilities.Now();
                try {
                    log.Debug("[CLIENT] [GenerateReportForProject] calling");

                    ClientsProfiler.CallingApi(callId);

                    WCFCallInfo call = new WCFCallInfo();
                    call.ServiceUrl = url;
                    call.Binding = binding;
                    call.MethodName = "GenerateReportForProject";
                    call.ReturnType = typeof(FileData);
                    
                    var parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                    
    WCFCallParameterInfo p1 = new WCFCallParameterInfo("user", typeof(AbstractUserContext), user);
    parameterList.Add(p1);
    
    WCFCallParameterInfo p2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
    parameterList.Add(p2);
    
                    call.ParameterInfos = parameterList.ToArray();
                    
                    return (FileData)WCFCallHelper.MakeWCFCall(call);
                    
                }
                catch (Exception ex) {
                    log.Error(ex, "[CLIENT] [GenerateReportForProject] error calling");
                    throw;
                }
                finally {
                   log.Debug("[CLIENT] [GenerateReportForProject] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                   ClientsProfiler.Done(callId);
                }
            }
        
        
            public virtual FileData GenerateReportForModule(AbstractUserContext user, string moduleName) {
                string callId = ClientsProfiler.CreateApiCall("TorveNor.IProjectConversionService", "GenerateReportForModule");
                System.ServiceModel.Channels.Binding binding = this.Binding ?? ServiceClientFactory.Binding;
                string url = this.Url ?? ServiceClientFactory.BaseUrl + "ProjectConversionService";
                DateTime start = DateUtilities.Now();
                try {
                    log.Debug("[CLIENT] [GenerateReportForModule] calling");

                    ClientsProfiler.CallingApi(callId);

                    WCFCallInfo call = new WCFCallInfo();
                    call.ServiceUrl = url;
                    call.Binding = binding;
                    call.MethodName = "GenerateReportForModule";
                    call.ReturnType = typeof(FileData);
                    
                    var parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                    
    WCFCallParameterInfo p1 = new WCFCallParameterInfo("user", typeof(AbstractUserContext), user);
    parameterList.Add(p1);
    
    WCFCallParameterInfo p2 = new WCFCallParameterInfo("moduleName", typeof(string), moduleName);
    parameterList.Add(p2);
    
                    call.ParameterInfos = parameterList.ToArray();
                    
                    return (FileData)WCFCallHelper.MakeWCFCall(call);
                    
                }
                catch (Exception ex) {
                    log.Error(ex, "[CLIENT] [GenerateReportForModule] error calling");
                    throw;
                }
                finally {
                   log.Debug("[CLIENT] [GenerateReportForModule] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                   ClientsProfiler.Done(callId);
                }
            }
        

    }


    
    
    
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ProjectConversionServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.IProjectConversionService>, TorveNor.IProjectConversionService {
    
        public ProjectConversionServiceWCFClient() {
        }
    
        public ProjectConversionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
    
        public ProjectConversionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
    
        public ProjectConversionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
    
        public ProjectConversionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    

        public TorveNor.ProjectConversion.ConversionResult UploadConvertedProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.ProjectConversion.ConvertedProject project) {
            return base.Channel.UploadConvertedProject(user, project);
        }
        
        public string GenerateReportForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string flowId) {
            return base.Channel.GenerateReportForFlow(user, flowId);
        }
        
        public string GenerateReportForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string ruleId) {
            return base.Channel.GenerateReportForRule(user, ruleId);
        }
        
        public TorveNor.Data.DataTypes.FileData GenerateReportForProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId) {
            return base.Channel.GenerateReportForProject(user, folderId);
        }
        
        public TorveNor.Data.DataTypes.FileData GenerateReportForModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string moduleName) {
            return base.Channel.GenerateReportForModule(user, moduleName);
        }
    }
}
