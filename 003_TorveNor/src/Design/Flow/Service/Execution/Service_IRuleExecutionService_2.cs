namespace TorveNor.Design.Flow.Service.Execution {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService")]
    public interface IMatrixRuleExecutionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        /// <summary>
        /// Runs a matrix rule. A rule takes input, performs an operation and provides output to the client.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRule", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRuleWithData", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRuleWithDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data);
        
        /// <summary>
        /// Runs a matrix rule using pre stored input data. A rule takes input, performs an operation and provides output to the client.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRuleFromStoredData", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRuleFromStoredDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRuleFromInputContext", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRuleFromInputContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleFromInputContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/GetMatrixRuleInputs", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/GetMatrixRuleInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetMatrixRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/RegisterContextProviderForInputs", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/RegisterContextProviderForInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/RegisterContextProviderForInputData", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/RegisterContextProviderForInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string RegisterContextProviderForInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/UnRegisterContextProviderForInputs", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/UnRegisterContextProviderForInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        /// <summary>
        /// Returns the data values that are stored for running a rule using the supplied rule input data ID
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/GetInputDataValues", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/GetInputDataValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId);
        
        /// <summary>
        /// Returns the data values that are stored for running a rule using the input values for the supplied context ID
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/GetInputDataValuesFromContext", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/GetInputDataValuesFromContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataValuesFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        /// <summary>
        /// Stores data values that are used to run an instance of this rule where the supplied rule input data ID references the input data desired to run
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/SaveRuleInputData", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/SaveRuleInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void SaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values);
        
        /// <summary>
        /// Adds a new rule input into the state and returns the identifier
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/AddRuleInputData", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/AddRuleInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string AddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string matrixRuleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values);
    }
}
