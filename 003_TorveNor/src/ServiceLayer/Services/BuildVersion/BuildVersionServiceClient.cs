namespace TorveNor.ServiceLayer.Services.BuildVersion
{
    public class BuildVersionServiceClient
    {
        private TorveNor.Log log = new TorveNor.Log("BuildVersionServiceClient");
        private string url;
        
        private System.ServiceModel.Channels.Binding binding;

        public virtual string Url
        {
            get
            {
                return url;
            }
            set
            {
                url = value;
            }
        }

        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return binding;
            }
            set
            {
                binding = value;
            }
        }

        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.BuildVersion.IBuildVersionService" , "GetSessionUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }

            string url;
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "BuildVersionService");
            }
            else
            {
                url = Url;
            }

            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetSessionUserContext";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> pInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                pInfos.Add(parameter);
                parameter = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                pInfos.Add(parameter);
                info.ParameterInfos = pInfos.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }

        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.BuildVersion.IBuildVersionService" , "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }

            string url;
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "BuildVersionService");
            }
            else
            {
                url = Url;
            }

            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetPasswordUserContext";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> pInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                pInfos.Add(parameter);
                parameter = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                pInfos.Add(parameter);
                info.ParameterInfos = pInfos.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }

        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.BuildVersion.IBuildVersionService" , "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }

            string url;
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "BuildVersionService");
            }
            else
            {
                url = Url;
            }

            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetGuestUserContext";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> pInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                info.ParameterInfos = pInfos.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }

        public virtual BuildVersion GetBuildVersion(TorveNor.ServiceLayer.Utilities.AbstractUserContext user)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.BuildVersion.IBuildVersionService" , "GetBuildVersion");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }

            string url;
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "BuildVersionService");
            }
            else
            {
                url = Url;
            }

            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetBuildVersion] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetBuildVersion";
                info.ReturnType = typeof(BuildVersion);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> pInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                pInfos.Add(parameter);
                info.ParameterInfos = pInfos.ToArray();
                return ((BuildVersion)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetBuildVersion] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetBuildVersion] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BuildVersionServiceWCFClient : System.ServiceModel.ClientBase<IBuildVersionService>, IBuildVersionService
    {
        public BuildVersionServiceWCFClient()
        {
        }
        
        public BuildVersionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public BuildVersionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BuildVersionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BuildVersionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }
        
        public BuildVersion GetBuildVersion(TorveNor.ServiceLayer.Utilities.AbstractUserContext user)
        {
            return base.Channel.GetBuildVersion(user);
        }
    }
}
