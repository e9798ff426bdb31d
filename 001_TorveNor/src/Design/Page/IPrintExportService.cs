namespace TorveNor.Design.Page {
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Actions.Common;
    using System.Collections.Generic;
    using TorveNor.ServiceLayer.Services.ContextData;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Page.IPrintExportService")]
    public interface IPrintExportService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPrintExportService/StartExportJob", ReplyAction="http://tempuri.org/IPrintExportService/StartExportJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginStartExportJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PrintContext printContext, System.AsyncCallback callback, object asyncState);
        
        string EndStartExportJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPrintExportService/StartExportJobEx", ReplyAction="http://tempuri.org/IPrintExportService/StartExportJobExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginStartExportJobEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string printContextId, System.Collections.Generic.Dictionary<string, TorveNor.ServiceLayer.Services.ContextData.DataPair[]> runtimeData, System.AsyncCallback callback, object asyncState);
        
        string EndStartExportJobEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPrintExportService/BuildRuntimePrintContext", ReplyAction="http://tempuri.org/IPrintExportService/BuildRuntimePrintContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginBuildRuntimePrintContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PrintContextEx printContext, System.AsyncCallback callback, object asyncState);
        
        string EndBuildRuntimePrintContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPrintExportService/IsJobCompleted", ReplyAction="http://tempuri.org/IPrintExportService/IsJobCompletedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginIsJobCompleted(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId, System.AsyncCallback callback, object asyncState);
        
        bool EndIsJobCompleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPrintExportService/GetJobResult", ReplyAction="http://tempuri.org/IPrintExportService/GetJobResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetJobResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId, System.AsyncCallback callback, object asyncState);
        
        string EndGetJobResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPrintExportService/GetJobResultEx", ReplyAction="http://tempuri.org/IPrintExportService/GetJobResultExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetJobResultEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId, bool forDownload, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Page.PrintExportJobResult EndGetJobResultEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPrintExportService/GetExportedFileSize", ReplyAction="http://tempuri.org/IPrintExportService/GetExportedFileSizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetExportedFileSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportFolderId, System.AsyncCallback callback, object asyncState);
        
        long EndGetExportedFileSize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPrintExportService/SendExportedFileInEmail", ReplyAction="http://tempuri.org/IPrintExportService/SendExportedFileInEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSendExportedFileInEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportedFolderId, TorveNor.ServiceLayer.Actions.Common.SimpleEmail emailInfo, System.AsyncCallback callback, object asyncState);
        
        void EndSendExportedFileInEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPrintExportService/SendPrintContextOutputFileInEmail", ReplyAction="http://tempuri.org/IPrintExportService/SendPrintContextOutputFileInEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSendPrintContextOutputFileInEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string fileName, TorveNor.ServiceLayer.Actions.Common.SimpleEmail emailInfo, System.AsyncCallback callback, object asyncState);
        
        void EndSendPrintContextOutputFileInEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPrintExportService/SendPrintNotification", ReplyAction="http://tempuri.org/IPrintExportService/SendPrintNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSendPrintNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, PrintContext printContext, System.AsyncCallback callback, object asyncState);
        
        void EndSendPrintNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPrintExportService/SendPrintCompletedNotification", ReplyAction="http://tempuri.org/IPrintExportService/SendPrintCompletedNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSendPrintCompletedNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, string registrationId, System.AsyncCallback callback, object asyncState);
        
        void EndSendPrintCompletedNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPrintExportService/SendExportCompletedNotification", ReplyAction="http://tempuri.org/IPrintExportService/SendExportCompletedNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSendExportCompletedNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, System.AsyncCallback callback, object asyncState);
        
        void EndSendExportCompletedNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPrintExportService/GetPrintContextEx", ReplyAction="http://tempuri.org/IPrintExportService/GetPrintContextExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetPrintContextEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string printContextId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Page.PrintContextEx EndGetPrintContextEx(System.IAsyncResult result);
    }
}
