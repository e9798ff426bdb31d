namespace TorveNor.Design.Flow.Service.Execution {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// SizeType type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SizeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.E" +
        "xecution")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SizeType : int {
        
        /// <summary>
        /// Maximized option.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Maximized")]
        Maximized = 0,
        
        /// <summary>
        /// DesignerSize option.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Designed Size")]
        DesignerSize = 1,
        
        /// <summary>
        /// SpecifiedSize option.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Specify Size")]
        SpecifiedSize = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.Service.Execution.IRuleExecutionService")]
    public interface IRuleExecutionService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/RunRule", ReplyAction="http://tempuri.org/IRuleExecutionService/RunRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginRunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRule(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/RunRuleWithData", ReplyAction="http://tempuri.org/IRuleExecutionService/RunRuleWithDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginRunRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleWithData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/RunRuleFromStoredData", ReplyAction="http://tempuri.org/IRuleExecutionService/RunRuleFromStoredDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginRunRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleFromStoredData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/GetRuleInputs", ReplyAction="http://tempuri.org/IRuleExecutionService/GetRuleInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState);

        TorveNor.Design.Flow.Mapping.DataDescription[] EndGetRuleInputs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/RegisterContextProviderForInputs", ReplyAction="http://tempuri.org/IRuleExecutionService/RegisterContextProviderForInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterContextProviderForInputs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/UnRegisterContextProviderForInputs", ReplyAction="http://tempuri.org/IRuleExecutionService/UnRegisterContextProviderForInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginUnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        void EndUnRegisterContextProviderForInputs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/GetRuleInputDataValues", ReplyAction="http://tempuri.org/IRuleExecutionService/GetRuleInputDataValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetRuleInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetRuleInputDataValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/SaveRuleInputData", ReplyAction="http://tempuri.org/IRuleExecutionService/SaveRuleInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginSaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values, System.AsyncCallback callback, object asyncState);
        
        void EndSaveRuleInputData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/AddRuleInputData", ReplyAction="http://tempuri.org/IRuleExecutionService/AddRuleInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginAddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values, System.AsyncCallback callback, object asyncState);
        
        string EndAddRuleInputData(System.IAsyncResult result);
    }
}

namespace TorveNor.Design.Flow.Service.TruthTable {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// DataRuleExecutionType type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DataRuleExecutionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.T" +
        "ruthTable")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DataRuleExecutionType : int {
        
        /// <summary>
        /// First option.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        First = 0,
        
        /// <summary>
        /// Last option.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Last = 1,
        
        /// <summary>
        /// All option.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 2,
    }
}
