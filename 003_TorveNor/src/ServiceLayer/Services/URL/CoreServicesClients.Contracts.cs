namespace TorveNor.ServiceLayer.Services.UnitTesting {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService")]
    public interface IUnitTestService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitTestService/GetTestsInFolder", ReplyAction="http://tempuri.org/IUnitTestService/GetTestsInFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Debugging.UnitTest[] GetTestsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitTestService/ExecuteUnitTestsForFlow", ReplyAction="http://tempuri.org/IUnitTestService/ExecuteUnitTestsForFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] ExecuteUnitTestsForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, bool throwExceptionOnNoUnitTests);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitTestService/ExecuteUnitTestsForRule", ReplyAction="http://tempuri.org/IUnitTestService/ExecuteUnitTestsForRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] ExecuteUnitTestsForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, bool throwExceptionOnNoUnitTests);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitTestService/ExecuteUnitTestsForDesignerFolder", ReplyAction="http://tempuri.org/IUnitTestService/ExecuteUnitTestsForDesignerFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] ExecuteUnitTestsForDesignerFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitTestService/RegisterContextToAddUnitTestForFlow", ReplyAction="http://tempuri.org/IUnitTestService/RegisterContextToAddUnitTestForFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string RegisterContextToAddUnitTestForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowOrSessionId, string inputsContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitTestService/RegisterContextToAddUnitTestForRule", ReplyAction="http://tempuri.org/IUnitTestService/RegisterContextToAddUnitTestForRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string RegisterContextToAddUnitTestForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleOrSessionId, string inputsContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitTestService/RegisterContextToAddUnitTestForMatrixRule", ReplyAction="http://tempuri.org/IUnitTestService/RegisterContextToAddUnitTestForMatrixRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string RegisterContextToAddUnitTestForMatrixRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleOrSessionId, string inputsContextId);
    }
}
namespace TorveNor.ServiceLayer.Services.UserMessage {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.UserMessage.IUserMessageService")]
    public interface IUserMessageService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserMessageService/CreateMessage", ReplyAction="http://tempuri.org/IUserMessageService/CreateMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, UserMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserMessageService/GetMessages", ReplyAction="http://tempuri.org/IUserMessageService/GetMessagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        UserMessage[] GetMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, bool includeArchived);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserMessageService/UpdateMessageStatus", ReplyAction="http://tempuri.org/IUserMessageService/UpdateMessageStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateMessageStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId, TorveNor.ServiceLayer.Services.UserMessage.UserMessageStatus status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserMessageService/ArchiveMessage", ReplyAction="http://tempuri.org/IUserMessageService/ArchiveMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ArchiveMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserMessageService/GetById", ReplyAction="http://tempuri.org/IUserMessageService/GetByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        UserMessage GetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserMessageService/GetMessagesThreadByMessageId", ReplyAction="http://tempuri.org/IUserMessageService/GetMessagesThreadByMessageIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        UserMessage[] GetMessagesThreadByMessageId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserMessageService/GetMessagesThreadByThreadId", ReplyAction="http://tempuri.org/IUserMessageService/GetMessagesThreadByThreadIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        UserMessage[] GetMessagesThreadByThreadId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string threadId);
    }
}
