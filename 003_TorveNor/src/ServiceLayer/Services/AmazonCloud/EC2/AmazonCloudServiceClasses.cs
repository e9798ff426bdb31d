namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmazonEC2PortalSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.AmazonCloud.EC2")]
    public class AmazonEC2PortalSettings : AbstractModuleSettings {
        
        private string keyNameField;
        
        private AmazonEC2RegionEnum regionField;
        
        private string secretKeyNameField;
        
        private string specifiedServiceURLField;
        
        private bool specifyServiceURLField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonEC2RegionEnum Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecretKeyName {
            get {
                return this.secretKeyNameField;
            }
            set {
                this.secretKeyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecifiedServiceURL {
            get {
                return this.specifiedServiceURLField;
            }
            set {
                this.specifiedServiceURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpecifyServiceURL {
            get {
                return this.specifyServiceURLField;
            }
            set {
                this.specifyServiceURLField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EC2RunningInstance", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.A" +
        "mazonCloud.EC2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EC2RunningInstance : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ArchField;
        
        private string ImageIdField;
        
        private string InstanceIdField;
        
        private string KeyPairField;
        
        private string NameField;
        
        private string PrivateIPField;
        
        private string PublicIPField;
        
        private string StartedOnField;
        
        private string StateField;
        
        private string TagsField;
        
        private string ZoneField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Arch {
            get {
                return this.ArchField;
            }
            set {
                this.ArchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageId {
            get {
                return this.ImageIdField;
            }
            set {
                this.ImageIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceId {
            get {
                return this.InstanceIdField;
            }
            set {
                this.InstanceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyPair {
            get {
                return this.KeyPairField;
            }
            set {
                this.KeyPairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrivateIP {
            get {
                return this.PrivateIPField;
            }
            set {
                this.PrivateIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PublicIP {
            get {
                return this.PublicIPField;
            }
            set {
                this.PublicIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartedOn {
            get {
                return this.StartedOnField;
            }
            set {
                this.StartedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tags {
            get {
                return this.TagsField;
            }
            set {
                this.TagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zone {
            get {
                return this.ZoneField;
            }
            set {
                this.ZoneField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.AmazonCloud.S3 {
    [System.Runtime.Serialization.DataContractAttribute(Name="S3ObjectData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.AmazonCloud.S3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class S3ObjectData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BucketNameField;
        
        private string ETagField;
        
        private string KeyField;
        
        private string LastModifiedField;
        
        private OwnerData OwnerField;
        
        private long SizeField;
        
        private string StorageClassField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BucketName {
            get {
                return this.BucketNameField;
            }
            set {
                this.BucketNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ETag {
            get {
                return this.ETagField;
            }
            set {
                this.ETagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastModified {
            get {
                return this.LastModifiedField;
            }
            set {
                this.LastModifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OwnerData Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StorageClass {
            get {
                return this.StorageClassField;
            }
            set {
                this.StorageClassField = value;
            }
        }
    }
}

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
