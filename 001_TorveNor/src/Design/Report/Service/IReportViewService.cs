namespace TorveNor.Design.Report.Service {
    using System;
    using TorveNor.Data.DataTypes;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer;
    using System.ServiceModel;
    using TorveNor.Design.Report.Matrix;
    using TorveNor.Design.Report.Service.Comunication;
    using TorveNor.Design.Report.Calendar;
    using TorveNor.Design.Report.Tiles;
    using TorveNor.Design.Report.Service.Utils;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.Design.Report.Matrix.IntersectionTemplate;
    using TorveNor.Design.Report.SubcalcFields;
    using TorveNor.Design.Flow.Service.Execution;
    using TorveNor.ServiceLayer.Services.ConfigurationStorage;

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Report.Service.IReportViewService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IReportViewService {
        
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
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/ProcessQueryStringForReportContext", ReplyAction="http://tempuri.org/IReportViewService/ProcessQueryStringForReportContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginProcessQueryStringForReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string queryString, System.AsyncCallback callback, object asyncState);
        
        void EndProcessQueryStringForReportContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/ProcessReportForOutput", ReplyAction="http://tempuri.org/IReportViewService/ProcessReportForOutputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginProcessReportForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string handlerId, string folderId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndProcessReportForOutput(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/ProcessReportContextForOutput", ReplyAction="http://tempuri.org/IReportViewService/ProcessReportContextForOutputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginProcessReportContextForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string handlerId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndProcessReportContextForOutput(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/AdjustColumnProperties", ReplyAction="http://tempuri.org/IReportViewService/AdjustColumnPropertiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginAdjustColumnProperties(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId, bool isHideFieldNameProperty, System.AsyncCallback callback, object asyncState);
        
        string EndAdjustColumnProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetMyFavouriteReports", ReplyAction="http://tempuri.org/IReportViewService/GetMyFavouriteReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetMyFavouriteReports(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportInfo[] EndGetMyFavouriteReports(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/IsReportFavorite", ReplyAction="http://tempuri.org/IReportViewService/IsReportFavoriteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginIsReportFavorite(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationId, System.AsyncCallback callback, object asyncState);
        
        bool EndIsReportFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/AddReportToFavorites", ReplyAction="http://tempuri.org/IReportViewService/AddReportToFavoritesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginAddReportToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationID, System.AsyncCallback callback, object asyncState);
        
        void EndAddReportToFavorites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/RemoveReportFromFavorites", ReplyAction="http://tempuri.org/IReportViewService/RemoveReportFromFavoritesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRemoveReportFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationID, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveReportFromFavorites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetReportViewInfo", ReplyAction="http://tempuri.org/IReportViewService/GetReportViewInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewInfo EndGetReportViewInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/BuildReportViewInfo", ReplyAction="http://tempuri.org/IReportViewService/BuildReportViewInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginBuildReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext EndBuildReportViewInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/BuildJsonReportViewInfo", ReplyAction="http://tempuri.org/IReportViewService/BuildJsonReportViewInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginBuildJsonReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState);
        
        string EndBuildJsonReportViewInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/BuildMatrixViewInfo", ReplyAction="http://tempuri.org/IReportViewService/BuildMatrixViewInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginBuildMatrixViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext EndBuildMatrixViewInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/BuildRuntimeEditContext", ReplyAction="http://tempuri.org/IReportViewService/BuildRuntimeEditContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginBuildRuntimeEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, System.AsyncCallback callback, object asyncState);
        
        string EndBuildRuntimeEditContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/UpdateReportViewInfo", ReplyAction="http://tempuri.org/IReportViewService/UpdateReportViewInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUpdateReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext EndUpdateReportViewInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/UpdateJsonReportViewInfo", ReplyAction="http://tempuri.org/IReportViewService/UpdateJsonReportViewInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUpdateJsonReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateJsonReportViewInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/RefreshReportData", ReplyAction="http://tempuri.org/IReportViewService/RefreshReportDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRefreshReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext EndRefreshReportData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/RefreshJsonReportData", ReplyAction="http://tempuri.org/IReportViewService/RefreshJsonReportDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRefreshJsonReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState);
        
        string EndRefreshJsonReportData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/LoadReportData", ReplyAction="http://tempuri.org/IReportViewService/LoadReportDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginLoadReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewResult EndLoadReportData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/LoadJsonReportData", ReplyAction="http://tempuri.org/IReportViewService/LoadJsonReportDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginLoadJsonReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState);
        
        string EndLoadJsonReportData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/LoadReportIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/LoadReportIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginLoadReportIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, TorveNor.Design.Report.Matrix.IntersectionData intersection, bool useMatrix, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext EndLoadReportIntersectionData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/LoadJsonReportIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/LoadJsonReportIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginLoadJsonReportIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, TorveNor.Design.Report.Matrix.IntersectionData intersection, bool useMatrix, System.AsyncCallback callback, object asyncState);
        
        string EndLoadJsonReportIntersectionData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/LoadReportTileData", ReplyAction="http://tempuri.org/IReportViewService/LoadReportTileDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginLoadReportTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, string tileId, string tileName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext EndLoadReportTileData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/LoadJsonReportTileData", ReplyAction="http://tempuri.org/IReportViewService/LoadJsonReportTileDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginLoadJsonReportTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, string tileId, string tileName, System.AsyncCallback callback, object asyncState);
        
        string EndLoadJsonReportTileData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/LoadReportRawData", ReplyAction="http://tempuri.org/IReportViewService/LoadReportRawDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginLoadReportRawData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewResult EndLoadReportRawData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/LoadReportRawDataWithQueryString", ReplyAction="http://tempuri.org/IReportViewService/LoadReportRawDataWithQueryStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginLoadReportRawDataWithQueryString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string queryString, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewResult EndLoadReportRawDataWithQueryString(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/LoadJsonReportRawData", ReplyAction="http://tempuri.org/IReportViewService/LoadJsonReportRawDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginLoadJsonReportRawData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, System.AsyncCallback callback, object asyncState);
        
        string EndLoadJsonReportRawData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/HideMatrixDimensionByName", ReplyAction="http://tempuri.org/IReportViewService/HideMatrixDimensionByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginHideMatrixDimensionByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string dimensionId, string dimensionName, bool isRow, System.AsyncCallback callback, object asyncState);
        
        void EndHideMatrixDimensionByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/ShowMatrixDimensionByName", ReplyAction="http://tempuri.org/IReportViewService/ShowMatrixDimensionByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginShowMatrixDimensionByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string dimensionId, string dimensionName, bool isRow, System.AsyncCallback callback, object asyncState);
        
        void EndShowMatrixDimensionByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/LoadTableTemplate", ReplyAction="http://tempuri.org/IReportViewService/LoadTableTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginLoadTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, bool isSummaryTemplate, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate EndLoadTableTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/UpdateTableTemplate", ReplyAction="http://tempuri.org/IReportViewService/UpdateTableTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUpdateTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template, bool isSummaryTemplate, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateTableTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/ComputeReportViewInfoMatrix", ReplyAction="http://tempuri.org/IReportViewService/ComputeReportViewInfoMatrixResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginComputeReportViewInfoMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Matrix.Output EndComputeReportViewInfoMatrix(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/ComputeFilteredReportViewInfoMatrix", ReplyAction="http://tempuri.org/IReportViewService/ComputeFilteredReportViewInfoMatrixResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginComputeFilteredReportViewInfoMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string filterText, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Matrix.Output EndComputeFilteredReportViewInfoMatrix(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetReportViewMatrixIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/GetReportViewMatrixIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetReportViewMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewResult EndGetReportViewMatrixIntersectionData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetJsonReportViewMatrixIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/GetJsonReportViewMatrixIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetJsonReportViewMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState);
        
        string EndGetJsonReportViewMatrixIntersectionData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetReportViewAggregationIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/GetReportViewAggregationIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetReportViewAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewResult EndGetReportViewAggregationIntersectionData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetJsonReportViewAggregationIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/GetJsonReportViewAggregationIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetJsonReportViewAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState);
        
        string EndGetJsonReportViewAggregationIntersectionData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetCalendar", ReplyAction="http://tempuri.org/IReportViewService/GetCalendarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetCalendar(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, System.Nullable<int> limitItems, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Calendar.CalendarItem[] EndGetCalendar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/DrillCalendar", ReplyAction="http://tempuri.org/IReportViewService/DrillCalendarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginDrillCalendar(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext EndDrillCalendar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetCalendarForCalendarSummary", ReplyAction="http://tempuri.org/IReportViewService/GetCalendarForCalendarSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetCalendarForCalendarSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, System.Nullable<int> limitItems, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Calendar.CalendarItem[] EndGetCalendarForCalendarSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetTiles", ReplyAction="http://tempuri.org/IReportViewService/GetTilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetTiles(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Tiles.Tile[] EndGetTiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetTileData", ReplyAction="http://tempuri.org/IReportViewService/GetTileDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string tileId, string tileName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewResult EndGetTileData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetJsonTileData", ReplyAction="http://tempuri.org/IReportViewService/GetJsonTileDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetJsonTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string tileId, string tileName, System.AsyncCallback callback, object asyncState);
        
        string EndGetJsonTileData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/ReportViewSnapshotExists", ReplyAction="http://tempuri.org/IReportViewService/ReportViewSnapshotExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginReportViewSnapshotExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string snapshotName, System.AsyncCallback callback, object asyncState);
        
        bool EndReportViewSnapshotExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/SaveReportViewSnapshot", ReplyAction="http://tempuri.org/IReportViewService/SaveReportViewSnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSaveReportViewSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string snapshotName, System.AsyncCallback callback, object asyncState);
        
        void EndSaveReportViewSnapshot(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/ReleaseReportContext", ReplyAction="http://tempuri.org/IReportViewService/ReleaseReportContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginReleaseReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        void EndReleaseReportContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/RunSelectedRowFlowHandler", ReplyAction="http://tempuri.org/IReportViewService/RunSelectedRowFlowHandlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRunSelectedRowFlowHandler(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string selectedRowFlowHandler, TorveNor.Design.Report.Service.Comunication.ReportRow row, System.AsyncCallback callback, object asyncState);
        
        void EndRunSelectedRowFlowHandler(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/RunRowFlowHandler", ReplyAction="http://tempuri.org/IReportViewService/RunRowFlowHandlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRunRowFlowHandler(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string selectedRowFlowHandler, int rowId, System.AsyncCallback callback, object asyncState);
        
        void EndRunRowFlowHandler(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/RunReportFlowLink", ReplyAction="http://tempuri.org/IReportViewService/RunReportFlowLinkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRunReportFlowLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string flowId, int rowId, bool forUI, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndRunReportFlowLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/RunReportFlowGroupAction", ReplyAction="http://tempuri.org/IReportViewService/RunReportFlowGroupActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRunReportFlowGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string flowId, int[] rowIds, bool forUI, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndRunReportFlowGroupAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetViewReportContext", ReplyAction="http://tempuri.org/IReportViewService/GetViewReportContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetViewReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtId, string folderId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ViewReportContext EndGetViewReportContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetViewReportContextWithValues", ReplyAction="http://tempuri.org/IReportViewService/GetViewReportContextWithValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetViewReportContextWithValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] filterValues, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ViewReportContext EndGetViewReportContextWithValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetPaginatedReportData", ReplyAction="http://tempuri.org/IReportViewService/GetPaginatedReportDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetPaginatedReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, int pageIndex, int rowsperPage, System.Nullable<bool> usePaging, string[] filters, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.PagedResultData EndGetPaginatedReportData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetPaginatedReportDataWithValues", ReplyAction="http://tempuri.org/IReportViewService/GetPaginatedReportDataWithValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetPaginatedReportDataWithValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, int pageIndex, int rowsperPage, System.Nullable<bool> usePaging, string[] filters, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns, TorveNor.ServiceLayer.Services.ContextData.DataPair[] filterValues, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.PagedResultData EndGetPaginatedReportDataWithValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetViewReportContextWithRTEFilters", ReplyAction="http://tempuri.org/IReportViewService/GetViewReportContextWithRTEFiltersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetViewReportContextWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ViewReportContext EndGetViewReportContextWithRTEFilters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetReportTextOutput", ReplyAction="http://tempuri.org/IReportViewService/GetReportTextOutputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetReportTextOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] EndGetReportTextOutput(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetTextOutputWithRTEFilters", ReplyAction="http://tempuri.org/IReportViewService/GetTextOutputWithRTEFiltersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetTextOutputWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] EndGetTextOutputWithRTEFilters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetOutputReportUrl", ReplyAction="http://tempuri.org/IReportViewService/GetOutputReportUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetOutputReportUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string reportContextId, string currentFolderId, string host, TorveNor.Design.Report.Service.Utils.OutputReportType type, System.AsyncCallback callback, object asyncState);
        
        string EndGetOutputReportUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetOutputPreviewReport", ReplyAction="http://tempuri.org/IReportViewService/GetOutputPreviewReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetOutputPreviewReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string reportContextId, string currentFolderId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.OutputReportResultData EndGetOutputPreviewReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetOutputPreviewReportByKey", ReplyAction="http://tempuri.org/IReportViewService/GetOutputPreviewReportByKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetOutputPreviewReportByKey(string key, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.OutputReportResultData EndGetOutputPreviewReportByKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/SaveSnapshot", ReplyAction="http://tempuri.org/IReportViewService/SaveSnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSaveSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtID, string folderId, string snapshotName, System.AsyncCallback callback, object asyncState);
        
        void EndSaveSnapshot(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/SaveSnapshotWithRTEFilters", ReplyAction="http://tempuri.org/IReportViewService/SaveSnapshotWithRTEFiltersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSaveSnapshotWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, string snapshotName, System.AsyncCallback callback, object asyncState);
        
        void EndSaveSnapshotWithRTEFilters(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetReportSnapshotNames", ReplyAction="http://tempuri.org/IReportViewService/GetReportSnapshotNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetReportSnapshotNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetReportSnapshotNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetSnapshotContext", ReplyAction="http://tempuri.org/IReportViewService/GetSnapshotContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetSnapshotContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string snapshotName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportSnapshotContext EndGetSnapshotContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/IsExistSnapshotName", ReplyAction="http://tempuri.org/IReportViewService/IsExistSnapshotNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginIsExistSnapshotName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string snapshotName, System.AsyncCallback callback, object asyncState);
        
        bool EndIsExistSnapshotName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetChartSubtotals", ReplyAction="http://tempuri.org/IReportViewService/GetChartSubtotalsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetChartSubtotals(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, bool useMatrix, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] EndGetChartSubtotals(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetReportsForTree", ReplyAction="http://tempuri.org/IReportViewService/GetReportsForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetReportsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultReportId, string defaultFolderId, string currentFolderId, bool includeFolderDefaultReports, bool includeFavorites, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filters, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportForTree[] EndGetReportsForTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetReportsWithMatrixForTree", ReplyAction="http://tempuri.org/IReportViewService/GetReportsWithMatrixForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetReportsWithMatrixForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultReportId, string defaultFolderId, string currentFolderId, bool includeFolderDefaultReports, bool includeFavorites, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportForTree[] EndGetReportsWithMatrixForTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetFolderReportsForTree", ReplyAction="http://tempuri.org/IReportViewService/GetFolderReportsForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetFolderReportsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportForTree[] EndGetFolderReportsForTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/BuildChartsSourcesFromReports", ReplyAction="http://tempuri.org/IReportViewService/BuildChartsSourcesFromReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginBuildChartsSourcesFromReports(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultFolderId, string currentFolderId, bool includeFavorites, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] EndBuildChartsSourcesFromReports(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/BuildChartsSourcesFromMatrices", ReplyAction="http://tempuri.org/IReportViewService/BuildChartsSourcesFromMatricesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginBuildChartsSourcesFromMatrices(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultFolderId, string currentFolderId, bool includeFavorites, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] EndBuildChartsSourcesFromMatrices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/BuildChartsSourcesFromReport", ReplyAction="http://tempuri.org/IReportViewService/BuildChartsSourcesFromReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginBuildChartsSourcesFromReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, bool useMatrix, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] EndBuildChartsSourcesFromReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/ComputeMatrix", ReplyAction="http://tempuri.org/IReportViewService/ComputeMatrixResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginComputeMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Matrix.Output EndComputeMatrix(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetAggregationOutput", ReplyAction="http://tempuri.org/IReportViewService/GetAggregationOutputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetAggregationOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Matrix.Output EndGetAggregationOutput(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetMatrixIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/GetMatrixIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ViewReportResultData EndGetMatrixIntersectionData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetAggregationIntersectionData", ReplyAction="http://tempuri.org/IReportViewService/GetAggregationIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ViewReportResultData EndGetAggregationIntersectionData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetFields", ReplyAction="http://tempuri.org/IReportViewService/GetFieldsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] EndGetFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetDimensionsForType", ReplyAction="http://tempuri.org/IReportViewService/GetDimensionsForTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetDimensionsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullTypeName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Matrix.AbstractDimension[] EndGetDimensionsForType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/CreateAndEditMatrixDimension", ReplyAction="http://tempuri.org/IReportViewService/CreateAndEditMatrixDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateAndEditMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension, System.AsyncCallback callback, object asyncState);
        
        string EndCreateAndEditMatrixDimension(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/CreateMatrixDimension", ReplyAction="http://tempuri.org/IReportViewService/CreateMatrixDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension, System.AsyncCallback callback, object asyncState);
        
        void EndCreateMatrixDimension(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/SaveReport", ReplyAction="http://tempuri.org/IReportViewService/SaveReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSaveReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, System.AsyncCallback callback, object asyncState);
        
        void EndSaveReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/SaveReportAs", ReplyAction="http://tempuri.org/IReportViewService/SaveReportAsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSaveReportAs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string reportName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, bool shared, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext EndSaveReportAs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/DiscardChanges", ReplyAction="http://tempuri.org/IReportViewService/DiscardChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginDiscardChanges(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState);
        
        void EndDiscardChanges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetReportSummary", ReplyAction="http://tempuri.org/IReportViewService/GetReportSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetReportSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, string historicalValueSourceId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportSummary EndGetReportSummary(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/GetReportSummaryBySnapshot", ReplyAction="http://tempuri.org/IReportViewService/GetReportSummaryBySnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetReportSummaryBySnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, System.Nullable<System.DateTime> snapshotsFrom, System.Nullable<System.DateTime> snapshotsTo, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportSummary EndGetReportSummaryBySnapshot(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/AddColumn", ReplyAction="http://tempuri.org/IReportViewService/AddColumnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginAddColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columInfo, bool isCalculated, System.AsyncCallback callback, object asyncState);
        
        string EndAddColumn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/EditColumn", ReplyAction="http://tempuri.org/IReportViewService/EditColumnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginEditColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId, System.AsyncCallback callback, object asyncState);
        
        string EndEditColumn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/DeleteColumn", ReplyAction="http://tempuri.org/IReportViewService/DeleteColumnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginDeleteColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteColumn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportViewService/UpdateReportViewContextUserAccess", ReplyAction="http://tempuri.org/IReportViewService/UpdateReportViewContextUserAccessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUpdateReportViewContextUserAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ReportViewInfo EndUpdateReportViewContextUserAccess(System.IAsyncResult result);
    }
}
