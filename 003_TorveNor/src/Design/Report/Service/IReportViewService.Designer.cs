namespace TorveNor.Design.Report.Service {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Report.Service.IReportViewService")]
    public interface IReportViewService {
        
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/ProcessQueryStringForReportContext", ReplyAction="http://tempuri.org/IReportViewService/ProcessQueryStringForReportContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void ProcessQueryStringForReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string queryString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/ProcessReportForOutput", ReplyAction="http://tempuri.org/IReportViewService/ProcessReportForOutputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Data.DataTypes.FileData ProcessReportForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string handlerId, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/ProcessReportContextForOutput", ReplyAction="http://tempuri.org/IReportViewService/ProcessReportContextForOutputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Data.DataTypes.FileData ProcessReportContextForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string handlerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/AdjustColumnProperties", ReplyAction="http://tempuri.org/IReportViewService/AdjustColumnPropertiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string AdjustColumnProperties(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId, bool isHideFieldNameProperty);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetRuntimeFiltersData", ReplyAction="http://tempuri.org/IReportViewService/GetRuntimeFiltersDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuntimeFiltersData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetGridViewResultData", ReplyAction="http://tempuri.org/IReportViewService/GetGridViewResultDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.GridViewResultData GetGridViewResultData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, TorveNor.ServiceLayer.Services.ContextData.DataPair[] selectionParams, int pageIndex, bool isInDesignMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetImageDataById", ReplyAction="http://tempuri.org/IReportViewService/GetImageDataByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        byte[] GetImageDataById(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/UpdateGridViewResultData", ReplyAction="http://tempuri.org/IReportViewService/UpdateGridViewResultDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.GridViewResultData UpdateGridViewResultData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, TorveNor.ServiceLayer.Services.ContextData.DataPair[] selectionParams, int pageIndex, bool isInDesignMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/UpdateColumnsPosition", ReplyAction="http://tempuri.org/IReportViewService/UpdateColumnsPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void UpdateColumnsPosition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/ResetReportFilters", ReplyAction="http://tempuri.org/IReportViewService/ResetReportFiltersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void ResetReportFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetRuntimeFilterDataByColumn", ReplyAction="http://tempuri.org/IReportViewService/GetRuntimeFilterDataByColumnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.RuntimeFilterInfo[] GetRuntimeFilterDataByColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetMyFavouriteReports", ReplyAction="http://tempuri.org/IReportViewService/GetMyFavouriteReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportInfo[] GetMyFavouriteReports(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/IsReportFavorite", ReplyAction="http://tempuri.org/IReportViewService/IsReportFavoriteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        bool IsReportFavorite(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/AddReportToFavorites", ReplyAction="http://tempuri.org/IReportViewService/AddReportToFavoritesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void AddReportToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/RemoveReportFromFavorites", ReplyAction="http://tempuri.org/IReportViewService/RemoveReportFromFavoritesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void RemoveReportFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetReportViewInfo", ReplyAction="http://tempuri.org/IReportViewService/GetReportViewInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewInfo GetReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/BuildReportViewInfo", ReplyAction="http://tempuri.org/IReportViewService/BuildReportViewInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewContext BuildReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/BuildJsonReportViewInfo", ReplyAction="http://tempuri.org/IReportViewService/BuildJsonReportViewInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string BuildJsonReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/BuildMatrixViewInfo", ReplyAction="http://tempuri.org/IReportViewService/BuildMatrixViewInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewContext BuildMatrixViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/BuildRuntimeEditContext", ReplyAction="http://tempuri.org/IReportViewService/BuildRuntimeEditContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string BuildRuntimeEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/BuildReportColumnRuntimeEditContext", ReplyAction="http://tempuri.org/IReportViewService/BuildReportColumnRuntimeEditContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string BuildReportColumnRuntimeEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/UpdateReportViewInfo", ReplyAction="http://tempuri.org/IReportViewService/UpdateReportViewInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewContext UpdateReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/UpdateJsonReportViewInfo", ReplyAction="http://tempuri.org/IReportViewService/UpdateJsonReportViewInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string UpdateJsonReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/RefreshReportData", ReplyAction="http://tempuri.org/IReportViewService/RefreshReportDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewContext RefreshReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/RefreshJsonReportData", ReplyAction="http://tempuri.org/IReportViewService/RefreshJsonReportDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string RefreshJsonReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/LoadReportData", ReplyAction="http://tempuri.org/IReportViewService/LoadReportDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewResult LoadReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/LoadJsonReportData", ReplyAction="http://tempuri.org/IReportViewService/LoadJsonReportDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string LoadJsonReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/LoadReportIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/LoadReportIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewContext LoadReportIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, TorveNor.Design.Report.Matrix.IntersectionData intersection, bool useMatrix);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/LoadJsonReportIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/LoadJsonReportIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string LoadJsonReportIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, TorveNor.Design.Report.Matrix.IntersectionData intersection, bool useMatrix);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/LoadReportTileData", ReplyAction="http://tempuri.org/IReportViewService/LoadReportTileDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewContext LoadReportTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, string tileId, string tileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/LoadJsonReportTileData", ReplyAction="http://tempuri.org/IReportViewService/LoadJsonReportTileDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string LoadJsonReportTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, string tileId, string tileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/LoadReportRawData", ReplyAction="http://tempuri.org/IReportViewService/LoadReportRawDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewResult LoadReportRawData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/LoadReportRawDataWithQueryString", ReplyAction="http://tempuri.org/IReportViewService/LoadReportRawDataWithQueryStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewResult LoadReportRawDataWithQueryString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string queryString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/LoadJsonReportRawData", ReplyAction="http://tempuri.org/IReportViewService/LoadJsonReportRawDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string LoadJsonReportRawData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/HideMatrixDimensionByName", ReplyAction="http://tempuri.org/IReportViewService/HideMatrixDimensionByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void HideMatrixDimensionByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string dimensionId, string dimensionName, bool isRow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/ShowMatrixDimensionByName", ReplyAction="http://tempuri.org/IReportViewService/ShowMatrixDimensionByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void ShowMatrixDimensionByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string dimensionId, string dimensionName, bool isRow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/LoadTableTemplate", ReplyAction="http://tempuri.org/IReportViewService/LoadTableTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate LoadTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, bool isSummaryTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/UpdateTableTemplate", ReplyAction="http://tempuri.org/IReportViewService/UpdateTableTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void UpdateTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template, bool isSummaryTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/ComputeReportViewInfoMatrix", ReplyAction="http://tempuri.org/IReportViewService/ComputeReportViewInfoMatrixResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Matrix.Output ComputeReportViewInfoMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/ComputeFilteredReportViewInfoMatrix", ReplyAction="http://tempuri.org/IReportViewService/ComputeFilteredReportViewInfoMatrixResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Matrix.Output ComputeFilteredReportViewInfoMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string filterText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetReportViewMatrixIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/GetReportViewMatrixIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewResult GetReportViewMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetJsonReportViewMatrixIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/GetJsonReportViewMatrixIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetJsonReportViewMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetReportViewAggregationIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/GetReportViewAggregationIntersectionDataRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewResult GetReportViewAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetJsonReportViewAggregationIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/GetJsonReportViewAggregationIntersectionDataRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetJsonReportViewAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetCalendar", ReplyAction="http://tempuri.org/IReportViewService/GetCalendarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Calendar.CalendarItem[] GetCalendar(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, System.Nullable<int> limitItems);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/DrillCalendar", ReplyAction="http://tempuri.org/IReportViewService/DrillCalendarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewContext DrillCalendar(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetCalendarForCalendarSummary", ReplyAction="http://tempuri.org/IReportViewService/GetCalendarForCalendarSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Calendar.CalendarItem[] GetCalendarForCalendarSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, System.Nullable<int> limitItems);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetTiles", ReplyAction="http://tempuri.org/IReportViewService/GetTilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Tiles.Tile[] GetTiles(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetTileData", ReplyAction="http://tempuri.org/IReportViewService/GetTileDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewResult GetTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string tileId, string tileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetJsonTileData", ReplyAction="http://tempuri.org/IReportViewService/GetJsonTileDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetJsonTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string tileId, string tileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/ReportViewSnapshotExists", ReplyAction="http://tempuri.org/IReportViewService/ReportViewSnapshotExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        bool ReportViewSnapshotExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string snapshotName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/SaveReportViewSnapshot", ReplyAction="http://tempuri.org/IReportViewService/SaveReportViewSnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void SaveReportViewSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string snapshotName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/ReleaseReportContext", ReplyAction="http://tempuri.org/IReportViewService/ReleaseReportContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void ReleaseReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/RunSelectedRowFlowHandler", ReplyAction="http://tempuri.org/IReportViewService/RunSelectedRowFlowHandlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void RunSelectedRowFlowHandler(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string selectedRowFlowHandler, TorveNor.Design.Report.Service.Comunication.ReportRow row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/RunRowFlowHandler", ReplyAction="http://tempuri.org/IReportViewService/RunRowFlowHandlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void RunRowFlowHandler(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string selectedRowFlowHandler, int rowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/RunReportFlowLink", ReplyAction="http://tempuri.org/IReportViewService/RunReportFlowLinkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction RunReportFlowLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string flowId, int rowId, bool forUI);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/RunReportFlowGroupAction", ReplyAction="http://tempuri.org/IReportViewService/RunReportFlowGroupActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction RunReportFlowGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string flowId, int[] rowIds, bool forUI);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetViewReportContext", ReplyAction="http://tempuri.org/IReportViewService/GetViewReportContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ViewReportContext GetViewReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtId, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetViewReportContextWithValues", ReplyAction="http://tempuri.org/IReportViewService/GetViewReportContextWithValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ViewReportContext GetViewReportContextWithValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] filterValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetPaginatedReportData", ReplyAction="http://tempuri.org/IReportViewService/GetPaginatedReportDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.PagedResultData GetPaginatedReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, int pageIndex, int rowsperPage, System.Nullable<bool> usePaging, string[] filters, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetPaginatedReportDataWithValues", ReplyAction="http://tempuri.org/IReportViewService/GetPaginatedReportDataWithValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.PagedResultData GetPaginatedReportDataWithValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, int pageIndex, int rowsperPage, System.Nullable<bool> usePaging, string[] filters, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns, TorveNor.ServiceLayer.Services.ContextData.DataPair[] filterValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetViewReportContextWithRTEFilters", ReplyAction="http://tempuri.org/IReportViewService/GetViewReportContextWithRTEFiltersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ViewReportContext GetViewReportContextWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetReportTextOutput", ReplyAction="http://tempuri.org/IReportViewService/GetReportTextOutputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] GetReportTextOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetTextOutputWithRTEFilters", ReplyAction="http://tempuri.org/IReportViewService/GetTextOutputWithRTEFiltersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] GetTextOutputWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetOutputReportUrl", ReplyAction="http://tempuri.org/IReportViewService/GetOutputReportUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetOutputReportUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string reportContextId, string currentFolderId, string host, TorveNor.Design.Report.Service.Utils.OutputReportType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetOutputPreviewReport", ReplyAction="http://tempuri.org/IReportViewService/GetOutputPreviewReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.OutputReportResultData GetOutputPreviewReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string reportContextId, string currentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetOutputPreviewReportByKey", ReplyAction="http://tempuri.org/IReportViewService/GetOutputPreviewReportByKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.OutputReportResultData GetOutputPreviewReportByKey(string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/SaveSnapshot", ReplyAction="http://tempuri.org/IReportViewService/SaveSnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void SaveSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtID, string folderId, string snapshotName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/SaveSnapshotWithRTEFilters", ReplyAction="http://tempuri.org/IReportViewService/SaveSnapshotWithRTEFiltersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void SaveSnapshotWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, string snapshotName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetReportSnapshotNames", ReplyAction="http://tempuri.org/IReportViewService/GetReportSnapshotNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string[] GetReportSnapshotNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetSnapshotContext", ReplyAction="http://tempuri.org/IReportViewService/GetSnapshotContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportSnapshotContext GetSnapshotContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string snapshotName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/IsExistSnapshotName", ReplyAction="http://tempuri.org/IReportViewService/IsExistSnapshotNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        bool IsExistSnapshotName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string snapshotName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetChartSubtotals", ReplyAction="http://tempuri.org/IReportViewService/GetChartSubtotalsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] GetChartSubtotals(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, bool useMatrix);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetReportsForTree", ReplyAction="http://tempuri.org/IReportViewService/GetReportsForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportForTree[] GetReportsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultReportId, string defaultFolderId, string currentFolderId, bool includeFolderDefaultReports, bool includeFavorites, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetReportsWithMatrixForTree", ReplyAction="http://tempuri.org/IReportViewService/GetReportsWithMatrixForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportForTree[] GetReportsWithMatrixForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultReportId, string defaultFolderId, string currentFolderId, bool includeFolderDefaultReports, bool includeFavorites, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetFolderReportsForTree", ReplyAction="http://tempuri.org/IReportViewService/GetFolderReportsForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportForTree[] GetFolderReportsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/BuildChartsSourcesFromReports", ReplyAction="http://tempuri.org/IReportViewService/BuildChartsSourcesFromReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] BuildChartsSourcesFromReports(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultFolderId, string currentFolderId, bool includeFavorites);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/BuildChartsSourcesFromMatrices", ReplyAction="http://tempuri.org/IReportViewService/BuildChartsSourcesFromMatricesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] BuildChartsSourcesFromMatrices(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultFolderId, string currentFolderId, bool includeFavorites);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/BuildChartsSourcesFromReport", ReplyAction="http://tempuri.org/IReportViewService/BuildChartsSourcesFromReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] BuildChartsSourcesFromReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, bool useMatrix);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/ComputeMatrix", ReplyAction="http://tempuri.org/IReportViewService/ComputeMatrixResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Matrix.Output ComputeMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetAggregationOutput", ReplyAction="http://tempuri.org/IReportViewService/GetAggregationOutputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Matrix.Output GetAggregationOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetMatrixIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/GetMatrixIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Matrix.IntersectionData intersection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetAggregationIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/GetAggregationIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Matrix.IntersectionData intersection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetFields", ReplyAction="http://tempuri.org/IReportViewService/GetFieldsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] GetFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetDimensionsForType", ReplyAction="http://tempuri.org/IReportViewService/GetDimensionsForTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Matrix.AbstractDimension[] GetDimensionsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullTypeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/CreateAndEditMatrixDimension", ReplyAction="http://tempuri.org/IReportViewService/CreateAndEditMatrixDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string CreateAndEditMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/CreateMatrixDimension", ReplyAction="http://tempuri.org/IReportViewService/CreateMatrixDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void CreateMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/SaveReport", ReplyAction="http://tempuri.org/IReportViewService/SaveReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void SaveReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/SaveReportAs", ReplyAction="http://tempuri.org/IReportViewService/SaveReportAsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewContext SaveReportAs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string reportName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, bool shared);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/DiscardChanges", ReplyAction="http://tempuri.org/IReportViewService/DiscardChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void DiscardChanges(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetReportSummary", ReplyAction="http://tempuri.org/IReportViewService/GetReportSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportSummary GetReportSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, string historicalValueSourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/GetReportSummaryBySnapshot", ReplyAction="http://tempuri.org/IReportViewService/GetReportSummaryBySnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportSummary GetReportSummaryBySnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, System.Nullable<System.DateTime> snapshotsFrom, System.Nullable<System.DateTime> snapshotsTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/AddColumn", ReplyAction="http://tempuri.org/IReportViewService/AddColumnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string AddColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columInfo, bool isCalculated);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/EditColumn", ReplyAction="http://tempuri.org/IReportViewService/EditColumnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string EditColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/DeleteColumn", ReplyAction="http://tempuri.org/IReportViewService/DeleteColumnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void DeleteColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportViewService/UpdateReportViewContextUserAccess", ReplyAction="http://tempuri.org/IReportViewService/UpdateReportViewContextUserAccessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ReportViewInfo UpdateReportViewContextUserAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId);
    }
}
