/*
 * Wraps remote calls to a messaging service behind ordinary method calls. Each public method first
 * picks a binding and an endpoint URL, using the instance's own value or, when that is null, the
 * shared default from ServiceClientFactory. It then describes the call as a WCFCallInfo holding
 * the operation name and ordered parameter descriptors, and passes that to
 * WCFCallHelper.MakeWCFCall. Every call is wrapped in a ClientsProfiler registration
 * (CreateApiCall, CallingApi, Done) and in debug logging that records the elapsed seconds.
 * Failures are logged and rethrown unchanged. Apart from the logger, the only instance state is
 * Url and Binding, which are read again on every call.
 */
using System;
using TorveNor.Utilities;

namespace TorveNor.Data.Messaging {
    
    
    /// <summary>
    /// All five operations repeat the same steps: resolve the endpoint, build the descriptor,
    /// invoke, then profile and log. A change to that pattern has to be made in each method
    /// separately.
    /// </summary>
    public class MessagingServiceClient {
        
        /// <summary>
        /// One logger is shared by every call on this instance. The "[CLIENT] [method]" prefixes in
        /// the messages tell the operations apart in the log.
        /// </summary>
        private Log log = new Log(String.Concat("MessagingServiceClient"));
        
        /// <summary>
        /// Endpoint override. Only null triggers the fallback, which appends "MessagingService" to
        /// ServiceClientFactory.BaseUrl with no separator inserted. For example, a base of "X/"
        /// gives "X/MessagingService", so the base must already end with any separator it needs.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Binding override. When it is null, ServiceClientFactory.Binding is read fresh on each
        /// call rather than cached here.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        /// <summary>
        /// A plain pass-through with no validation. Any non-null value is handed unchanged to
        /// EndpointAddress on the next call.
        /// </summary>
        public virtual string Url {
            get {
                return this.url;
            }
            set {
                this.url = value;
            }
        }

