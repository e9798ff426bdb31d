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
}
