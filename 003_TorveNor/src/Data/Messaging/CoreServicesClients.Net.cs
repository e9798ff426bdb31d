namespace TorveNor.Data.Messaging{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MessageServerEndpointWCFClient : System.ServiceModel.ClientBase<IMessageServerEndpoint>, IMessageServerEndpoint {
        
        public MessageServerEndpointWCFClient() {
        }
        
        public MessageServerEndpointWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MessageServerEndpointWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MessageServerEndpointWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MessageServerEndpointWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void PostMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, MessageQueueMessage[] message) {
            base.Channel.PostMessages(context, message);
        }
        
        public MessageQueueMessage[] PopMessagesByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageQueueQuery query) {
            return base.Channel.PopMessagesByQuery(context, messageQueueName, handlerId, maxNumber, query);
        }
        
        public MessageQueueMessage[] PopMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber) {
            return base.Channel.PopMessages(context, messageQueueName, handlerId, maxNumber);
        }
        
        public MessageQueueMessage[] PopMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.DateTime messagesAfterDateTime) {
            return base.Channel.PopMessagesAfterDateTime(context, messageQueueName, handlerId, maxNumber, messagesAfterDateTime);
        }
        
        public MessageQueueMessage[] PopMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, long sequenceNumber) {
            return base.Channel.PopMessagesAfterSequence(context, messageQueueName, handlerId, maxNumber, sequenceNumber);
        }
        
        public MessageQueueMessage[] PopWaitForMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds) {
            return base.Channel.PopWaitForMessages(context, messageQueueName, handlerId, maxNumber, maxWaitTimeInSeconds);
        }
        
        public MessageQueueMessage[] GetMessagesByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageQueueQuery query) {
            return base.Channel.GetMessagesByQuery(context, messageQueueName, handlerId, maxNumber, query);
        }
        
        public MessageQueueMessage[] GetMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber) {
            return base.Channel.GetMessages(context, messageQueueName, handlerId, maxNumber);
        }
        
        public MessageQueueMessage[] GetMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.DateTime messagesAfterDateTime) {
            return base.Channel.GetMessagesAfterDateTime(context, messageQueueName, handlerId, maxNumber, messagesAfterDateTime);
        }
        
        public MessageQueueMessage[] GetMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, long sequenceNumber) {
            return base.Channel.GetMessagesAfterSequence(context, messageQueueName, handlerId, maxNumber, sequenceNumber);
        }
        
        public MessageQueueMessage[] GetWaitForMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds) {
            return base.Channel.GetWaitForMessages(context, messageQueueName, handlerId, maxNumber, maxWaitTimeInSeconds);
        }
        
        public MessageQueueMessage[] GetWaitForMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds, System.DateTime messagesAfterDateTime) {
            return base.Channel.GetWaitForMessagesAfterDateTime(context, messageQueueName, handlerId, maxNumber, maxWaitTimeInSeconds, messagesAfterDateTime);
        }
        
        public MessageQueueMessage[] GetWaitForMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds, long sequenceNumber) {
            return base.Channel.GetWaitForMessagesAfterSequence(context, messageQueueName, handlerId, maxNumber, maxWaitTimeInSeconds, sequenceNumber);
        }
        
        public MessageQueueMessage[] LeaseMessagesByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageQueueQuery query) {
            return base.Channel.LeaseMessagesByQuery(context, messageQueueName, handlerId, maxNumber, query);
        }
        
        public MessageQueueMessage[] LeaseMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber) {
            return base.Channel.LeaseMessages(context, messageQueueName, handlerId, maxNumber);
        }
        
        public MessageQueueMessage[] LeaseMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.DateTime messagesAfterDateTime) {
            return base.Channel.LeaseMessagesAfterDateTime(context, messageQueueName, handlerId, maxNumber, messagesAfterDateTime);
        }
        
        public MessageQueueMessage[] LeaseMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, long sequenceNumber) {
            return base.Channel.LeaseMessagesAfterSequence(context, messageQueueName, handlerId, maxNumber, sequenceNumber);
        }
        
        public MessageQueueMessage[] LeaseWaitForMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds) {
            return base.Channel.LeaseWaitForMessages(context, messageQueueName, handlerId, maxNumber, maxWaitTimeInSeconds);
        }
        
        public MessageQueueMessage[] LeaseWaitForMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds, System.DateTime messagesAfterDateTime) {
            return base.Channel.LeaseWaitForMessagesAfterDateTime(context, messageQueueName, handlerId, maxNumber, maxWaitTimeInSeconds, messagesAfterDateTime);
        }
        
        public MessageQueueMessage[] LeaseWaitForMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds, long sequenceNumber) {
            return base.Channel.LeaseWaitForMessagesAfterSequence(context, messageQueueName, handlerId, maxNumber, maxWaitTimeInSeconds, sequenceNumber);
        }
        
        public void RenewMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, string id) {
            base.Channel.RenewMessageLease(context, messageQueueName, handlerId, id);
        }
        
        public void ReleaseMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, string id) {
            base.Channel.ReleaseMessageLease(context, messageQueueName, handlerId, id);
        }
        
        public void CompleteMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, string id) {
            base.Channel.CompleteMessageLease(context, messageQueueName, handlerId, id);
        }
        
        public bool IsMessageLeased(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string id) {
            return base.Channel.IsMessageLeased(context, messageQueueName, id);
        }
        
        public MessageQueueMessage[] GetMessagesByQueryWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageFetchType fetchType, MessageQueueQuery query) {
            return base.Channel.GetMessagesByQueryWithFetchType(context, messageQueueName, handlerId, maxNumber, fetchType, query);
        }
        
        public MessageQueueMessage[] GetMessagesWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageFetchType fetchType) {
            return base.Channel.GetMessagesWithFetchType(context, messageQueueName, handlerId, maxNumber, fetchType);
        }
        
        public MessageQueueMessage[] GetMessagesAfterDateTimeWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageFetchType fetchType, System.DateTime messagesAfterDateTime) {
            return base.Channel.GetMessagesAfterDateTimeWithFetchType(context, messageQueueName, handlerId, maxNumber, fetchType, messagesAfterDateTime);
        }
        
        public MessageQueueMessage[] GetMessagesAfterSequenceWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageFetchType fetchType, long sequenceNumber) {
            return base.Channel.GetMessagesAfterSequenceWithFetchType(context, messageQueueName, handlerId, maxNumber, fetchType, sequenceNumber);
        }
        
        public MessageQueueMessage[] GetWaitForMessagesWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds) {
            return base.Channel.GetWaitForMessagesWithFetchType(context, messageQueueName, handlerId, maxNumber, fetchType, maxWaitTimeInSeconds);
        }
        
        public MessageQueueMessage[] GetWaitForMessagesInMultipleWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] messageQueueNames, string handlerId, int maxNumber, MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds) {
            return base.Channel.GetWaitForMessagesInMultipleWithFetchType(context, messageQueueNames, handlerId, maxNumber, fetchType, maxWaitTimeInSeconds);
        }
        
        public MessageQueueMessage[] GetWaitForMessagesAfterDateTimeWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds, System.DateTime messagesAfterDateTime) {
            return base.Channel.GetWaitForMessagesAfterDateTimeWithFetchType(context, messageQueueName, handlerId, maxNumber, fetchType, maxWaitTimeInSeconds, messagesAfterDateTime);
        }
        
        public MessageQueueMessage[] GetWaitForMessagesInMultipleAfterDateTimeWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] messageQueueNames, string handlerId, int maxNumber, MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds, System.DateTime messagesAfterDateTime) {
            return base.Channel.GetWaitForMessagesInMultipleAfterDateTimeWithFetchType(context, messageQueueNames, handlerId, maxNumber, fetchType, maxWaitTimeInSeconds, messagesAfterDateTime);
        }
        
        public MessageQueueMessage[] GetWaitForMessagesAfterSequenceWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds, long sequenceNumber) {
            return base.Channel.GetWaitForMessagesAfterSequenceWithFetchType(context, messageQueueName, handlerId, maxNumber, fetchType, maxWaitTimeInSeconds, sequenceNumber);
        }
        
        public MessageQueueMessage[] GetWaitForMessagesInMultipleAfterSequenceWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] messageQueueNames, string handlerId, int maxNumber, MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds, long sequenceNumber) {
            return base.Channel.GetWaitForMessagesInMultipleAfterSequenceWithFetchType(context, messageQueueNames, handlerId, maxNumber, fetchType, maxWaitTimeInSeconds, sequenceNumber);
        }
    }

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