        /// <summary>
        /// A plain pass-through. Only null makes calls fall back to the factory's shared binding.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return this.binding;
            }
            set {
                this.binding = value;
            }
        }
        
        /// <summary>
        /// This is the only operation that returns a value. The helper's result is cast to
        /// MessageQueueMessage, so a null result comes back as null. A result of any other runtime
        /// type throws InvalidCastException, which the catch block logs and rethrows.
        /// messageFetchType and blockForMessage are forwarded without interpretation.
        /// </summary>
        public virtual MessageQueueMessage GetMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, MessageFetchType messageFetchType, bool blockForMessage) {
			// The key ties this call's CallingApi and Done notifications together, so the same key
			// must reach both.
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessagingService", "GetMessage");
            System.ServiceModel.Channels.Binding bindingToUse;
            // Resolved per call, so assigning Binding between calls changes only the calls that
            // start afterwards.
            if ((this.Binding == null)) {
				bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				bindingToUse = this.Binding;
			}
            string urlToUse;
            // Resolved per call in the same way as the binding. Url and Binding fall back
            // independently of each other.
            if ((this.Url == null)) {
                urlToUse = (TorveNor.SL.ServiceClientFactory.BaseUrl + "MessagingService");
            }
            else {
                urlToUse = this.Url;
            }
            IMessagingService client = new MessagingServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			// Taken before the try block so the finally block can always compute the elapsed time,
			// whether the call returns or throws.
			DateTime started = TorveNor.Utilities.DateUtilities.Now();
			try {
                log.Debug(String.Concat(new object[] {
                            "[CLIENT] [GetMessage] calling"}));
				// Marks the call as in progress. The matching Done in the finally block runs on
				// both success and failure.
				ClientsProfiler.CallingApi(profilerKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "GetMessage";
				// Tells the helper which type to expect back. The void operations below leave
				// ReturnType unset.
				wcfCallInfo.ReturnType = typeof(MessageQueueMessage);
				// The descriptors are added in the signature's order, each with the parameter's
				// name and declared type. If the signature changes, these entries have to be kept
				// in step with it.
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoTempList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameter_context = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				wcfCallParameterInfoTempList.Add(parameter_context);
				TorveNor.SL.WCFCallParameterInfo parameter_messageQueue = new TorveNor.SL.WCFCallParameterInfo("messageQueue", typeof(string), messageQueue);
				wcfCallParameterInfoTempList.Add(parameter_messageQueue);
				TorveNor.SL.WCFCallParameterInfo parameter_messageHandlerId = new TorveNor.SL.WCFCallParameterInfo("messageHandlerId", typeof(string), messageHandlerId);
				wcfCallParameterInfoTempList.Add(parameter_messageHandlerId);
				TorveNor.SL.WCFCallParameterInfo parameter_messageFetchType = new TorveNor.SL.WCFCallParameterInfo("messageFetchType", typeof(MessageFetchType), messageFetchType);
				wcfCallParameterInfoTempList.Add(parameter_messageFetchType);
				TorveNor.SL.WCFCallParameterInfo parameter_blockForMessage = new TorveNor.SL.WCFCallParameterInfo("blockForMessage", typeof(bool), blockForMessage);
				wcfCallParameterInfoTempList.Add(parameter_blockForMessage);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfoTempList.ToArray();
				// If the helper throws, no value is returned. The exception goes through the catch
				// block and then the finally block.
				return ((MessageQueueMessage)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
			}
			catch (System.Exception ex) {
                // The bare throw keeps the original exception and its stack trace after it has
                // been logged.
                log.Error(ex, "[CLIENT] [GetMessage] error calling");
				throw;
			}
			finally {
                // Elapsed time is rounded to two decimals, so 0.4567 s is logged as "0.46s".
                // Math.Round uses round-half-to-even by default.
                log.Debug("[CLIENT] [GetMessage] [END] : " +Math.Round((DateUtilities.Now() - started).TotalSeconds, 2)+ "s");
				ClientsProfiler.Done(profilerKey);
			}
  }
        
        /// <summary>
        /// Leaves Url and Binding null, so every call uses the factory defaults until either one is
        /// assigned.
        /// </summary>
        public MessagingServiceClient() {
        }

        /// <summary>
        /// Has the same shape as ReleaseMessageLease and CompleteMessageLease. A message is
        /// identified by id together with messageQueue and messageHandlerId, and the three methods
        /// differ only in the operation name they send.
        /// </summary>
        public virtual void RenewLessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id) {
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessagingService", "RenewLessageLease");
            System.ServiceModel.Channels.Binding bindingToUse;
            if ((this.Binding == null)) {
				bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				bindingToUse = this.Binding;
			}
            string urlToUse;
            if ((this.Url == null)) {
                urlToUse = (TorveNor.SL.ServiceClientFactory.BaseUrl + "MessagingService");
            }
            else {
                urlToUse = this.Url;
            }
            IMessagingService client = new MessagingServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime started = TorveNor.Utilities.DateUtilities.Now();
			try {
                log.Debug(String.Concat(new object[] {
                            "[CLIENT] [RenewLessageLease] calling"}));
				ClientsProfiler.CallingApi(profilerKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				// The operation is selected by this string rather than by a compiled reference. It
				// therefore has to match the remote operation name exactly, spelling included.
				wcfCallInfo.MethodName = "RenewLessageLease";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoTempList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameter_context = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				wcfCallParameterInfoTempList.Add(parameter_context);
				TorveNor.SL.WCFCallParameterInfo parameter_messageQueue = new TorveNor.SL.WCFCallParameterInfo("messageQueue", typeof(string), messageQueue);
				wcfCallParameterInfoTempList.Add(parameter_messageQueue);
				TorveNor.SL.WCFCallParameterInfo parameter_messageHandlerId = new TorveNor.SL.WCFCallParameterInfo("messageHandlerId", typeof(string), messageHandlerId);
				wcfCallParameterInfoTempList.Add(parameter_messageHandlerId);
				TorveNor.SL.WCFCallParameterInfo parameter_id = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				wcfCallParameterInfoTempList.Add(parameter_id);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfoTempList.ToArray();
				// Any result is discarded. The caller learns of failure only through an exception.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [RenewLessageLease] error calling");
				throw;
			}
			finally {
                log.Debug("[CLIENT] [RenewLessageLease] [END] : " +Math.Round((DateUtilities.Now() - started).TotalSeconds, 2)+ "s");
				ClientsProfiler.Done(profilerKey);
			}
        }
        
        /// <summary>
        /// Identical to RenewLessageLease except for the operation name and the profiler and log
        /// labels.
        /// </summary>
        public virtual void ReleaseMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id) {
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessagingService", "ReleaseMessageLease");
            System.ServiceModel.Channels.Binding bindingToUse;
            if ((this.Binding == null)) {
				bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				bindingToUse = this.Binding;
			}
            string urlToUse;
            if ((this.Url == null)) {
                urlToUse = (TorveNor.SL.ServiceClientFactory.BaseUrl + "MessagingService");
            }
            else {
                urlToUse = this.Url;
            }
            IMessagingService client = new MessagingServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime started = TorveNor.Utilities.DateUtilities.Now();
			try {
                log.Debug(String.Concat(new object[] {
                            "[CLIENT] [ReleaseMessageLease] calling"}));
				ClientsProfiler.CallingApi(profilerKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				// Only this string, along with the matching profiler and log labels, distinguishes
				// the operation from its two siblings.
				wcfCallInfo.MethodName = "ReleaseMessageLease";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoTempList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameter_context = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				wcfCallParameterInfoTempList.Add(parameter_context);
				TorveNor.SL.WCFCallParameterInfo parameter_messageQueue = new TorveNor.SL.WCFCallParameterInfo("messageQueue", typeof(string), messageQueue);
				wcfCallParameterInfoTempList.Add(parameter_messageQueue);
				TorveNor.SL.WCFCallParameterInfo parameter_messageHandlerId = new TorveNor.SL.WCFCallParameterInfo("messageHandlerId", typeof(string), messageHandlerId);
				wcfCallParameterInfoTempList.Add(parameter_messageHandlerId);
				TorveNor.SL.WCFCallParameterInfo parameter_id = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				wcfCallParameterInfoTempList.Add(parameter_id);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfoTempList.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [ReleaseMessageLease] error calling");
				throw;
			}
			finally {
                log.Debug("[CLIENT] [ReleaseMessageLease] [END] : " +Math.Round((DateUtilities.Now() - started).TotalSeconds, 2)+ "s");
				ClientsProfiler.Done(profilerKey);
			}
        }
        
        /// <summary>
        /// Identical in structure to the other two lease operations. It takes the same four
        /// arguments and returns nothing.
        /// </summary>
        public virtual void CompleteMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id) {
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessagingService", "CompleteMessageLease");
            System.ServiceModel.Channels.Binding bindingToUse;
            if ((this.Binding == null)) {
				bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				bindingToUse = this.Binding;
			}
            string urlToUse;
            if ((this.Url == null)) {
                urlToUse = (TorveNor.SL.ServiceClientFactory.BaseUrl + "MessagingService");
            }
            else {
                urlToUse = this.Url;
            }
            IMessagingService client = new MessagingServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime started = TorveNor.Utilities.DateUtilities.Now();
			try {
                log.Debug(String.Concat(new object[] {
                            "[CLIENT] [CompleteMessageLease] calling"}));
				ClientsProfiler.CallingApi(profilerKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				// The operation name is again the only thing sent that differs from the renew and
				// release calls.
				wcfCallInfo.MethodName = "CompleteMessageLease";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoTempList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameter_context = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				wcfCallParameterInfoTempList.Add(parameter_context);
				TorveNor.SL.WCFCallParameterInfo parameter_messageQueue = new TorveNor.SL.WCFCallParameterInfo("messageQueue", typeof(string), messageQueue);
				wcfCallParameterInfoTempList.Add(parameter_messageQueue);
				TorveNor.SL.WCFCallParameterInfo parameter_messageHandlerId = new TorveNor.SL.WCFCallParameterInfo("messageHandlerId", typeof(string), messageHandlerId);
				wcfCallParameterInfoTempList.Add(parameter_messageHandlerId);
				TorveNor.SL.WCFCallParameterInfo parameter_id = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				wcfCallParameterInfoTempList.Add(parameter_id);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfoTempList.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [CompleteMessageLease] error calling");
				throw;
			}
			finally {
                log.Debug("[CLIENT] [CompleteMessageLease] [END] : " +Math.Round((DateUtilities.Now() - started).TotalSeconds, 2)+ "s");
				ClientsProfiler.Done(profilerKey);
			}
        }

        /// <summary>
        /// Unlike the lease operations, this takes no messageHandlerId. Instead it carries a raw
        /// byte payload alongside the queue name and id.
        /// </summary>
        public virtual void AddMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string id, byte[] data) {
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessagingService", "AddMessage");
            System.ServiceModel.Channels.Binding bindingToUse;
            if ((this.Binding == null)) {
				bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				bindingToUse = this.Binding;
			}
            string urlToUse;
            if ((this.Url == null)) {
                urlToUse = (TorveNor.SL.ServiceClientFactory.BaseUrl + "MessagingService");
            }
            else {
                urlToUse = this.Url;
            }
            IMessagingService client = new MessagingServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime started = TorveNor.Utilities.DateUtilities.Now();
			try {
                log.Debug(String.Concat(new object[] {
                            "[CLIENT] [AddMessage] calling"}));
				ClientsProfiler.CallingApi(profilerKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "AddMessage";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfoTempList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameter_context = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				wcfCallParameterInfoTempList.Add(parameter_context);
				TorveNor.SL.WCFCallParameterInfo parameter_messageQueue = new TorveNor.SL.WCFCallParameterInfo("messageQueue", typeof(string), messageQueue);
				wcfCallParameterInfoTempList.Add(parameter_messageQueue);
				TorveNor.SL.WCFCallParameterInfo parameter_id = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				wcfCallParameterInfoTempList.Add(parameter_id);
				// The array reference is placed in the descriptor as is, declared as byte[]. Its
				// contents are not inspected or checked for null here.
				TorveNor.SL.WCFCallParameterInfo parameter_data = new TorveNor.SL.WCFCallParameterInfo("data", typeof(byte[]), data);
				wcfCallParameterInfoTempList.Add(parameter_data);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfoTempList.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [AddMessage] error calling");
				// The exception is rethrown after logging, just as in the other operations, so
				// callers see the helper's original failure.
				throw;
			}
			finally {
                log.Debug("[CLIENT] [AddMessage] [END] : " +Math.Round((DateUtilities.Now() - started).TotalSeconds, 2)+ "s");
				// Runs whether AddMessage succeeded or threw, so every profiler registration made
				// after CallingApi is closed.
				ClientsProfiler.Done(profilerKey);
			}
        }
    }
}
