namespace TorveNor.ServiceLayer.Services.AmazonCloud {
    
    
    /// <summary>
    /// Represents a proxy for the AmazonSESService WCF Service
    /// </summary>
    public class AmazonSESServiceClient
    {
        private TorveNor.Log log = new TorveNor.Log("AmazonSESServiceClient");
        /// <summary>
        /// Url: The endpoint URL that this proxy will communicate with. If null then it uses the ServiceClientFactory base url for the AmazonSESService
        /// </summary>
        private string url;
        
        /// <summary>
        /// configured binding to use when generating a proxy, if not specified it uses the ServiceClientFactory binding
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;

        /// <summary>
        /// Url: The endpoint URL that this proxy will communicate with. If null then it uses the ServiceClientFactory base url for the AmazonSESService
        /// </summary>
        public virtual string Url
        {
            get
            {
                return this.url;
            }
            set
            {
                this.url = value;
            }
        }

        /// <summary>
        /// configured binding to use when generating a proxy, if not specified it uses the ServiceClientFactory binding
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return this.binding;
            }
            set
            {
                this.binding = value;
            }
        }

        /// <summary>
        /// Get a SessionUserContext using the SessionUser mechanism
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            string opName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.IAmazonSESService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding intl_binding;
            if (this.Binding != null)
            {
                intl_binding = this.Binding;
            }
            else
            {
                intl_binding = TorveNor.ServiceClientFactory.Binding;
            }
            string intl_url;
            if (this.Url != null)
            {
                intl_url = this.Url;
            }
            else
            {
                intl_url = TorveNor.ServiceClientFactory.BaseUrl + "AmazonSESService";
            }
            global::TorveNor.ServiceLayer.Services.AmazonCloud.IAmazonSESService client;
            client = new TorveNor.ServiceLayer.Services.AmazonCloud.AmazonSESServiceWCFClient(intl_binding, new System.ServiceModel.EndpointAddress(intl_url));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(opName);
                return client.GetSessionUserContext(userId, password);
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                TorveNor.ClientsProfiler.Done(opName);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }

        /// <summary>
        /// Get a PasswordUserContext using PasswordCredential mechanism
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string opName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.IAmazonSESService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding intl_binding;
            if (this.Binding != null)
            {
                intl_binding = this.Binding;
            }
            else
            {
                intl_binding = TorveNor.ServiceClientFactory.Binding;
            }
            string intl_url;
            if (this.Url != null)
            {
                intl_url = this.Url;
            }
            else
            {
                intl_url = TorveNor.ServiceClientFactory.BaseUrl + "AmazonSESService";
            }
            global::TorveNor.ServiceLayer.Services.AmazonCloud.IAmazonSESService client;
            client = new TorveNor.ServiceLayer.Services.AmazonCloud.AmazonSESServiceWCFClient(intl_binding, new System.ServiceModel.EndpointAddress(intl_url));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(opName);
                return client.GetPasswordUserContext(userId, password);
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                TorveNor.ClientsProfiler.Done(opName);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }

        /// <summary>
        /// Get a GuestUserContext that has no credentials attached
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string opName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.IAmazonSESService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding intl_binding;
            if (this.Binding != null)
            {
                intl_binding = this.Binding;
            }
            else
            {
                intl_binding = TorveNor.ServiceClientFactory.Binding;
            }
            string intl_url;
            if (this.Url != null)
            {
                intl_url = this.Url;
            }
            else
            {
                intl_url = TorveNor.ServiceClientFactory.BaseUrl + "AmazonSESService";
            }
            global::TorveNor.ServiceLayer.Services.AmazonCloud.IAmazonSESService client;
            client = new TorveNor.ServiceLayer.Services.AmazonCloud.AmazonSESServiceWCFClient(intl_binding, new System.ServiceModel.EndpointAddress(intl_url));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(opName);
                return client.GetGuestUserContext();
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                TorveNor.ClientsProfiler.Done(opName);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }

        /// <summary>
        /// Sends message using SES service
        /// Service Definition: string SendMessage(AbstractUserContext, String[], String[], String[], String, String, String, Boolean)
        /// </summary>
        public virtual string SendMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] toAddresses, string[] ccAddresses, string[] bccAddresses, string from, string subject, string body, bool isHTML)
        {
            string opName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.IAmazonSESService", "SendMessage");
            System.ServiceModel.Channels.Binding intl_binding;
            if (this.Binding != null)
            {
                intl_binding = this.Binding;
            }
            else
            {
                intl_binding = TorveNor.ServiceClientFactory.Binding;
            }
            string intl_url;
            if (this.Url != null)
            {
                intl_url = this.Url;
            }
            else
            {
                intl_url = TorveNor.ServiceClientFactory.BaseUrl + "AmazonSESService";
            }
            global::TorveNor.ServiceLayer.Services.AmazonCloud.IAmazonSESService client;
            client = new TorveNor.ServiceLayer.Services.AmazonCloud.AmazonSESServiceWCFClient(intl_binding, new System.ServiceModel.EndpointAddress(intl_url));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SendMessage] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(opName);
                return client.SendMessage(context, toAddresses, ccAddresses, bccAddresses, from, subject, body, isHTML);
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [SendMessage] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SendMessage] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                TorveNor.ClientsProfiler.Done(opName);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
    }

    /// <summary>
    /// Represents a proxy for the AmazonSESService WCF Service
    /// Generated WCF Client
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AmazonSESServiceWCFClient : System.ServiceModel.ClientBase<global::TorveNor.ServiceLayer.Services.AmazonCloud.IAmazonSESService>, IAmazonSESService
    {
        public AmazonSESServiceWCFClient() : 
                base()
        {
        }
        
        public AmazonSESServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public AmazonSESServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AmazonSESServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AmazonSESServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// Definition: TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String, System.String)
        /// </summary>
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return base.Channel.GetSessionUserContext(userId, password);
        }

        /// <summary>
        /// Definition: TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String, System.String)
        /// </summary>
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return base.Channel.GetPasswordUserContext(userId, password);
        }

        /// <summary>
        /// Definition: TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        /// </summary>
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }

        /// <summary>
        /// Definition: System.String SendMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext, System.String[], System.String[], System.String[], System.String, System.String, System.String, System.Boolean)
        /// </summary>
        public string SendMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] toAddresses, string[] ccAddresses, string[] bccAddresses, string from, string subject, string body, bool isHTML)
        {
            return base.Channel.SendMessage(context, toAddresses, ccAddresses, bccAddresses, from, subject, body, isHTML);
        }
    }
}
