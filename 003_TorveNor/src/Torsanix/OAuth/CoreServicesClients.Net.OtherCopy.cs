namespace Torsanix.OAuth {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Torsanix.OAuth.IOAuthTokenService")]
    public interface IOAuthTokenService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOAuthTokenService/StartTokenRequestAndGetAuthLink", ReplyAction="http://tempuri.org/IOAuthTokenService/StartTokenRequestAndGetAuthLinkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string StartTokenRequestAndGetAuthLink(string providerId, string tokenName, string resourceIdentifier, string scope, string additionalValues, string overrideResponseType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOAuthTokenService/CreateClientCredentialsToken", ReplyAction="http://tempuri.org/IOAuthTokenService/CreateClientCredentialsTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CreateClientCredentialsToken(string providerId, string tokenName, string resourceIdentifier, string scope, string clientId, string clientSecret, string additionalValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOAuthTokenService/CreatePasswordGrantToken", ReplyAction="http://tempuri.org/IOAuthTokenService/CreatePasswordGrantTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CreatePasswordGrantToken(string providerId, string tokenName, string resourceIdentifier, string scope, string clientId, string clientSecret, string userName, string password, string additionalValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOAuthTokenService/ProcessTokenResponse", ReplyAction="http://tempuri.org/IOAuthTokenService/ProcessTokenResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessTokenResponse(string tokenResponseData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOAuthTokenService/ProcessManuallyEnteredResponse", ReplyAction="http://tempuri.org/IOAuthTokenService/ProcessManuallyEnteredResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessManuallyEnteredResponse(string providerId, string tokenName, string data, string overrideConsumerKey, string overrideConsumerSecret);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOAuthTokenService/GetAllProviders", ReplyAction="http://tempuri.org/IOAuthTokenService/GetAllProvidersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        OAuthProvider[] GetAllProviders();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOAuthTokenService/GetAllTokens", ReplyAction="http://tempuri.org/IOAuthTokenService/GetAllTokensResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        OAuthToken[] GetAllTokens();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOAuthTokenService/RefreshAccessToken", ReplyAction="http://tempuri.org/IOAuthTokenService/RefreshAccessTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string RefreshAccessToken(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string tokenId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOAuthTokenService/ResetClientCredentialsToken", ReplyAction="http://tempuri.org/IOAuthTokenService/ResetClientCredentialsTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ResetClientCredentialsToken(string tokenId, string resourceIdentifier, string scope, string clientId, string clientSecret, string additionalValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOAuthTokenService/ResetPasswordGrantToken", ReplyAction="http://tempuri.org/IOAuthTokenService/ResetPasswordGrantTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ResetPasswordGrantToken(string tokenId, string resourceIdentifier, string scope, string clientId, string clientSecret, string userName, string password, string additionalValues);
    }
    
}

namespace TorveNor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.IProjectConversionService")]
    public interface IProjectConversionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProjectConversionService/UploadConvertedProject", ReplyAction="http://tempuri.org/IProjectConversionService/UploadConvertedProjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ProjectConversion.ConversionResult UploadConvertedProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.ProjectConversion.ConvertedProject project);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProjectConversionService/GenerateReportForFlow", ReplyAction="http://tempuri.org/IProjectConversionService/GenerateReportForFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GenerateReportForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string flowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProjectConversionService/GenerateReportForRule", ReplyAction="http://tempuri.org/IProjectConversionService/GenerateReportForRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GenerateReportForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string ruleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProjectConversionService/GenerateReportForProject", ReplyAction="http://tempuri.org/IProjectConversionService/GenerateReportForProjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Data.DataTypes.FileData GenerateReportForProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProjectConversionService/GenerateReportForModule", ReplyAction="http://tempuri.org/IProjectConversionService/GenerateReportForModuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Data.DataTypes.FileData GenerateReportForModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string moduleName);
    }
    
}
