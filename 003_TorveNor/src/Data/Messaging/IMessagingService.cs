namespace TorveNor.Data.Messaging
{
    using System.ServiceModel;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="TorveNor.Data.Messaging.IMessagingService")]
    public interface IMessagingService
    {
        [OperationContractAttribute(Action="http://tempuri.org/IMessagingService/GetMessage", ReplyAction="http://tempuri.org/IMessagingService/GetMessageResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MessageQueueMessage GetMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, MessageFetchType messageFetchType, bool blockForMessage);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessagingService/RenewLessageLease", ReplyAction="http://tempuri.org/IMessagingService/RenewLessageLeaseResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RenewLessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessagingService/ReleaseMessageLease", ReplyAction="http://tempuri.org/IMessagingService/ReleaseMessageLeaseResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ReleaseMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessagingService/CompleteMessageLease", ReplyAction="http://tempuri.org/IMessagingService/CompleteMessageLeaseResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CompleteMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMessagingService/AddMessage", ReplyAction="http://tempuri.org/IMessagingService/AddMessageResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string id, byte[] data);
    }
}
