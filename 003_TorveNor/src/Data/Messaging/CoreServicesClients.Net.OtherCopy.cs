namespace TorveNor.Data.Messaging{

    public class MessagingServiceClient {

        private Log log = new Log("MessagingServiceClient");

        private string url;

        private System.ServiceModel.Channels.Binding binding;

        public virtual string Url {
            get {
                return this.url;
            }
            set {
                this.url = value;
            }
        }

        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return this.binding;
            }
            set {
                this.binding = value;
            }
        }

        public virtual MessageQueueMessage GetMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, MessageFetchType messageFetchType, bool blockForMessage) {
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessagingService","GetMessage");
            System.ServiceModel.Channels.Binding binding;
            if( (this.Binding == null) ){
                binding = ServiceClientFactory.Binding;
            }
            else{
                binding = this.Binding;
            }
            string url;
            if( (this.Url == null) ){
                url = (ServiceClientFactory.BaseUrl + "MessagingService");
            }
            else{
                url = this.Url;
            }
            System.DateTime callStart = TorveNor.Utilities.DateUtilities.Now() ;
            try {
                this.log.Debug("[CLIENT] [GetMessage] calling");
                ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMessage";
                callInfo.ReturnType = typeof(MessageQueueMessage);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callInfoParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                callInfoParameters.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("messageQueue", typeof(string), messageQueue);
                callInfoParameters.Add(param1);
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("messageHandlerId", typeof(string), messageHandlerId);
                callInfoParameters.Add(param2);
                TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("messageFetchType", typeof(MessageFetchType), messageFetchType);
                callInfoParameters.Add(param3);
                TorveNor.Net.WCFCallParameterInfo param4 = new TorveNor.Net.WCFCallParameterInfo("blockForMessage", typeof(bool), blockForMessage);
                callInfoParameters.Add(param4);
                callInfo.ParameterInfos = callInfoParameters.ToArray();
                return ((MessageQueueMessage)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetMessage] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetMessage] [END] : " + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds),2) + "s")));
                ClientsProfiler.Done(callId);
            }
        }

        public virtual void RenewLessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id) {
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessagingService","RenewLessageLease");
            System.ServiceModel.Channels.Binding binding;
            if( (this.Binding == null) ){
                binding = ServiceClientFactory.Binding;
            }
            else{
                binding = this.Binding;
            }
            string url;
            if( (this.Url == null) ){
                url = (ServiceClientFactory.BaseUrl + "MessagingService");
            }
            else{
                url = this.Url;
            }
            System.DateTime callStart = TorveNor.Utilities.DateUtilities.Now() ;
            try {
                this.log.Debug("[CLIENT] [RenewLessageLease] calling");
                ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RenewLessageLease";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callInfoParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                callInfoParameters.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("messageQueue", typeof(string), messageQueue);
                callInfoParameters.Add(param1);
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("messageHandlerId", typeof(string), messageHandlerId);
                callInfoParameters.Add(param2);
                TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                callInfoParameters.Add(param3);
                callInfo.ParameterInfos = callInfoParameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [RenewLessageLease] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [RenewLessageLease] [END] : " + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds),2) + "s")));
                ClientsProfiler.Done(callId);
            }
        }

        public virtual void ReleaseMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id) {
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessagingService","ReleaseMessageLease");
            System.ServiceModel.Channels.Binding binding;
            if( (this.Binding == null) ){
                binding = ServiceClientFactory.Binding;
            }
            else{
                binding = this.Binding;
            }
            string url;
            if( (this.Url == null) ){
                url = (ServiceClientFactory.BaseUrl + "MessagingService");
            }
            else{
                url = this.Url;
            }
            System.DateTime callStart = TorveNor.Utilities.DateUtilities.Now() ;
            try {
                this.log.Debug("[CLIENT] [ReleaseMessageLease] calling");
                ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ReleaseMessageLease";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callInfoParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                callInfoParameters.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("messageQueue", typeof(string), messageQueue);
                callInfoParameters.Add(param1);
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("messageHandlerId", typeof(string), messageHandlerId);
                callInfoParameters.Add(param2);
                TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                callInfoParameters.Add(param3);
                callInfo.ParameterInfos = callInfoParameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [ReleaseMessageLease] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [ReleaseMessageLease] [END] : " + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds),2) + "s")));
                ClientsProfiler.Done(callId);
            }
        }

        public virtual void CompleteMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id) {
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessagingService","CompleteMessageLease");
            System.ServiceModel.Channels.Binding binding;
            if( (this.Binding == null) ){
                binding = ServiceClientFactory.Binding;
            }
            else{
                binding = this.Binding;
            }
            string url;
            if( (this.Url == null) ){
                url = (ServiceClientFactory.BaseUrl + "MessagingService");
            }
            else{
                url = this.Url;
            }
            System.DateTime callStart = TorveNor.Utilities.DateUtilities.Now() ;
            try {
                this.log.Debug("[CLIENT] [CompleteMessageLease] calling");
                ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CompleteMessageLease";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callInfoParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                callInfoParameters.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("messageQueue", typeof(string), messageQueue);
                callInfoParameters.Add(param1);
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("messageHandlerId", typeof(string), messageHandlerId);
                callInfoParameters.Add(param2);
                TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                callInfoParameters.Add(param3);
                callInfo.ParameterInfos = callInfoParameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [CompleteMessageLease] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [CompleteMessageLease] [END] : " + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds),2) + "s")));
                ClientsProfiler.Done(callId);
            }
        }

        public virtual void AddMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string id, byte[] data) {
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessagingService","AddMessage");
            System.ServiceModel.Channels.Binding binding;
            if( (this.Binding == null) ){
                binding = ServiceClientFactory.Binding;
            }
            else{
                binding = this.Binding;
            }
            string url;
            if( (this.Url == null) ){
                url = (ServiceClientFactory.BaseUrl + "MessagingService");
            }
            else{
                url = this.Url;
            }
            System.DateTime callStart = TorveNor.Utilities.DateUtilities.Now() ;
            try {
                this.log.Debug("[CLIENT] [AddMessage] calling");
                ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddMessage";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callInfoParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                callInfoParameters.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("messageQueue", typeof(string), messageQueue);
                callInfoParameters.Add(param1);
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                callInfoParameters.Add(param2);
                TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("data", typeof(byte[]), data);
                callInfoParameters.Add(param3);
                callInfo.ParameterInfos = callInfoParameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [AddMessage] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [AddMessage] [END] : " + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds),2) + "s")));
                ClientsProfiler.Done(callId);
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MessagingServiceWCFClient : System.ServiceModel.ClientBase<IMessagingService>, IMessagingService {
        
        public MessagingServiceWCFClient() {
        }
        
        public MessagingServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MessagingServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MessagingServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MessagingServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MessageQueueMessage GetMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, MessageFetchType messageFetchType, bool blockForMessage) {
            return base.Channel.GetMessage(context, messageQueue, messageHandlerId, messageFetchType, blockForMessage);
        }
        
        public void RenewLessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id) {
            base.Channel.RenewLessageLease(context, messageQueue, messageHandlerId, id);
        }
        
        public void ReleaseMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id) {
            base.Channel.ReleaseMessageLease(context, messageQueue, messageHandlerId, id);
        }
        
        public void CompleteMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id) {
            base.Channel.CompleteMessageLease(context, messageQueue, messageHandlerId, id);
        }
        
        public void AddMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string id, byte[] data) {
            base.Channel.AddMessage(context, messageQueue, id, data);
        }
    }
}
