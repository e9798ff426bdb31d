namespace TorveNor.Data.Messaging
{
    using System.ServiceModel;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="TorveNor.Data.Messaging.IMessagingService")]
    public interface IMessagingService
    {
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMessagingService/GetMessage", ReplyAction="http://tempuri.org/IMessagingService/GetMessageResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, MessageFetchType messageFetchType, bool blockForMessage, System.AsyncCallback callback, object asyncState);
        
        MessageQueueMessage EndGetMessage(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMessagingService/RenewLessageLease", ReplyAction="http://tempuri.org/IMessagingService/RenewLessageLeaseResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRenewLessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id, System.AsyncCallback callback, object asyncState);
        
        void EndRenewLessageLease(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMessagingService/ReleaseMessageLease", ReplyAction="http://tempuri.org/IMessagingService/ReleaseMessageLeaseResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginReleaseMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id, System.AsyncCallback callback, object asyncState);
        
        void EndReleaseMessageLease(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMessagingService/CompleteMessageLease", ReplyAction="http://tempuri.org/IMessagingService/CompleteMessageLeaseResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCompleteMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id, System.AsyncCallback callback, object asyncState);
        
        void EndCompleteMessageLease(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMessagingService/AddMessage", ReplyAction="http://tempuri.org/IMessagingService/AddMessageResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginAddMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string id, byte[] data, System.AsyncCallback callback, object asyncState);
        
        void EndAddMessage(System.IAsyncResult result);
    }
}
