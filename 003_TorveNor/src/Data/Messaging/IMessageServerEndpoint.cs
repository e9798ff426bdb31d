namespace TorveNor.Data.Messaging
{
    using System.ServiceModel;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="TorveNor.Data.Messaging.IMessageServerEndpoint")]
    public interface IMessageServerEndpoint
    {
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/PostMessages", ReplyAction="http://tempuri.org/IMessageServerEndpoint/PostMessagesResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void PostMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, MessageQueueMessage[] message);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/PopMessagesByQuery", ReplyAction="http://tempuri.org/IMessageServerEndpoint/PopMessagesByQueryResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] PopMessagesByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageQueueQuery query);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/PopMessages", ReplyAction="http://tempuri.org/IMessageServerEndpoint/PopMessagesResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] PopMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/PopMessagesAfterDateTime", ReplyAction="http://tempuri.org/IMessageServerEndpoint/PopMessagesAfterDateTimeResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] PopMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.DateTime messagesAfterDateTime);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/PopMessagesAfterSequence", ReplyAction="http://tempuri.org/IMessageServerEndpoint/PopMessagesAfterSequenceResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] PopMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, long sequenceNumber);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/PopWaitForMessages", ReplyAction="http://tempuri.org/IMessageServerEndpoint/PopWaitForMessagesResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] PopWaitForMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetMessagesByQuery", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetMessagesByQueryResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetMessagesByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageQueueQuery query);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetMessages", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetMessagesResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetMessagesAfterDateTime", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetMessagesAfterDateTimeResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.DateTime messagesAfterDateTime);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetMessagesAfterSequence", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetMessagesAfterSequenceResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, long sequenceNumber);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessages", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetWaitForMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesAfterDateTime", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesAfterDateTimeResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetWaitForMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds, System.DateTime messagesAfterDateTime);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesAfterSequence", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesAfterSequenceResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetWaitForMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds, long sequenceNumber);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/LeaseMessagesByQuery", ReplyAction="http://tempuri.org/IMessageServerEndpoint/LeaseMessagesByQueryResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] LeaseMessagesByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageQueueQuery query);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/LeaseMessages", ReplyAction="http://tempuri.org/IMessageServerEndpoint/LeaseMessagesResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] LeaseMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/LeaseMessagesAfterDateTime", ReplyAction="http://tempuri.org/IMessageServerEndpoint/LeaseMessagesAfterDateTimeResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] LeaseMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.DateTime messagesAfterDateTime);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/LeaseMessagesAfterSequence", ReplyAction="http://tempuri.org/IMessageServerEndpoint/LeaseMessagesAfterSequenceResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] LeaseMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, long sequenceNumber);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/LeaseWaitForMessages", ReplyAction="http://tempuri.org/IMessageServerEndpoint/LeaseWaitForMessagesResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] LeaseWaitForMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/LeaseWaitForMessagesAfterDateTime", ReplyAction="http://tempuri.org/IMessageServerEndpoint/LeaseWaitForMessagesAfterDateTimeResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] LeaseWaitForMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds, System.DateTime messagesAfterDateTime);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/LeaseWaitForMessagesAfterSequence", ReplyAction="http://tempuri.org/IMessageServerEndpoint/LeaseWaitForMessagesAfterSequenceResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] LeaseWaitForMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds, long sequenceNumber);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/RenewMessageLease", ReplyAction="http://tempuri.org/IMessageServerEndpoint/RenewMessageLeaseResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RenewMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, string id);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/ReleaseMessageLease", ReplyAction="http://tempuri.org/IMessageServerEndpoint/ReleaseMessageLeaseResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ReleaseMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, string id);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/CompleteMessageLease", ReplyAction="http://tempuri.org/IMessageServerEndpoint/CompleteMessageLeaseResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CompleteMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, string id);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/IsMessageLeased", ReplyAction="http://tempuri.org/IMessageServerEndpoint/IsMessageLeasedResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool IsMessageLeased(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string id);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetMessagesByQueryWithFetchType", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetMessagesByQueryWithFetchTypeRespo" +
            "nse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetMessagesByQueryWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, TorveNor.Data.Messaging.MessageFetchType fetchType, MessageQueueQuery query);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetMessagesWithFetchType", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetMessagesWithFetchTypeResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetMessagesWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, TorveNor.Data.Messaging.MessageFetchType fetchType);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetMessagesAfterDateTimeWithFetchType", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetMessagesAfterDateTimeWithFetchTy" +
            "peResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetMessagesAfterDateTimeWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, TorveNor.Data.Messaging.MessageFetchType fetchType, System.DateTime messagesAfterDateTime);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetMessagesAfterSequenceWithFetchType", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetMessagesAfterSequenceWithFetchT" +
            "ypeResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetMessagesAfterSequenceWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, TorveNor.Data.Messaging.MessageFetchType fetchType, long sequenceNumber);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesWithFetchType", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesWithFetchTypeResp" +
            "onse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetWaitForMessagesWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, TorveNor.Data.Messaging.MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesInMultipleWithFetchType", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesInMultipleWith" +
            "FetchTypeResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetWaitForMessagesInMultipleWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] messageQueueNames, string handlerId, int maxNumber, TorveNor.Data.Messaging.MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesAfterDateTimeWithFetchType", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesAfterDateT" +
            "imeWithFetchTypeResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetWaitForMessagesAfterDateTimeWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, TorveNor.Data.Messaging.MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds, System.DateTime messagesAfterDateTime);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesInMultipleAfterDateTimeWithFetchType", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesInMulti" +
            "pleAfterDateTimeWithFetchTypeResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetWaitForMessagesInMultipleAfterDateTimeWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] messageQueueNames, string handlerId, int maxNumber, TorveNor.Data.Messaging.MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds, System.DateTime messagesAfterDateTime);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesAfterSequenceWithFetchType", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesAfterSeq" +
            "uenceWithFetchTypeResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetWaitForMessagesAfterSequenceWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, TorveNor.Data.Messaging.MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds, long sequenceNumber);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesInMultipleAfterSequenceWithFetchType", ReplyAction="http://tempuri.org/IMessageServerEndpoint/GetWaitForMessagesInMult" +
            "ipleAfterSequenceWithFetchTypeResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage[] GetWaitForMessagesInMultipleAfterSequenceWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] messageQueueNames, string handlerId, int maxNumber, TorveNor.Data.Messaging.MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds, long sequenceNumber);
    }
}
