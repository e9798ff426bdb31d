namespace TorveNor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeBoundCacheType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor")]
    public enum TimeBoundCacheType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastTouch = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromAdd = 1,
    }
}
namespace TorveNor.ComponentData {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormSurfaceType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ComponentData")]
    public enum FormSurfaceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Runtime = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Form = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndForm = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormBackground = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Page = 4,
    }
}
namespace TorveNor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.IProjectConversionService")]
    public interface IProjectConversionService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectConversionService/UploadConvertedProject", ReplyAction="http://tempuri.org/IProjectConversionService/UploadConvertedProjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginUploadConvertedProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.ProjectConversion.ConvertedProject project, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ProjectConversion.ConversionResult EndUploadConvertedProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectConversionService/GenerateReportForFlow", ReplyAction="http://tempuri.org/IProjectConversionService/GenerateReportForFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGenerateReportForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string flowId, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateReportForFlow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectConversionService/GenerateReportForRule", ReplyAction="http://tempuri.org/IProjectConversionService/GenerateReportForRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGenerateReportForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string ruleId, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateReportForRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectConversionService/GenerateReportForProject", ReplyAction="http://tempuri.org/IProjectConversionService/GenerateReportForProjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGenerateReportForProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndGenerateReportForProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectConversionService/GenerateReportForModule", ReplyAction="http://tempuri.org/IProjectConversionService/GenerateReportForModuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGenerateReportForModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string moduleName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndGenerateReportForModule(System.IAsyncResult result);
    }
}
