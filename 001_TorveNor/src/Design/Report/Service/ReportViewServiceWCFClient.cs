#pragma warning disable 1591

namespace TorveNor.Design.Report.Service {
    
    
    /// <summary>
    /// Represents a WCF client for the <see cref="IReportViewService"/>.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReportViewServiceWCFClient : System.ServiceModel.ClientBase<IReportViewService>, IReportViewService {
        
        private System.ServiceModel.ClientBase<IReportViewService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IReportViewService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportViewService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IReportViewService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportViewServiceWCFClient"/> class.
        /// </summary>
        public ReportViewServiceWCFClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportViewServiceWCFClient"/> class.
        /// </summary>
        public ReportViewServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportViewServiceWCFClient"/> class.
        /// </summary>
        public ReportViewServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportViewServiceWCFClient"/> class.
        /// </summary>
        public ReportViewServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportViewServiceWCFClient"/> class.
        /// </summary>
        public ReportViewServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Gets or sets the cookie container.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Occurs when the asynchronous <see cref="OpenAsync()"/> operation has completed.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// Occurs when the asynchronous <see cref="CloseAsync()"/> operation has completed.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IReportViewService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IReportViewService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IReportViewService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IReportViewService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IReportViewService.BeginProcessQueryStringForReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string queryString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessQueryStringForReportContext(userContext, reportContextId, queryString, callback, asyncState);
        }
        
        void IReportViewService.EndProcessQueryStringForReportContext(System.IAsyncResult result) {
            base.Channel.EndProcessQueryStringForReportContext(result);
        }
        
        System.IAsyncResult IReportViewService.BeginProcessReportForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string handlerId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessReportForOutput(userContext, reportId, handlerId, folderId, callback, asyncState);
        }
        
        TorveNor.Data.DataTypes.FileData IReportViewService.EndProcessReportForOutput(System.IAsyncResult result) {
            return base.Channel.EndProcessReportForOutput(result);
        }
        
        System.IAsyncResult IReportViewService.BeginProcessReportContextForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string handlerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessReportContextForOutput(userContext, reportContextId, handlerId, callback, asyncState);
        }
        
        TorveNor.Data.DataTypes.FileData IReportViewService.EndProcessReportContextForOutput(System.IAsyncResult result) {
            return base.Channel.EndProcessReportContextForOutput(result);
        }
        
        System.IAsyncResult IReportViewService.BeginAdjustColumnProperties(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId, bool isHideFieldNameProperty, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdjustColumnProperties(userContext, reportViewContextId, columnId, isHideFieldNameProperty, callback, asyncState);
        }
        
        string IReportViewService.EndAdjustColumnProperties(System.IAsyncResult result) {
            return base.Channel.EndAdjustColumnProperties(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetMyFavouriteReports(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavouriteReports(userContext, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportInfo[] IReportViewService.EndGetMyFavouriteReports(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavouriteReports(result);
        }
        
        System.IAsyncResult IReportViewService.BeginIsReportFavorite(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsReportFavorite(userContext, reportRegistrationId, callback, asyncState);
        }
        
        bool IReportViewService.EndIsReportFavorite(System.IAsyncResult result) {
            return base.Channel.EndIsReportFavorite(result);
        }
        
        System.IAsyncResult IReportViewService.BeginAddReportToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddReportToFavorites(userContext, reportRegistrationID, callback, asyncState);
        }
        
        void IReportViewService.EndAddReportToFavorites(System.IAsyncResult result) {
            base.Channel.EndAddReportToFavorites(result);
        }
        
        System.IAsyncResult IReportViewService.BeginRemoveReportFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveReportFromFavorites(userContext, reportRegistrationID, callback, asyncState);
        }
        
        void IReportViewService.EndRemoveReportFromFavorites(System.IAsyncResult result) {
            base.Channel.EndRemoveReportFromFavorites(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportViewInfo(userContext, elementRegistrationId, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewInfo IReportViewService.EndGetReportViewInfo(System.IAsyncResult result) {
            return base.Channel.EndGetReportViewInfo(result);
        }
        
        System.IAsyncResult IReportViewService.BeginBuildReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuildReportViewInfo(userContext, elementRegistrationId, folderId, oldContextId, snapshotName, configuration, pageIndex, type, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext IReportViewService.EndBuildReportViewInfo(System.IAsyncResult result) {
            return base.Channel.EndBuildReportViewInfo(result);
        }
        
        System.IAsyncResult IReportViewService.BeginBuildJsonReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuildJsonReportViewInfo(userContext, elementRegistrationId, folderId, oldContextId, snapshotName, configuration, pageIndex, textOutputType, callback, asyncState);
        }
        
        string IReportViewService.EndBuildJsonReportViewInfo(System.IAsyncResult result) {
            return base.Channel.EndBuildJsonReportViewInfo(result);
        }
        
        System.IAsyncResult IReportViewService.BeginBuildMatrixViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuildMatrixViewInfo(userContext, elementRegistrationId, folderId, oldContextId, snapshotName, configuration, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext IReportViewService.EndBuildMatrixViewInfo(System.IAsyncResult result) {
            return base.Channel.EndBuildMatrixViewInfo(result);
        }
        
        System.IAsyncResult IReportViewService.BeginBuildRuntimeEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuildRuntimeEditContext(userContext, reportViewContextId, callback, asyncState);
        }
        
        string IReportViewService.EndBuildRuntimeEditContext(System.IAsyncResult result) {
            return base.Channel.EndBuildRuntimeEditContext(result);
        }
        
        System.IAsyncResult IReportViewService.BeginUpdateReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateReportViewInfo(userContext, reportContextId, configuration, pageIndex, textOutputType, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext IReportViewService.EndUpdateReportViewInfo(System.IAsyncResult result) {
            return base.Channel.EndUpdateReportViewInfo(result);
        }
        
        System.IAsyncResult IReportViewService.BeginUpdateJsonReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateJsonReportViewInfo(userContext, reportContextId, configuration, pageIndex, textOutputType, callback, asyncState);
        }
        
        string IReportViewService.EndUpdateJsonReportViewInfo(System.IAsyncResult result) {
            return base.Channel.EndUpdateJsonReportViewInfo(result);
        }
        
        System.IAsyncResult IReportViewService.BeginRefreshReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshReportData(userContext, reportContextId, configuration, pageIndex, textOutputType, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext IReportViewService.EndRefreshReportData(System.IAsyncResult result) {
            return base.Channel.EndRefreshReportData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginRefreshJsonReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshJsonReportData(userContext, reportContextId, configuration, pageIndex, textOutputType, callback, asyncState);
        }
        
        string IReportViewService.EndRefreshJsonReportData(System.IAsyncResult result) {
            return base.Channel.EndRefreshJsonReportData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginLoadReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadReportData(userContext, reportContextId, pageIndex, textOutputType, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewResult IReportViewService.EndLoadReportData(System.IAsyncResult result) {
            return base.Channel.EndLoadReportData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginLoadJsonReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadJsonReportData(userContext, reportContextId, pageIndex, textOutputType, callback, asyncState);
        }
        
        string IReportViewService.EndLoadJsonReportData(System.IAsyncResult result) {
            return base.Channel.EndLoadJsonReportData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginLoadReportIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, TorveNor.Design.Report.Matrix.IntersectionData intersection, bool useMatrix, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadReportIntersectionData(userContext, contextId, pageIndex, textOutputType, intersection, useMatrix, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext IReportViewService.EndLoadReportIntersectionData(System.IAsyncResult result) {
            return base.Channel.EndLoadReportIntersectionData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginLoadJsonReportIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, TorveNor.Design.Report.Matrix.IntersectionData intersection, bool useMatrix, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadJsonReportIntersectionData(userContext, contextId, pageIndex, textOutputType, intersection, useMatrix, callback, asyncState);
        }
        
        string IReportViewService.EndLoadJsonReportIntersectionData(System.IAsyncResult result) {
            return base.Channel.EndLoadJsonReportIntersectionData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginLoadReportTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, string tileId, string tileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadReportTileData(userContext, contextId, pageIndex, textOutputType, tileId, tileName, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext IReportViewService.EndLoadReportTileData(System.IAsyncResult result) {
            return base.Channel.EndLoadReportTileData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginLoadJsonReportTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, string tileId, string tileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadJsonReportTileData(userContext, contextId, pageIndex, textOutputType, tileId, tileName, callback, asyncState);
        }
        
        string IReportViewService.EndLoadJsonReportTileData(System.IAsyncResult result) {
            return base.Channel.EndLoadJsonReportTileData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginLoadReportRawData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadReportRawData(userContext, elementRegistrationId, folderId, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewResult IReportViewService.EndLoadReportRawData(System.IAsyncResult result) {
            return base.Channel.EndLoadReportRawData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginLoadReportRawDataWithQueryString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string queryString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadReportRawDataWithQueryString(userContext, elementRegistrationId, folderId, queryString, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewResult IReportViewService.EndLoadReportRawDataWithQueryString(System.IAsyncResult result) {
            return base.Channel.EndLoadReportRawDataWithQueryString(result);
        }
        
        System.IAsyncResult IReportViewService.BeginLoadJsonReportRawData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadJsonReportRawData(userContext, elementRegistrationId, folderId, callback, asyncState);
        }
        
        string IReportViewService.EndLoadJsonReportRawData(System.IAsyncResult result) {
            return base.Channel.EndLoadJsonReportRawData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginHideMatrixDimensionByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string dimensionId, string dimensionName, bool isRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHideMatrixDimensionByName(userContext, contextId, dimensionId, dimensionName, isRow, callback, asyncState);
        }
        
        void IReportViewService.EndHideMatrixDimensionByName(System.IAsyncResult result) {
            base.Channel.EndHideMatrixDimensionByName(result);
        }
        
        System.IAsyncResult IReportViewService.BeginShowMatrixDimensionByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string dimensionId, string dimensionName, bool isRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginShowMatrixDimensionByName(userContext, contextId, dimensionId, dimensionName, isRow, callback, asyncState);
        }
        
        void IReportViewService.EndShowMatrixDimensionByName(System.IAsyncResult result) {
            base.Channel.EndShowMatrixDimensionByName(result);
        }
        
        System.IAsyncResult IReportViewService.BeginLoadTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, bool isSummaryTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadTableTemplate(userContext, contextId, isSummaryTemplate, callback, asyncState);
        }
        
        TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate IReportViewService.EndLoadTableTemplate(System.IAsyncResult result) {
            return base.Channel.EndLoadTableTemplate(result);
        }
        
        System.IAsyncResult IReportViewService.BeginUpdateTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template, bool isSummaryTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTableTemplate(userContext, contextId, template, isSummaryTemplate, callback, asyncState);
        }
        
        void IReportViewService.EndUpdateTableTemplate(System.IAsyncResult result) {
            base.Channel.EndUpdateTableTemplate(result);
        }
        
        System.IAsyncResult IReportViewService.BeginComputeReportViewInfoMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComputeReportViewInfoMatrix(userContext, contextId, callback, asyncState);
        }
        
        TorveNor.Design.Report.Matrix.Output IReportViewService.EndComputeReportViewInfoMatrix(System.IAsyncResult result) {
            return base.Channel.EndComputeReportViewInfoMatrix(result);
        }
        
        System.IAsyncResult IReportViewService.BeginComputeFilteredReportViewInfoMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string filterText, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComputeFilteredReportViewInfoMatrix(userContext, contextId, filterText, callback, asyncState);
        }
        
        TorveNor.Design.Report.Matrix.Output IReportViewService.EndComputeFilteredReportViewInfoMatrix(System.IAsyncResult result) {
            return base.Channel.EndComputeFilteredReportViewInfoMatrix(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetReportViewMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportViewMatrixIntersectionData(userContext, contextId, intersection, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewResult IReportViewService.EndGetReportViewMatrixIntersectionData(System.IAsyncResult result) {
            return base.Channel.EndGetReportViewMatrixIntersectionData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetJsonReportViewMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJsonReportViewMatrixIntersectionData(userContext, contextId, intersection, callback, asyncState);
        }
        
        string IReportViewService.EndGetJsonReportViewMatrixIntersectionData(System.IAsyncResult result) {
            return base.Channel.EndGetJsonReportViewMatrixIntersectionData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetReportViewAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportViewAggregationIntersectionData(userContext, contextId, intersection, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewResult IReportViewService.EndGetReportViewAggregationIntersectionData(System.IAsyncResult result) {
            return base.Channel.EndGetReportViewAggregationIntersectionData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetJsonReportViewAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJsonReportViewAggregationIntersectionData(userContext, contextId, intersection, callback, asyncState);
        }
        
        string IReportViewService.EndGetJsonReportViewAggregationIntersectionData(System.IAsyncResult result) {
            return base.Channel.EndGetJsonReportViewAggregationIntersectionData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetCalendar(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, System.Nullable<int> limitItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalendar(userContext, contextId, startDate, endDate, limitItems, callback, asyncState);
        }
        
        TorveNor.Design.Report.Calendar.CalendarItem[] IReportViewService.EndGetCalendar(System.IAsyncResult result) {
            return base.Channel.EndGetCalendar(result);
        }
        
        System.IAsyncResult IReportViewService.BeginDrillCalendar(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDrillCalendar(userContext, contextId, startDate, endDate, textOutputType, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext IReportViewService.EndDrillCalendar(System.IAsyncResult result) {
            return base.Channel.EndDrillCalendar(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetCalendarForCalendarSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, System.Nullable<int> limitItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalendarForCalendarSummary(userContext, contextId, startDate, endDate, limitItems, callback, asyncState);
        }
        
        TorveNor.Design.Report.Calendar.CalendarItem[] IReportViewService.EndGetCalendarForCalendarSummary(System.IAsyncResult result) {
            return base.Channel.EndGetCalendarForCalendarSummary(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetTiles(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTiles(userContext, contextId, callback, asyncState);
        }
        
        TorveNor.Design.Report.Tiles.Tile[] IReportViewService.EndGetTiles(System.IAsyncResult result) {
            return base.Channel.EndGetTiles(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string tileId, string tileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTileData(userContext, reportContextId, tileId, tileName, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewResult IReportViewService.EndGetTileData(System.IAsyncResult result) {
            return base.Channel.EndGetTileData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetJsonTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string tileId, string tileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJsonTileData(userContext, reportContextId, tileId, tileName, callback, asyncState);
        }
        
        string IReportViewService.EndGetJsonTileData(System.IAsyncResult result) {
            return base.Channel.EndGetJsonTileData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginReportViewSnapshotExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string snapshotName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportViewSnapshotExists(userContext, contextId, snapshotName, callback, asyncState);
        }
        
        bool IReportViewService.EndReportViewSnapshotExists(System.IAsyncResult result) {
            return base.Channel.EndReportViewSnapshotExists(result);
        }
        
        System.IAsyncResult IReportViewService.BeginSaveReportViewSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string snapshotName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveReportViewSnapshot(userContext, contextId, snapshotName, callback, asyncState);
        }
        
        void IReportViewService.EndSaveReportViewSnapshot(System.IAsyncResult result) {
            base.Channel.EndSaveReportViewSnapshot(result);
        }
        
        System.IAsyncResult IReportViewService.BeginReleaseReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReleaseReportContext(userContext, contextId, callback, asyncState);
        }
        
        void IReportViewService.EndReleaseReportContext(System.IAsyncResult result) {
            base.Channel.EndReleaseReportContext(result);
        }
        
        System.IAsyncResult IReportViewService.BeginRunSelectedRowFlowHandler(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string selectedRowFlowHandler, TorveNor.Design.Report.Service.Comunication.ReportRow row, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunSelectedRowFlowHandler(userContext, contextId, selectedRowFlowHandler, row, callback, asyncState);
        }
        
        void IReportViewService.EndRunSelectedRowFlowHandler(System.IAsyncResult result) {
            base.Channel.EndRunSelectedRowFlowHandler(result);
        }
        
        System.IAsyncResult IReportViewService.BeginRunRowFlowHandler(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string selectedRowFlowHandler, int rowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunRowFlowHandler(userContext, contextId, selectedRowFlowHandler, rowId, callback, asyncState);
        }
        
        void IReportViewService.EndRunRowFlowHandler(System.IAsyncResult result) {
            base.Channel.EndRunRowFlowHandler(result);
        }
        
        System.IAsyncResult IReportViewService.BeginRunReportFlowLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string flowId, int rowId, bool forUI, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunReportFlowLink(userContext, contextId, flowId, rowId, forUI, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IReportViewService.EndRunReportFlowLink(System.IAsyncResult result) {
            return base.Channel.EndRunReportFlowLink(result);
        }
        
        System.IAsyncResult IReportViewService.BeginRunReportFlowGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string flowId, int[] rowIds, bool forUI, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunReportFlowGroupAction(userContext, contextId, flowId, rowIds, forUI, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IReportViewService.EndRunReportFlowGroupAction(System.IAsyncResult result) {
            return base.Channel.EndRunReportFlowGroupAction(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetViewReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetViewReportContext(userContext, elementRegistrationtId, folderId, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ViewReportContext IReportViewService.EndGetViewReportContext(System.IAsyncResult result) {
            return base.Channel.EndGetViewReportContext(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetViewReportContextWithValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] filterValues, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetViewReportContextWithValues(userContext, elementRegistrationId, folderId, filterValues, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ViewReportContext IReportViewService.EndGetViewReportContextWithValues(System.IAsyncResult result) {
            return base.Channel.EndGetViewReportContextWithValues(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetPaginatedReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, int pageIndex, int rowsperPage, System.Nullable<bool> usePaging, string[] filters, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPaginatedReportData(userContext, elementRegistrationId, folderId, pageIndex, rowsperPage, usePaging, filters, columns, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.PagedResultData IReportViewService.EndGetPaginatedReportData(System.IAsyncResult result) {
            return base.Channel.EndGetPaginatedReportData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetPaginatedReportDataWithValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, int pageIndex, int rowsperPage, System.Nullable<bool> usePaging, string[] filters, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns, TorveNor.ServiceLayer.Services.ContextData.DataPair[] filterValues, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPaginatedReportDataWithValues(userContext, elementRegistrationId, folderId, pageIndex, rowsperPage, usePaging, filters, columns, filterValues, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.PagedResultData IReportViewService.EndGetPaginatedReportDataWithValues(System.IAsyncResult result) {
            return base.Channel.EndGetPaginatedReportDataWithValues(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetViewReportContextWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetViewReportContextWithRTEFilters(userContext, contextId, folderId, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ViewReportContext IReportViewService.EndGetViewReportContextWithRTEFilters(System.IAsyncResult result) {
            return base.Channel.EndGetViewReportContextWithRTEFilters(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetReportTextOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportTextOutput(userContext, reportId, folderId, type, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] IReportViewService.EndGetReportTextOutput(System.IAsyncResult result) {
            return base.Channel.EndGetReportTextOutput(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetTextOutputWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTextOutputWithRTEFilters(userContext, contextId, folderId, type, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] IReportViewService.EndGetTextOutputWithRTEFilters(System.IAsyncResult result) {
            return base.Channel.EndGetTextOutputWithRTEFilters(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetOutputReportUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string reportContextId, string currentFolderId, string host, TorveNor.Design.Report.Service.Utils.OutputReportType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOutputReportUrl(userContext, reportId, reportContextId, currentFolderId, host, type, callback, asyncState);
        }
        
        string IReportViewService.EndGetOutputReportUrl(System.IAsyncResult result) {
            return base.Channel.EndGetOutputReportUrl(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetOutputPreviewReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string reportContextId, string currentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOutputPreviewReport(userContext, reportId, reportContextId, currentFolderId, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.OutputReportResultData IReportViewService.EndGetOutputPreviewReport(System.IAsyncResult result) {
            return base.Channel.EndGetOutputPreviewReport(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetOutputPreviewReportByKey(string key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOutputPreviewReportByKey(key, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.OutputReportResultData IReportViewService.EndGetOutputPreviewReportByKey(System.IAsyncResult result) {
            return base.Channel.EndGetOutputPreviewReportByKey(result);
        }
        
        System.IAsyncResult IReportViewService.BeginSaveSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtID, string folderId, string snapshotName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSnapshot(userContext, elementRegistrationtID, folderId, snapshotName, callback, asyncState);
        }
        
        void IReportViewService.EndSaveSnapshot(System.IAsyncResult result) {
            base.Channel.EndSaveSnapshot(result);
        }
        
        System.IAsyncResult IReportViewService.BeginSaveSnapshotWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, string snapshotName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSnapshotWithRTEFilters(userContext, contextId, folderId, snapshotName, callback, asyncState);
        }
        
        void IReportViewService.EndSaveSnapshotWithRTEFilters(System.IAsyncResult result) {
            base.Channel.EndSaveSnapshotWithRTEFilters(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetReportSnapshotNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportSnapshotNames(userContext, reportId, fromDate, toDate, callback, asyncState);
        }
        
        string[] IReportViewService.EndGetReportSnapshotNames(System.IAsyncResult result) {
            return base.Channel.EndGetReportSnapshotNames(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetSnapshotContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string snapshotName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSnapshotContext(userContext, reportId, snapshotName, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportSnapshotContext IReportViewService.EndGetSnapshotContext(System.IAsyncResult result) {
            return base.Channel.EndGetSnapshotContext(result);
        }
        
        System.IAsyncResult IReportViewService.BeginIsExistSnapshotName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string snapshotName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsExistSnapshotName(userContext, reportId, snapshotName, callback, asyncState);
        }
        
        bool IReportViewService.EndIsExistSnapshotName(System.IAsyncResult result) {
            return base.Channel.EndIsExistSnapshotName(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetChartSubtotals(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, bool useMatrix, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChartSubtotals(userContext, reportId, useMatrix, callback, asyncState);
        }
        
        TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] IReportViewService.EndGetChartSubtotals(System.IAsyncResult result) {
            return base.Channel.EndGetChartSubtotals(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetReportsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultReportId, string defaultFolderId, string currentFolderId, bool includeFolderDefaultReports, bool includeFavorites, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportsForTree(userContext, defaultReportId, defaultFolderId, currentFolderId, includeFolderDefaultReports, includeFavorites, includeSnapshots, from, to, filters, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportForTree[] IReportViewService.EndGetReportsForTree(System.IAsyncResult result) {
            return base.Channel.EndGetReportsForTree(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetReportsWithMatrixForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultReportId, string defaultFolderId, string currentFolderId, bool includeFolderDefaultReports, bool includeFavorites, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportsWithMatrixForTree(userContext, defaultReportId, defaultFolderId, currentFolderId, includeFolderDefaultReports, includeFavorites, includeSnapshots, from, to, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportForTree[] IReportViewService.EndGetReportsWithMatrixForTree(System.IAsyncResult result) {
            return base.Channel.EndGetReportsWithMatrixForTree(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetFolderReportsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderReportsForTree(userContext, folderId, includeSnapshots, from, to, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportForTree[] IReportViewService.EndGetFolderReportsForTree(System.IAsyncResult result) {
            return base.Channel.EndGetFolderReportsForTree(result);
        }
        
        System.IAsyncResult IReportViewService.BeginBuildChartsSourcesFromReports(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultFolderId, string currentFolderId, bool includeFavorites, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuildChartsSourcesFromReports(userContext, defaultFolderId, currentFolderId, includeFavorites, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] IReportViewService.EndBuildChartsSourcesFromReports(System.IAsyncResult result) {
            return base.Channel.EndBuildChartsSourcesFromReports(result);
        }
        
        System.IAsyncResult IReportViewService.BeginBuildChartsSourcesFromMatrices(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultFolderId, string currentFolderId, bool includeFavorites, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuildChartsSourcesFromMatrices(userContext, defaultFolderId, currentFolderId, includeFavorites, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] IReportViewService.EndBuildChartsSourcesFromMatrices(System.IAsyncResult result) {
            return base.Channel.EndBuildChartsSourcesFromMatrices(result);
        }
        
        System.IAsyncResult IReportViewService.BeginBuildChartsSourcesFromReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, bool useMatrix, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuildChartsSourcesFromReport(userContext, reportId, useMatrix, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] IReportViewService.EndBuildChartsSourcesFromReport(System.IAsyncResult result) {
            return base.Channel.EndBuildChartsSourcesFromReport(result);
        }
        
        System.IAsyncResult IReportViewService.BeginComputeMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComputeMatrix(userContext, reportId, folderId, callback, asyncState);
        }
        
        TorveNor.Design.Report.Matrix.Output IReportViewService.EndComputeMatrix(System.IAsyncResult result) {
            return base.Channel.EndComputeMatrix(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetAggregationOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAggregationOutput(userContext, reportId, folderId, callback, asyncState);
        }
        
        TorveNor.Design.Report.Matrix.Output IReportViewService.EndGetAggregationOutput(System.IAsyncResult result) {
            return base.Channel.EndGetAggregationOutput(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMatrixIntersectionData(userContext, reportId, folderId, intersection, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ViewReportResultData IReportViewService.EndGetMatrixIntersectionData(System.IAsyncResult result) {
            return base.Channel.EndGetMatrixIntersectionData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAggregationIntersectionData(userContext, reportId, folderId, intersection, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ViewReportResultData IReportViewService.EndGetAggregationIntersectionData(System.IAsyncResult result) {
            return base.Channel.EndGetAggregationIntersectionData(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFields(userContext, contextId, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] IReportViewService.EndGetFields(System.IAsyncResult result) {
            return base.Channel.EndGetFields(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetDimensionsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDimensionsForType(userContext, fullTypeName, callback, asyncState);
        }
        
        TorveNor.Design.Report.Matrix.AbstractDimension[] IReportViewService.EndGetDimensionsForType(System.IAsyncResult result) {
            return base.Channel.EndGetDimensionsForType(result);
        }
        
        System.IAsyncResult IReportViewService.BeginCreateAndEditMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAndEditMatrixDimension(userContext, reportContextId, dimensionType, field, isRowDimension, callback, asyncState);
        }
        
        string IReportViewService.EndCreateAndEditMatrixDimension(System.IAsyncResult result) {
            return base.Channel.EndCreateAndEditMatrixDimension(result);
        }
        
        System.IAsyncResult IReportViewService.BeginCreateMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateMatrixDimension(userContext, reportContextId, dimensionType, field, isRowDimension, callback, asyncState);
        }
        
        void IReportViewService.EndCreateMatrixDimension(System.IAsyncResult result) {
            base.Channel.EndCreateMatrixDimension(result);
        }
        
        System.IAsyncResult IReportViewService.BeginSaveReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveReport(userContext, reportContextId, configuration, callback, asyncState);
        }
        
        void IReportViewService.EndSaveReport(System.IAsyncResult result) {
            base.Channel.EndSaveReport(result);
        }
        
        System.IAsyncResult IReportViewService.BeginSaveReportAs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string reportName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, bool shared, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveReportAs(userContext, reportContextId, reportName, configuration, shared, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewContext IReportViewService.EndSaveReportAs(System.IAsyncResult result) {
            return base.Channel.EndSaveReportAs(result);
        }
        
        System.IAsyncResult IReportViewService.BeginDiscardChanges(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDiscardChanges(userContext, reportContextId, callback, asyncState);
        }
        
        void IReportViewService.EndDiscardChanges(System.IAsyncResult result) {
            base.Channel.EndDiscardChanges(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetReportSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, string historicalValueSourceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportSummary(userContext, folderId, reportId, historicalValueSourceId, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportSummary IReportViewService.EndGetReportSummary(System.IAsyncResult result) {
            return base.Channel.EndGetReportSummary(result);
        }
        
        System.IAsyncResult IReportViewService.BeginGetReportSummaryBySnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, System.Nullable<System.DateTime> snapshotsFrom, System.Nullable<System.DateTime> snapshotsTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportSummaryBySnapshot(userContext, folderId, reportId, snapshotsFrom, snapshotsTo, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportSummary IReportViewService.EndGetReportSummaryBySnapshot(System.IAsyncResult result) {
            return base.Channel.EndGetReportSummaryBySnapshot(result);
        }
        
        System.IAsyncResult IReportViewService.BeginAddColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columInfo, bool isCalculated, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddColumn(userContext, reportViewContextId, columInfo, isCalculated, callback, asyncState);
        }
        
        string IReportViewService.EndAddColumn(System.IAsyncResult result) {
            return base.Channel.EndAddColumn(result);
        }
        
        System.IAsyncResult IReportViewService.BeginEditColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditColumn(userContext, reportViewContextId, columnId, callback, asyncState);
        }
        
        string IReportViewService.EndEditColumn(System.IAsyncResult result) {
            return base.Channel.EndEditColumn(result);
        }
        
        System.IAsyncResult IReportViewService.BeginDeleteColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteColumn(userContext, reportViewContextId, columnId, callback, asyncState);
        }
        
        void IReportViewService.EndDeleteColumn(System.IAsyncResult result) {
            base.Channel.EndDeleteColumn(result);
        }
        
        System.IAsyncResult IReportViewService.BeginUpdateReportViewContextUserAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateReportViewContextUserAccess(userContext, reportContextId, callback, asyncState);
        }
        
        TorveNor.Design.Report.Service.Comunication.ReportViewInfo IReportViewService.EndUpdateReportViewContextUserAccess(System.IAsyncResult result) {
            return base.Channel.EndUpdateReportViewContextUserAccess(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IReportViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IReportViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to open the channel.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to open the channel.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IReportViewService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IReportViewService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IReportViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IReportViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to close the channel.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to close the channel.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IReportViewService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IReportViewService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IReportViewService CreateChannel() {
            return new ReportViewServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IReportViewService)(this)).EndGetSessionUserContext(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IReportViewService)(this)).EndGetPasswordUserContext(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetGuestUserContext(null, null);
            return ((IReportViewService)(this)).EndGetGuestUserContext(_result);
        }
        
        public virtual void ProcessQueryStringForReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string queryString) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginProcessQueryStringForReportContext(userContext, reportContextId, queryString, null, null);
            ((IReportViewService)(this)).EndProcessQueryStringForReportContext(_result);
        }
        
        public virtual TorveNor.Data.DataTypes.FileData ProcessReportForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string handlerId, string folderId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginProcessReportForOutput(userContext, reportId, handlerId, folderId, null, null);
            return ((IReportViewService)(this)).EndProcessReportForOutput(_result);
        }
        
        public virtual TorveNor.Data.DataTypes.FileData ProcessReportContextForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string handlerId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginProcessReportContextForOutput(userContext, reportContextId, handlerId, null, null);
            return ((IReportViewService)(this)).EndProcessReportContextForOutput(_result);
        }
        
        public virtual string AdjustColumnProperties(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId, bool isHideFieldNameProperty) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginAdjustColumnProperties(userContext, reportViewContextId, columnId, isHideFieldNameProperty, null, null);
            return ((IReportViewService)(this)).EndAdjustColumnProperties(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportInfo[] GetMyFavouriteReports(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetMyFavouriteReports(userContext, null, null);
            return ((IReportViewService)(this)).EndGetMyFavouriteReports(_result);
        }
        
        public virtual bool IsReportFavorite(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginIsReportFavorite(userContext, reportRegistrationId, null, null);
            return ((IReportViewService)(this)).EndIsReportFavorite(_result);
        }
        
        public virtual void AddReportToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationID) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginAddReportToFavorites(userContext, reportRegistrationID, null, null);
            ((IReportViewService)(this)).EndAddReportToFavorites(_result);
        }
        
        public virtual void RemoveReportFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationID) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginRemoveReportFromFavorites(userContext, reportRegistrationID, null, null);
            ((IReportViewService)(this)).EndRemoveReportFromFavorites(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewInfo GetReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetReportViewInfo(userContext, elementRegistrationId, null, null);
            return ((IReportViewService)(this)).EndGetReportViewInfo(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext BuildReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginBuildReportViewInfo(userContext, elementRegistrationId, folderId, oldContextId, snapshotName, configuration, pageIndex, type, null, null);
            return ((IReportViewService)(this)).EndBuildReportViewInfo(_result);
        }
        
        public virtual string BuildJsonReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginBuildJsonReportViewInfo(userContext, elementRegistrationId, folderId, oldContextId, snapshotName, configuration, pageIndex, textOutputType, null, null);
            return ((IReportViewService)(this)).EndBuildJsonReportViewInfo(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext BuildMatrixViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginBuildMatrixViewInfo(userContext, elementRegistrationId, folderId, oldContextId, snapshotName, configuration, null, null);
            return ((IReportViewService)(this)).EndBuildMatrixViewInfo(_result);
        }
        
        public virtual string BuildRuntimeEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginBuildRuntimeEditContext(userContext, reportViewContextId, null, null);
            return ((IReportViewService)(this)).EndBuildRuntimeEditContext(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext UpdateReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginUpdateReportViewInfo(userContext, reportContextId, configuration, pageIndex, textOutputType, null, null);
            return ((IReportViewService)(this)).EndUpdateReportViewInfo(_result);
        }
        
        public virtual string UpdateJsonReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginUpdateJsonReportViewInfo(userContext, reportContextId, configuration, pageIndex, textOutputType, null, null);
            return ((IReportViewService)(this)).EndUpdateJsonReportViewInfo(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext RefreshReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginRefreshReportData(userContext, reportContextId, configuration, pageIndex, textOutputType, null, null);
            return ((IReportViewService)(this)).EndRefreshReportData(_result);
        }
        
        public virtual string RefreshJsonReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginRefreshJsonReportData(userContext, reportContextId, configuration, pageIndex, textOutputType, null, null);
            return ((IReportViewService)(this)).EndRefreshJsonReportData(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewResult LoadReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginLoadReportData(userContext, reportContextId, pageIndex, textOutputType, null, null);
            return ((IReportViewService)(this)).EndLoadReportData(_result);
        }
        
        public virtual string LoadJsonReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginLoadJsonReportData(userContext, reportContextId, pageIndex, textOutputType, null, null);
            return ((IReportViewService)(this)).EndLoadJsonReportData(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext LoadReportIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, TorveNor.Design.Report.Matrix.IntersectionData intersection, bool useMatrix) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginLoadReportIntersectionData(userContext, contextId, pageIndex, textOutputType, intersection, useMatrix, null, null);
            return ((IReportViewService)(this)).EndLoadReportIntersectionData(_result);
        }
        
        public virtual string LoadJsonReportIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, TorveNor.Design.Report.Matrix.IntersectionData intersection, bool useMatrix) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginLoadJsonReportIntersectionData(userContext, contextId, pageIndex, textOutputType, intersection, useMatrix, null, null);
            return ((IReportViewService)(this)).EndLoadJsonReportIntersectionData(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext LoadReportTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, string tileId, string tileName) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginLoadReportTileData(userContext, contextId, pageIndex, textOutputType, tileId, tileName, null, null);
            return ((IReportViewService)(this)).EndLoadReportTileData(_result);
        }
        
        public virtual string LoadJsonReportTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, string tileId, string tileName) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginLoadJsonReportTileData(userContext, contextId, pageIndex, textOutputType, tileId, tileName, null, null);
            return ((IReportViewService)(this)).EndLoadJsonReportTileData(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewResult LoadReportRawData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginLoadReportRawData(userContext, elementRegistrationId, folderId, null, null);
            return ((IReportViewService)(this)).EndLoadReportRawData(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewResult LoadReportRawDataWithQueryString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string queryString) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginLoadReportRawDataWithQueryString(userContext, elementRegistrationId, folderId, queryString, null, null);
            return ((IReportViewService)(this)).EndLoadReportRawDataWithQueryString(_result);
        }
        
        public virtual string LoadJsonReportRawData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginLoadJsonReportRawData(userContext, elementRegistrationId, folderId, null, null);
            return ((IReportViewService)(this)).EndLoadJsonReportRawData(_result);
        }
        
        public virtual void HideMatrixDimensionByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string dimensionId, string dimensionName, bool isRow) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginHideMatrixDimensionByName(userContext, contextId, dimensionId, dimensionName, isRow, null, null);
            ((IReportViewService)(this)).EndHideMatrixDimensionByName(_result);
        }
        
        public virtual void ShowMatrixDimensionByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string dimensionId, string dimensionName, bool isRow) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginShowMatrixDimensionByName(userContext, contextId, dimensionId, dimensionName, isRow, null, null);
            ((IReportViewService)(this)).EndShowMatrixDimensionByName(_result);
        }
        
        public virtual TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate LoadTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, bool isSummaryTemplate) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginLoadTableTemplate(userContext, contextId, isSummaryTemplate, null, null);
            return ((IReportViewService)(this)).EndLoadTableTemplate(_result);
        }
        
        public virtual void UpdateTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template, bool isSummaryTemplate) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginUpdateTableTemplate(userContext, contextId, template, isSummaryTemplate, null, null);
            ((IReportViewService)(this)).EndUpdateTableTemplate(_result);
        }
        
        public virtual TorveNor.Design.Report.Matrix.Output ComputeReportViewInfoMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginComputeReportViewInfoMatrix(userContext, contextId, null, null);
            return ((IReportViewService)(this)).EndComputeReportViewInfoMatrix(_result);
        }
        
        public virtual TorveNor.Design.Report.Matrix.Output ComputeFilteredReportViewInfoMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string filterText) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginComputeFilteredReportViewInfoMatrix(userContext, contextId, filterText, null, null);
            return ((IReportViewService)(this)).EndComputeFilteredReportViewInfoMatrix(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewResult GetReportViewMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetReportViewMatrixIntersectionData(userContext, contextId, intersection, null, null);
            return ((IReportViewService)(this)).EndGetReportViewMatrixIntersectionData(_result);
        }
        
        public virtual string GetJsonReportViewMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetJsonReportViewMatrixIntersectionData(userContext, contextId, intersection, null, null);
            return ((IReportViewService)(this)).EndGetJsonReportViewMatrixIntersectionData(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewResult GetReportViewAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetReportViewAggregationIntersectionData(userContext, contextId, intersection, null, null);
            return ((IReportViewService)(this)).EndGetReportViewAggregationIntersectionData(_result);
        }
        
        public virtual string GetJsonReportViewAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetJsonReportViewAggregationIntersectionData(userContext, contextId, intersection, null, null);
            return ((IReportViewService)(this)).EndGetJsonReportViewAggregationIntersectionData(_result);
        }
        
        public virtual TorveNor.Design.Report.Calendar.CalendarItem[] GetCalendar(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, System.Nullable<int> limitItems) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetCalendar(userContext, contextId, startDate, endDate, limitItems, null, null);
            return ((IReportViewService)(this)).EndGetCalendar(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext DrillCalendar(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginDrillCalendar(userContext, contextId, startDate, endDate, textOutputType, null, null);
            return ((IReportViewService)(this)).EndDrillCalendar(_result);
        }
        
        public virtual TorveNor.Design.Report.Calendar.CalendarItem[] GetCalendarForCalendarSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, System.Nullable<int> limitItems) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetCalendarForCalendarSummary(userContext, contextId, startDate, endDate, limitItems, null, null);
            return ((IReportViewService)(this)).EndGetCalendarForCalendarSummary(_result);
        }
        
        public virtual TorveNor.Design.Report.Tiles.Tile[] GetTiles(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetTiles(userContext, contextId, null, null);
            return ((IReportViewService)(this)).EndGetTiles(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewResult GetTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string tileId, string tileName) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetTileData(userContext, reportContextId, tileId, tileName, null, null);
            return ((IReportViewService)(this)).EndGetTileData(_result);
        }
        
        public virtual string GetJsonTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string tileId, string tileName) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetJsonTileData(userContext, reportContextId, tileId, tileName, null, null);
            return ((IReportViewService)(this)).EndGetJsonTileData(_result);
        }
        
        public virtual bool ReportViewSnapshotExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string snapshotName) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginReportViewSnapshotExists(userContext, contextId, snapshotName, null, null);
            return ((IReportViewService)(this)).EndReportViewSnapshotExists(_result);
        }
        
        public virtual void SaveReportViewSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string snapshotName) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginSaveReportViewSnapshot(userContext, contextId, snapshotName, null, null);
            ((IReportViewService)(this)).EndSaveReportViewSnapshot(_result);
        }
        
        public virtual void ReleaseReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginReleaseReportContext(userContext, contextId, null, null);
            ((IReportViewService)(this)).EndReleaseReportContext(_result);
        }
        
        public virtual void RunSelectedRowFlowHandler(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string selectedRowFlowHandler, TorveNor.Design.Report.Service.Comunication.ReportRow row) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginRunSelectedRowFlowHandler(userContext, contextId, selectedRowFlowHandler, row, null, null);
            ((IReportViewService)(this)).EndRunSelectedRowFlowHandler(_result);
        }
        
        public virtual void RunRowFlowHandler(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string selectedRowFlowHandler, int rowId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginRunRowFlowHandler(userContext, contextId, selectedRowFlowHandler, rowId, null, null);
            ((IReportViewService)(this)).EndRunRowFlowHandler(_result);
        }
        
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction RunReportFlowLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string flowId, int rowId, bool forUI) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginRunReportFlowLink(userContext, contextId, flowId, rowId, forUI, null, null);
            return ((IReportViewService)(this)).EndRunReportFlowLink(_result);
        }
        
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction RunReportFlowGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string flowId, int[] rowIds, bool forUI) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginRunReportFlowGroupAction(userContext, contextId, flowId, rowIds, forUI, null, null);
            return ((IReportViewService)(this)).EndRunReportFlowGroupAction(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ViewReportContext GetViewReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtId, string folderId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetViewReportContext(userContext, elementRegistrationtId, folderId, null, null);
            return ((IReportViewService)(this)).EndGetViewReportContext(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ViewReportContext GetViewReportContextWithValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] filterValues) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetViewReportContextWithValues(userContext, elementRegistrationId, folderId, filterValues, null, null);
            return ((IReportViewService)(this)).EndGetViewReportContextWithValues(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.PagedResultData GetPaginatedReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, int pageIndex, int rowsperPage, System.Nullable<bool> usePaging, string[] filters, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetPaginatedReportData(userContext, elementRegistrationId, folderId, pageIndex, rowsperPage, usePaging, filters, columns, null, null);
            return ((IReportViewService)(this)).EndGetPaginatedReportData(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.PagedResultData GetPaginatedReportDataWithValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, int pageIndex, int rowsperPage, System.Nullable<bool> usePaging, string[] filters, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns, TorveNor.ServiceLayer.Services.ContextData.DataPair[] filterValues) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetPaginatedReportDataWithValues(userContext, elementRegistrationId, folderId, pageIndex, rowsperPage, usePaging, filters, columns, filterValues, null, null);
            return ((IReportViewService)(this)).EndGetPaginatedReportDataWithValues(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ViewReportContext GetViewReportContextWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetViewReportContextWithRTEFilters(userContext, contextId, folderId, null, null);
            return ((IReportViewService)(this)).EndGetViewReportContextWithRTEFilters(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] GetReportTextOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetReportTextOutput(userContext, reportId, folderId, type, null, null);
            return ((IReportViewService)(this)).EndGetReportTextOutput(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] GetTextOutputWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetTextOutputWithRTEFilters(userContext, contextId, folderId, type, null, null);
            return ((IReportViewService)(this)).EndGetTextOutputWithRTEFilters(_result);
        }
        
        public virtual string GetOutputReportUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string reportContextId, string currentFolderId, string host, TorveNor.Design.Report.Service.Utils.OutputReportType type) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetOutputReportUrl(userContext, reportId, reportContextId, currentFolderId, host, type, null, null);
            return ((IReportViewService)(this)).EndGetOutputReportUrl(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.OutputReportResultData GetOutputPreviewReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string reportContextId, string currentFolderId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetOutputPreviewReport(userContext, reportId, reportContextId, currentFolderId, null, null);
            return ((IReportViewService)(this)).EndGetOutputPreviewReport(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.OutputReportResultData GetOutputPreviewReportByKey(string key) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetOutputPreviewReportByKey(key, null, null);
            return ((IReportViewService)(this)).EndGetOutputPreviewReportByKey(_result);
        }
        
        public virtual void SaveSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtID, string folderId, string snapshotName) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginSaveSnapshot(userContext, elementRegistrationtID, folderId, snapshotName, null, null);
            ((IReportViewService)(this)).EndSaveSnapshot(_result);
        }
        
        public virtual void SaveSnapshotWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, string snapshotName) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginSaveSnapshotWithRTEFilters(userContext, contextId, folderId, snapshotName, null, null);
            ((IReportViewService)(this)).EndSaveSnapshotWithRTEFilters(_result);
        }
        
        public virtual string[] GetReportSnapshotNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetReportSnapshotNames(userContext, reportId, fromDate, toDate, null, null);
            return ((IReportViewService)(this)).EndGetReportSnapshotNames(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportSnapshotContext GetSnapshotContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string snapshotName) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetSnapshotContext(userContext, reportId, snapshotName, null, null);
            return ((IReportViewService)(this)).EndGetSnapshotContext(_result);
        }
        
        public virtual bool IsExistSnapshotName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string snapshotName) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginIsExistSnapshotName(userContext, reportId, snapshotName, null, null);
            return ((IReportViewService)(this)).EndIsExistSnapshotName(_result);
        }
        
        public virtual TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] GetChartSubtotals(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, bool useMatrix) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetChartSubtotals(userContext, reportId, useMatrix, null, null);
            return ((IReportViewService)(this)).EndGetChartSubtotals(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportForTree[] GetReportsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultReportId, string defaultFolderId, string currentFolderId, bool includeFolderDefaultReports, bool includeFavorites, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filters) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetReportsForTree(userContext, defaultReportId, defaultFolderId, currentFolderId, includeFolderDefaultReports, includeFavorites, includeSnapshots, from, to, filters, null, null);
            return ((IReportViewService)(this)).EndGetReportsForTree(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportForTree[] GetReportsWithMatrixForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultReportId, string defaultFolderId, string currentFolderId, bool includeFolderDefaultReports, bool includeFavorites, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetReportsWithMatrixForTree(userContext, defaultReportId, defaultFolderId, currentFolderId, includeFolderDefaultReports, includeFavorites, includeSnapshots, from, to, null, null);
            return ((IReportViewService)(this)).EndGetReportsWithMatrixForTree(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportForTree[] GetFolderReportsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetFolderReportsForTree(userContext, folderId, includeSnapshots, from, to, null, null);
            return ((IReportViewService)(this)).EndGetFolderReportsForTree(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] BuildChartsSourcesFromReports(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultFolderId, string currentFolderId, bool includeFavorites) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginBuildChartsSourcesFromReports(userContext, defaultFolderId, currentFolderId, includeFavorites, null, null);
            return ((IReportViewService)(this)).EndBuildChartsSourcesFromReports(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] BuildChartsSourcesFromMatrices(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultFolderId, string currentFolderId, bool includeFavorites) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginBuildChartsSourcesFromMatrices(userContext, defaultFolderId, currentFolderId, includeFavorites, null, null);
            return ((IReportViewService)(this)).EndBuildChartsSourcesFromMatrices(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] BuildChartsSourcesFromReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, bool useMatrix) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginBuildChartsSourcesFromReport(userContext, reportId, useMatrix, null, null);
            return ((IReportViewService)(this)).EndBuildChartsSourcesFromReport(_result);
        }
        
        public virtual TorveNor.Design.Report.Matrix.Output ComputeMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginComputeMatrix(userContext, reportId, folderId, null, null);
            return ((IReportViewService)(this)).EndComputeMatrix(_result);
        }
        
        public virtual TorveNor.Design.Report.Matrix.Output GetAggregationOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetAggregationOutput(userContext, reportId, folderId, null, null);
            return ((IReportViewService)(this)).EndGetAggregationOutput(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Matrix.IntersectionData intersection) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetMatrixIntersectionData(userContext, reportId, folderId, intersection, null, null);
            return ((IReportViewService)(this)).EndGetMatrixIntersectionData(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Matrix.IntersectionData intersection) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetAggregationIntersectionData(userContext, reportId, folderId, intersection, null, null);
            return ((IReportViewService)(this)).EndGetAggregationIntersectionData(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] GetFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetFields(userContext, contextId, null, null);
            return ((IReportViewService)(this)).EndGetFields(_result);
        }
        
        public virtual TorveNor.Design.Report.Matrix.AbstractDimension[] GetDimensionsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullTypeName) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetDimensionsForType(userContext, fullTypeName, null, null);
            return ((IReportViewService)(this)).EndGetDimensionsForType(_result);
        }
        
        public virtual string CreateAndEditMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginCreateAndEditMatrixDimension(userContext, reportContextId, dimensionType, field, isRowDimension, null, null);
            return ((IReportViewService)(this)).EndCreateAndEditMatrixDimension(_result);
        }
        
        public virtual void CreateMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginCreateMatrixDimension(userContext, reportContextId, dimensionType, field, isRowDimension, null, null);
            ((IReportViewService)(this)).EndCreateMatrixDimension(_result);
        }
        
        public virtual void SaveReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginSaveReport(userContext, reportContextId, configuration, null, null);
            ((IReportViewService)(this)).EndSaveReport(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext SaveReportAs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string reportName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, bool shared) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginSaveReportAs(userContext, reportContextId, reportName, configuration, shared, null, null);
            return ((IReportViewService)(this)).EndSaveReportAs(_result);
        }
        
        public virtual void DiscardChanges(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginDiscardChanges(userContext, reportContextId, null, null);
            ((IReportViewService)(this)).EndDiscardChanges(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportSummary GetReportSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, string historicalValueSourceId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetReportSummary(userContext, folderId, reportId, historicalValueSourceId, null, null);
            return ((IReportViewService)(this)).EndGetReportSummary(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportSummary GetReportSummaryBySnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, System.Nullable<System.DateTime> snapshotsFrom, System.Nullable<System.DateTime> snapshotsTo) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginGetReportSummaryBySnapshot(userContext, folderId, reportId, snapshotsFrom, snapshotsTo, null, null);
            return ((IReportViewService)(this)).EndGetReportSummaryBySnapshot(_result);
        }
        
        public virtual string AddColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columInfo, bool isCalculated) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginAddColumn(userContext, reportViewContextId, columInfo, isCalculated, null, null);
            return ((IReportViewService)(this)).EndAddColumn(_result);
        }
        
        public virtual string EditColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginEditColumn(userContext, reportViewContextId, columnId, null, null);
            return ((IReportViewService)(this)).EndEditColumn(_result);
        }
        
        public virtual void DeleteColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginDeleteColumn(userContext, reportViewContextId, columnId, null, null);
            ((IReportViewService)(this)).EndDeleteColumn(_result);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewInfo UpdateReportViewContextUserAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            System.IAsyncResult _result = ((IReportViewService)(this)).BeginUpdateReportViewContextUserAccess(userContext, reportContextId, null, null);
            return ((IReportViewService)(this)).EndUpdateReportViewContextUserAccess(_result);
        }
        
        private class ReportViewServiceClientChannel : ChannelBase<IReportViewService>, IReportViewService {
            
            public ReportViewServiceClientChannel(System.ServiceModel.ClientBase<IReportViewService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginProcessQueryStringForReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string queryString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = queryString;
                System.IAsyncResult _result = base.BeginInvoke("ProcessQueryStringForReportContext", _args, callback, asyncState);
                return _result;
            }
            
            public void EndProcessQueryStringForReportContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ProcessQueryStringForReportContext", _args, result);
            }
            
            public System.IAsyncResult BeginProcessReportForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string handlerId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportId;
                _args[2] = handlerId;
                _args[3] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("ProcessReportForOutput", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileData EndProcessReportForOutput(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("ProcessReportForOutput", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginProcessReportContextForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string handlerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = handlerId;
                System.IAsyncResult _result = base.BeginInvoke("ProcessReportContextForOutput", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileData EndProcessReportContextForOutput(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("ProcessReportContextForOutput", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAdjustColumnProperties(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId, bool isHideFieldNameProperty, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportViewContextId;
                _args[2] = columnId;
                _args[3] = isHideFieldNameProperty;
                System.IAsyncResult _result = base.BeginInvoke("AdjustColumnProperties", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAdjustColumnProperties(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AdjustColumnProperties", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyFavouriteReports(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyFavouriteReports", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportInfo[] EndGetMyFavouriteReports(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportInfo[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportInfo[])(base.EndInvoke("GetMyFavouriteReports", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsReportFavorite(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportRegistrationId;
                System.IAsyncResult _result = base.BeginInvoke("IsReportFavorite", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsReportFavorite(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsReportFavorite", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddReportToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportRegistrationID;
                System.IAsyncResult _result = base.BeginInvoke("AddReportToFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddReportToFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddReportToFavorites", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveReportFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportRegistrationID;
                System.IAsyncResult _result = base.BeginInvoke("RemoveReportFromFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveReportFromFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveReportFromFavorites", _args, result);
            }
            
            public System.IAsyncResult BeginGetReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = elementRegistrationId;
                System.IAsyncResult _result = base.BeginInvoke("GetReportViewInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewInfo EndGetReportViewInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewInfo _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewInfo)(base.EndInvoke("GetReportViewInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBuildReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = userContext;
                _args[1] = elementRegistrationId;
                _args[2] = folderId;
                _args[3] = oldContextId;
                _args[4] = snapshotName;
                _args[5] = configuration;
                _args[6] = pageIndex;
                _args[7] = type;
                System.IAsyncResult _result = base.BeginInvoke("BuildReportViewInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewContext EndBuildReportViewInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewContext _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewContext)(base.EndInvoke("BuildReportViewInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBuildJsonReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = userContext;
                _args[1] = elementRegistrationId;
                _args[2] = folderId;
                _args[3] = oldContextId;
                _args[4] = snapshotName;
                _args[5] = configuration;
                _args[6] = pageIndex;
                _args[7] = textOutputType;
                System.IAsyncResult _result = base.BeginInvoke("BuildJsonReportViewInfo", _args, callback, asyncState);
                return _result;
            }
            
            public string EndBuildJsonReportViewInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("BuildJsonReportViewInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBuildMatrixViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = elementRegistrationId;
                _args[2] = folderId;
                _args[3] = oldContextId;
                _args[4] = snapshotName;
                _args[5] = configuration;
                System.IAsyncResult _result = base.BeginInvoke("BuildMatrixViewInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewContext EndBuildMatrixViewInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewContext _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewContext)(base.EndInvoke("BuildMatrixViewInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBuildRuntimeEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportViewContextId;
                System.IAsyncResult _result = base.BeginInvoke("BuildRuntimeEditContext", _args, callback, asyncState);
                return _result;
            }
            
            public string EndBuildRuntimeEditContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("BuildRuntimeEditContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = configuration;
                _args[3] = pageIndex;
                _args[4] = textOutputType;
                System.IAsyncResult _result = base.BeginInvoke("UpdateReportViewInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewContext EndUpdateReportViewInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewContext _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewContext)(base.EndInvoke("UpdateReportViewInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateJsonReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = configuration;
                _args[3] = pageIndex;
                _args[4] = textOutputType;
                System.IAsyncResult _result = base.BeginInvoke("UpdateJsonReportViewInfo", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUpdateJsonReportViewInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UpdateJsonReportViewInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRefreshReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = configuration;
                _args[3] = pageIndex;
                _args[4] = textOutputType;
                System.IAsyncResult _result = base.BeginInvoke("RefreshReportData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewContext EndRefreshReportData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewContext _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewContext)(base.EndInvoke("RefreshReportData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRefreshJsonReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = configuration;
                _args[3] = pageIndex;
                _args[4] = textOutputType;
                System.IAsyncResult _result = base.BeginInvoke("RefreshJsonReportData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRefreshJsonReportData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RefreshJsonReportData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = pageIndex;
                _args[3] = textOutputType;
                System.IAsyncResult _result = base.BeginInvoke("LoadReportData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewResult EndLoadReportData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewResult _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewResult)(base.EndInvoke("LoadReportData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadJsonReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = pageIndex;
                _args[3] = textOutputType;
                System.IAsyncResult _result = base.BeginInvoke("LoadJsonReportData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndLoadJsonReportData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("LoadJsonReportData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadReportIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, TorveNor.Design.Report.Matrix.IntersectionData intersection, bool useMatrix, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = pageIndex;
                _args[3] = textOutputType;
                _args[4] = intersection;
                _args[5] = useMatrix;
                System.IAsyncResult _result = base.BeginInvoke("LoadReportIntersectionData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewContext EndLoadReportIntersectionData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewContext _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewContext)(base.EndInvoke("LoadReportIntersectionData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadJsonReportIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, TorveNor.Design.Report.Matrix.IntersectionData intersection, bool useMatrix, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = pageIndex;
                _args[3] = textOutputType;
                _args[4] = intersection;
                _args[5] = useMatrix;
                System.IAsyncResult _result = base.BeginInvoke("LoadJsonReportIntersectionData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndLoadJsonReportIntersectionData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("LoadJsonReportIntersectionData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadReportTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, string tileId, string tileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = pageIndex;
                _args[3] = textOutputType;
                _args[4] = tileId;
                _args[5] = tileName;
                System.IAsyncResult _result = base.BeginInvoke("LoadReportTileData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewContext EndLoadReportTileData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewContext _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewContext)(base.EndInvoke("LoadReportTileData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadJsonReportTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, string tileId, string tileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = pageIndex;
                _args[3] = textOutputType;
                _args[4] = tileId;
                _args[5] = tileName;
                System.IAsyncResult _result = base.BeginInvoke("LoadJsonReportTileData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndLoadJsonReportTileData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("LoadJsonReportTileData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadReportRawData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = elementRegistrationId;
                _args[2] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("LoadReportRawData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewResult EndLoadReportRawData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewResult _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewResult)(base.EndInvoke("LoadReportRawData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadReportRawDataWithQueryString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string queryString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = elementRegistrationId;
                _args[2] = folderId;
                _args[3] = queryString;
                System.IAsyncResult _result = base.BeginInvoke("LoadReportRawDataWithQueryString", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewResult EndLoadReportRawDataWithQueryString(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewResult _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewResult)(base.EndInvoke("LoadReportRawDataWithQueryString", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadJsonReportRawData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = elementRegistrationId;
                _args[2] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("LoadJsonReportRawData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndLoadJsonReportRawData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("LoadJsonReportRawData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginHideMatrixDimensionByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string dimensionId, string dimensionName, bool isRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = dimensionId;
                _args[3] = dimensionName;
                _args[4] = isRow;
                System.IAsyncResult _result = base.BeginInvoke("HideMatrixDimensionByName", _args, callback, asyncState);
                return _result;
            }
            
            public void EndHideMatrixDimensionByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("HideMatrixDimensionByName", _args, result);
            }
            
            public System.IAsyncResult BeginShowMatrixDimensionByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string dimensionId, string dimensionName, bool isRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = dimensionId;
                _args[3] = dimensionName;
                _args[4] = isRow;
                System.IAsyncResult _result = base.BeginInvoke("ShowMatrixDimensionByName", _args, callback, asyncState);
                return _result;
            }
            
            public void EndShowMatrixDimensionByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ShowMatrixDimensionByName", _args, result);
            }
            
            public System.IAsyncResult BeginLoadTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, bool isSummaryTemplate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = isSummaryTemplate;
                System.IAsyncResult _result = base.BeginInvoke("LoadTableTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate EndLoadTableTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate _result = ((TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate)(base.EndInvoke("LoadTableTemplate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template, bool isSummaryTemplate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = template;
                _args[3] = isSummaryTemplate;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTableTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateTableTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateTableTemplate", _args, result);
            }
            
            public System.IAsyncResult BeginComputeReportViewInfoMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("ComputeReportViewInfoMatrix", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Matrix.Output EndComputeReportViewInfoMatrix(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Matrix.Output _result = ((TorveNor.Design.Report.Matrix.Output)(base.EndInvoke("ComputeReportViewInfoMatrix", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginComputeFilteredReportViewInfoMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string filterText, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = filterText;
                System.IAsyncResult _result = base.BeginInvoke("ComputeFilteredReportViewInfoMatrix", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Matrix.Output EndComputeFilteredReportViewInfoMatrix(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Matrix.Output _result = ((TorveNor.Design.Report.Matrix.Output)(base.EndInvoke("ComputeFilteredReportViewInfoMatrix", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetReportViewMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = intersection;
                System.IAsyncResult _result = base.BeginInvoke("GetReportViewMatrixIntersectionData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewResult EndGetReportViewMatrixIntersectionData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewResult _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewResult)(base.EndInvoke("GetReportViewMatrixIntersectionData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetJsonReportViewMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = intersection;
                System.IAsyncResult _result = base.BeginInvoke("GetJsonReportViewMatrixIntersectionData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetJsonReportViewMatrixIntersectionData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetJsonReportViewMatrixIntersectionData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetReportViewAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = intersection;
                System.IAsyncResult _result = base.BeginInvoke("GetReportViewAggregationIntersectionData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewResult EndGetReportViewAggregationIntersectionData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewResult _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewResult)(base.EndInvoke("GetReportViewAggregationIntersectionData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetJsonReportViewAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = intersection;
                System.IAsyncResult _result = base.BeginInvoke("GetJsonReportViewAggregationIntersectionData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetJsonReportViewAggregationIntersectionData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetJsonReportViewAggregationIntersectionData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalendar(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, System.Nullable<int> limitItems, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = startDate;
                _args[3] = endDate;
                _args[4] = limitItems;
                System.IAsyncResult _result = base.BeginInvoke("GetCalendar", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Calendar.CalendarItem[] EndGetCalendar(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Calendar.CalendarItem[] _result = ((TorveNor.Design.Report.Calendar.CalendarItem[])(base.EndInvoke("GetCalendar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDrillCalendar(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = startDate;
                _args[3] = endDate;
                _args[4] = textOutputType;
                System.IAsyncResult _result = base.BeginInvoke("DrillCalendar", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewContext EndDrillCalendar(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewContext _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewContext)(base.EndInvoke("DrillCalendar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalendarForCalendarSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, System.Nullable<int> limitItems, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = startDate;
                _args[3] = endDate;
                _args[4] = limitItems;
                System.IAsyncResult _result = base.BeginInvoke("GetCalendarForCalendarSummary", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Calendar.CalendarItem[] EndGetCalendarForCalendarSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Calendar.CalendarItem[] _result = ((TorveNor.Design.Report.Calendar.CalendarItem[])(base.EndInvoke("GetCalendarForCalendarSummary", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTiles(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("GetTiles", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Tiles.Tile[] EndGetTiles(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Tiles.Tile[] _result = ((TorveNor.Design.Report.Tiles.Tile[])(base.EndInvoke("GetTiles", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string tileId, string tileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = tileId;
                _args[3] = tileName;
                System.IAsyncResult _result = base.BeginInvoke("GetTileData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewResult EndGetTileData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewResult _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewResult)(base.EndInvoke("GetTileData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetJsonTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string tileId, string tileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = tileId;
                _args[3] = tileName;
                System.IAsyncResult _result = base.BeginInvoke("GetJsonTileData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetJsonTileData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetJsonTileData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReportViewSnapshotExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string snapshotName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = snapshotName;
                System.IAsyncResult _result = base.BeginInvoke("ReportViewSnapshotExists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndReportViewSnapshotExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ReportViewSnapshotExists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveReportViewSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string snapshotName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = snapshotName;
                System.IAsyncResult _result = base.BeginInvoke("SaveReportViewSnapshot", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveReportViewSnapshot(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveReportViewSnapshot", _args, result);
            }
            
            public System.IAsyncResult BeginReleaseReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("ReleaseReportContext", _args, callback, asyncState);
                return _result;
            }
            
            public void EndReleaseReportContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ReleaseReportContext", _args, result);
            }
            
            public System.IAsyncResult BeginRunSelectedRowFlowHandler(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string selectedRowFlowHandler, TorveNor.Design.Report.Service.Comunication.ReportRow row, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = selectedRowFlowHandler;
                _args[3] = row;
                System.IAsyncResult _result = base.BeginInvoke("RunSelectedRowFlowHandler", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRunSelectedRowFlowHandler(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RunSelectedRowFlowHandler", _args, result);
            }
            
            public System.IAsyncResult BeginRunRowFlowHandler(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string selectedRowFlowHandler, int rowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = selectedRowFlowHandler;
                _args[3] = rowId;
                System.IAsyncResult _result = base.BeginInvoke("RunRowFlowHandler", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRunRowFlowHandler(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RunRowFlowHandler", _args, result);
            }
            
            public System.IAsyncResult BeginRunReportFlowLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string flowId, int rowId, bool forUI, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = flowId;
                _args[3] = rowId;
                _args[4] = forUI;
                System.IAsyncResult _result = base.BeginInvoke("RunReportFlowLink", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndRunReportFlowLink(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("RunReportFlowLink", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunReportFlowGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string flowId, int[] rowIds, bool forUI, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = flowId;
                _args[3] = rowIds;
                _args[4] = forUI;
                System.IAsyncResult _result = base.BeginInvoke("RunReportFlowGroupAction", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndRunReportFlowGroupAction(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("RunReportFlowGroupAction", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetViewReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = elementRegistrationtId;
                _args[2] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetViewReportContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ViewReportContext EndGetViewReportContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ViewReportContext _result = ((TorveNor.Design.Report.Service.Comunication.ViewReportContext)(base.EndInvoke("GetViewReportContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetViewReportContextWithValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] filterValues, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = elementRegistrationId;
                _args[2] = folderId;
                _args[3] = filterValues;
                System.IAsyncResult _result = base.BeginInvoke("GetViewReportContextWithValues", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ViewReportContext EndGetViewReportContextWithValues(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ViewReportContext _result = ((TorveNor.Design.Report.Service.Comunication.ViewReportContext)(base.EndInvoke("GetViewReportContextWithValues", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPaginatedReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, int pageIndex, int rowsperPage, System.Nullable<bool> usePaging, string[] filters, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = userContext;
                _args[1] = elementRegistrationId;
                _args[2] = folderId;
                _args[3] = pageIndex;
                _args[4] = rowsperPage;
                _args[5] = usePaging;
                _args[6] = filters;
                _args[7] = columns;
                System.IAsyncResult _result = base.BeginInvoke("GetPaginatedReportData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.PagedResultData EndGetPaginatedReportData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.PagedResultData _result = ((TorveNor.Design.Report.Service.Comunication.PagedResultData)(base.EndInvoke("GetPaginatedReportData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPaginatedReportDataWithValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, int pageIndex, int rowsperPage, System.Nullable<bool> usePaging, string[] filters, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns, TorveNor.ServiceLayer.Services.ContextData.DataPair[] filterValues, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = userContext;
                _args[1] = elementRegistrationId;
                _args[2] = folderId;
                _args[3] = pageIndex;
                _args[4] = rowsperPage;
                _args[5] = usePaging;
                _args[6] = filters;
                _args[7] = columns;
                _args[8] = filterValues;
                System.IAsyncResult _result = base.BeginInvoke("GetPaginatedReportDataWithValues", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.PagedResultData EndGetPaginatedReportDataWithValues(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.PagedResultData _result = ((TorveNor.Design.Report.Service.Comunication.PagedResultData)(base.EndInvoke("GetPaginatedReportDataWithValues", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetViewReportContextWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetViewReportContextWithRTEFilters", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ViewReportContext EndGetViewReportContextWithRTEFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ViewReportContext _result = ((TorveNor.Design.Report.Service.Comunication.ViewReportContext)(base.EndInvoke("GetViewReportContextWithRTEFilters", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetReportTextOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportId;
                _args[2] = folderId;
                _args[3] = type;
                System.IAsyncResult _result = base.BeginInvoke("GetReportTextOutput", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] EndGetReportTextOutput(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportTextOutput[])(base.EndInvoke("GetReportTextOutput", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTextOutputWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = folderId;
                _args[3] = type;
                System.IAsyncResult _result = base.BeginInvoke("GetTextOutputWithRTEFilters", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] EndGetTextOutputWithRTEFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportTextOutput[])(base.EndInvoke("GetTextOutputWithRTEFilters", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOutputReportUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string reportContextId, string currentFolderId, string host, TorveNor.Design.Report.Service.Utils.OutputReportType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = reportId;
                _args[2] = reportContextId;
                _args[3] = currentFolderId;
                _args[4] = host;
                _args[5] = type;
                System.IAsyncResult _result = base.BeginInvoke("GetOutputReportUrl", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetOutputReportUrl(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetOutputReportUrl", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOutputPreviewReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string reportContextId, string currentFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportId;
                _args[2] = reportContextId;
                _args[3] = currentFolderId;
                System.IAsyncResult _result = base.BeginInvoke("GetOutputPreviewReport", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.OutputReportResultData EndGetOutputPreviewReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.OutputReportResultData _result = ((TorveNor.Design.Report.Service.Comunication.OutputReportResultData)(base.EndInvoke("GetOutputPreviewReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOutputPreviewReportByKey(string key, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = key;
                System.IAsyncResult _result = base.BeginInvoke("GetOutputPreviewReportByKey", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.OutputReportResultData EndGetOutputPreviewReportByKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.OutputReportResultData _result = ((TorveNor.Design.Report.Service.Comunication.OutputReportResultData)(base.EndInvoke("GetOutputPreviewReportByKey", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtID, string folderId, string snapshotName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = elementRegistrationtID;
                _args[2] = folderId;
                _args[3] = snapshotName;
                System.IAsyncResult _result = base.BeginInvoke("SaveSnapshot", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveSnapshot(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveSnapshot", _args, result);
            }
            
            public System.IAsyncResult BeginSaveSnapshotWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, string snapshotName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = folderId;
                _args[3] = snapshotName;
                System.IAsyncResult _result = base.BeginInvoke("SaveSnapshotWithRTEFilters", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveSnapshotWithRTEFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveSnapshotWithRTEFilters", _args, result);
            }
            
            public System.IAsyncResult BeginGetReportSnapshotNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportId;
                _args[2] = fromDate;
                _args[3] = toDate;
                System.IAsyncResult _result = base.BeginInvoke("GetReportSnapshotNames", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetReportSnapshotNames(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetReportSnapshotNames", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSnapshotContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string snapshotName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportId;
                _args[2] = snapshotName;
                System.IAsyncResult _result = base.BeginInvoke("GetSnapshotContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportSnapshotContext EndGetSnapshotContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportSnapshotContext _result = ((TorveNor.Design.Report.Service.Comunication.ReportSnapshotContext)(base.EndInvoke("GetSnapshotContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsExistSnapshotName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string snapshotName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportId;
                _args[2] = snapshotName;
                System.IAsyncResult _result = base.BeginInvoke("IsExistSnapshotName", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsExistSnapshotName(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsExistSnapshotName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetChartSubtotals(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, bool useMatrix, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportId;
                _args[2] = useMatrix;
                System.IAsyncResult _result = base.BeginInvoke("GetChartSubtotals", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] EndGetChartSubtotals(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] _result = ((TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[])(base.EndInvoke("GetChartSubtotals", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetReportsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultReportId, string defaultFolderId, string currentFolderId, bool includeFolderDefaultReports, bool includeFavorites, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = userContext;
                _args[1] = defaultReportId;
                _args[2] = defaultFolderId;
                _args[3] = currentFolderId;
                _args[4] = includeFolderDefaultReports;
                _args[5] = includeFavorites;
                _args[6] = includeSnapshots;
                _args[7] = from;
                _args[8] = to;
                _args[9] = filters;
                System.IAsyncResult _result = base.BeginInvoke("GetReportsForTree", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportForTree[] EndGetReportsForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportForTree[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportForTree[])(base.EndInvoke("GetReportsForTree", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetReportsWithMatrixForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultReportId, string defaultFolderId, string currentFolderId, bool includeFolderDefaultReports, bool includeFavorites, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = userContext;
                _args[1] = defaultReportId;
                _args[2] = defaultFolderId;
                _args[3] = currentFolderId;
                _args[4] = includeFolderDefaultReports;
                _args[5] = includeFavorites;
                _args[6] = includeSnapshots;
                _args[7] = from;
                _args[8] = to;
                System.IAsyncResult _result = base.BeginInvoke("GetReportsWithMatrixForTree", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportForTree[] EndGetReportsWithMatrixForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportForTree[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportForTree[])(base.EndInvoke("GetReportsWithMatrixForTree", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFolderReportsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = includeSnapshots;
                _args[3] = from;
                _args[4] = to;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderReportsForTree", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportForTree[] EndGetFolderReportsForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportForTree[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportForTree[])(base.EndInvoke("GetFolderReportsForTree", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBuildChartsSourcesFromReports(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultFolderId, string currentFolderId, bool includeFavorites, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = defaultFolderId;
                _args[2] = currentFolderId;
                _args[3] = includeFavorites;
                System.IAsyncResult _result = base.BeginInvoke("BuildChartsSourcesFromReports", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] EndBuildChartsSourcesFromReports(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] _result = ((TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[])(base.EndInvoke("BuildChartsSourcesFromReports", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBuildChartsSourcesFromMatrices(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultFolderId, string currentFolderId, bool includeFavorites, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = defaultFolderId;
                _args[2] = currentFolderId;
                _args[3] = includeFavorites;
                System.IAsyncResult _result = base.BeginInvoke("BuildChartsSourcesFromMatrices", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] EndBuildChartsSourcesFromMatrices(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] _result = ((TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[])(base.EndInvoke("BuildChartsSourcesFromMatrices", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBuildChartsSourcesFromReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, bool useMatrix, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportId;
                _args[2] = useMatrix;
                System.IAsyncResult _result = base.BeginInvoke("BuildChartsSourcesFromReport", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] EndBuildChartsSourcesFromReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] _result = ((TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[])(base.EndInvoke("BuildChartsSourcesFromReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginComputeMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportId;
                _args[2] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("ComputeMatrix", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Matrix.Output EndComputeMatrix(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Matrix.Output _result = ((TorveNor.Design.Report.Matrix.Output)(base.EndInvoke("ComputeMatrix", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAggregationOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportId;
                _args[2] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAggregationOutput", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Matrix.Output EndGetAggregationOutput(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Matrix.Output _result = ((TorveNor.Design.Report.Matrix.Output)(base.EndInvoke("GetAggregationOutput", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportId;
                _args[2] = folderId;
                _args[3] = intersection;
                System.IAsyncResult _result = base.BeginInvoke("GetMatrixIntersectionData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ViewReportResultData EndGetMatrixIntersectionData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ViewReportResultData _result = ((TorveNor.Design.Report.Service.Comunication.ViewReportResultData)(base.EndInvoke("GetMatrixIntersectionData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportId;
                _args[2] = folderId;
                _args[3] = intersection;
                System.IAsyncResult _result = base.BeginInvoke("GetAggregationIntersectionData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ViewReportResultData EndGetAggregationIntersectionData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ViewReportResultData _result = ((TorveNor.Design.Report.Service.Comunication.ViewReportResultData)(base.EndInvoke("GetAggregationIntersectionData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("GetFields", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] EndGetFields(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[])(base.EndInvoke("GetFields", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDimensionsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = fullTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetDimensionsForType", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Matrix.AbstractDimension[] EndGetDimensionsForType(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Matrix.AbstractDimension[] _result = ((TorveNor.Design.Report.Matrix.AbstractDimension[])(base.EndInvoke("GetDimensionsForType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateAndEditMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = dimensionType;
                _args[3] = field;
                _args[4] = isRowDimension;
                System.IAsyncResult _result = base.BeginInvoke("CreateAndEditMatrixDimension", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateAndEditMatrixDimension(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateAndEditMatrixDimension", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = dimensionType;
                _args[3] = field;
                _args[4] = isRowDimension;
                System.IAsyncResult _result = base.BeginInvoke("CreateMatrixDimension", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCreateMatrixDimension(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CreateMatrixDimension", _args, result);
            }
            
            public System.IAsyncResult BeginSaveReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = configuration;
                System.IAsyncResult _result = base.BeginInvoke("SaveReport", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveReport", _args, result);
            }
            
            public System.IAsyncResult BeginSaveReportAs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string reportName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, bool shared, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = reportName;
                _args[3] = configuration;
                _args[4] = shared;
                System.IAsyncResult _result = base.BeginInvoke("SaveReportAs", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewContext EndSaveReportAs(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewContext _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewContext)(base.EndInvoke("SaveReportAs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDiscardChanges(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportContextId;
                System.IAsyncResult _result = base.BeginInvoke("DiscardChanges", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDiscardChanges(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DiscardChanges", _args, result);
            }
            
            public System.IAsyncResult BeginGetReportSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, string historicalValueSourceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = reportId;
                _args[3] = historicalValueSourceId;
                System.IAsyncResult _result = base.BeginInvoke("GetReportSummary", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportSummary EndGetReportSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportSummary _result = ((TorveNor.Design.Report.Service.Comunication.ReportSummary)(base.EndInvoke("GetReportSummary", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetReportSummaryBySnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, System.Nullable<System.DateTime> snapshotsFrom, System.Nullable<System.DateTime> snapshotsTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = reportId;
                _args[3] = snapshotsFrom;
                _args[4] = snapshotsTo;
                System.IAsyncResult _result = base.BeginInvoke("GetReportSummaryBySnapshot", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportSummary EndGetReportSummaryBySnapshot(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportSummary _result = ((TorveNor.Design.Report.Service.Comunication.ReportSummary)(base.EndInvoke("GetReportSummaryBySnapshot", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columInfo, bool isCalculated, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportViewContextId;
                _args[2] = columInfo;
                _args[3] = isCalculated;
                System.IAsyncResult _result = base.BeginInvoke("AddColumn", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddColumn(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddColumn", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginEditColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportViewContextId;
                _args[2] = columnId;
                System.IAsyncResult _result = base.BeginInvoke("EditColumn", _args, callback, asyncState);
                return _result;
            }
            
            public string EndEditColumn(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("EditColumn", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportViewContextId;
                _args[2] = columnId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteColumn", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteColumn(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteColumn", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateReportViewContextUserAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportContextId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateReportViewContextUserAccess", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Service.Comunication.ReportViewInfo EndUpdateReportViewContextUserAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewInfo _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewInfo)(base.EndInvoke("UpdateReportViewContextUserAccess", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
