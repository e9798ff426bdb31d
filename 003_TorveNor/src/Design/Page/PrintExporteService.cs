namespace TorveNor.Design.Page {
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Utilities = TorveNor.ServiceLayer.Utilities;
    using Services = TorveNor.ServiceLayer.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportExportFormat", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page")]
    public enum ReportExportFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessOutputType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page")]
    public enum ProcessOutputType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Json = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Raw = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintContextType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page")]
    public enum PrintContextType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDF = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Html = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CSV = 3,
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Page.IPrintExportService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPrintExportService {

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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintExportService/StartExportJob", ReplyAction="http://tempuri.org/IPrintExportService/StartExportJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string StartExportJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PrintContext printContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintExportService/StartExportJobEx", ReplyAction="http://tempuri.org/IPrintExportService/StartExportJobExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string StartExportJobEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string printContextId, System.Collections.Generic.Dictionary<string, TorveNor.ServiceLayer.Services.ContextData.DataPair[]> runtimeData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintExportService/BuildRuntimePrintContext", ReplyAction="http://tempuri.org/IPrintExportService/BuildRuntimePrintContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string BuildRuntimePrintContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PrintContextEx printContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintExportService/IsJobCompleted", ReplyAction="http://tempuri.org/IPrintExportService/IsJobCompletedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        bool IsJobCompleted(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintExportService/GetJobResult", ReplyAction="http://tempuri.org/IPrintExportService/GetJobResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetJobResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintExportService/GetJobResultEx", ReplyAction="http://tempuri.org/IPrintExportService/GetJobResultExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        PrintExportJobResult GetJobResultEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId, bool forDownload);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintExportService/GetExportedFileSize", ReplyAction="http://tempuri.org/IPrintExportService/GetExportedFileSizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        long GetExportedFileSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportFolderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintExportService/SendExportedFileInEmail", ReplyAction="http://tempuri.org/IPrintExportService/SendExportedFileInEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void SendExportedFileInEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportedFolderId, TorveNor.ServiceLayer.Actions.Common.SimpleEmail emailInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintExportService/SendPrintContextOutputFileInEmail", ReplyAction="http://tempuri.org/IPrintExportService/SendPrintContextOutputFileInEmailRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void SendPrintContextOutputFileInEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string fileName, TorveNor.ServiceLayer.Actions.Common.SimpleEmail emailInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintExportService/SendPrintNotification", ReplyAction="http://tempuri.org/IPrintExportService/SendPrintNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void SendPrintNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, PrintContext printContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintExportService/SendPrintCompletedNotification", ReplyAction="http://tempuri.org/IPrintExportService/SendPrintCompletedNotificationRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void SendPrintCompletedNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, string registrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintExportService/SendExportCompletedNotification", ReplyAction="http://tempuri.org/IPrintExportService/SendExportCompletedNotificationRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void SendExportCompletedNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintExportService/GetPrintContextEx", ReplyAction="http://tempuri.org/IPrintExportService/GetPrintContextExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        PrintContextEx GetPrintContextEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string printContextId);
    }
}
