namespace TorveNor.Design.Report.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReportViewServiceWCFClient : System.ServiceModel.ClientBase<IReportViewService>, IReportViewService {
        public ReportViewServiceWCFClient() {
        }
        
        public ReportViewServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportViewServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportViewServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportViewServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public void ProcessQueryStringForReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string queryString) {
            base.Channel.ProcessQueryStringForReportContext(userContext, reportContextId, queryString);
        }
        
        public TorveNor.Data.DataTypes.FileData ProcessReportForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string handlerId, string folderId) {
            return base.Channel.ProcessReportForOutput(userContext, reportId, handlerId, folderId);
        }
        
        public TorveNor.Data.DataTypes.FileData ProcessReportContextForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string handlerId) {
            return base.Channel.ProcessReportContextForOutput(userContext, reportContextId, handlerId);
        }
        
        public string AdjustColumnProperties(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId, bool isHideFieldNameProperty) {
            return base.Channel.AdjustColumnProperties(userContext, reportViewContextId, columnId, isHideFieldNameProperty);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuntimeFiltersData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            return base.Channel.GetRuntimeFiltersData(userContext, reportContextId);
        }
        
        public TorveNor.Design.Report.Service.Comunication.GridViewResultData GetGridViewResultData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, TorveNor.ServiceLayer.Services.ContextData.DataPair[] selectionParams, int pageIndex, bool isInDesignMode) {
            return base.Channel.GetGridViewResultData(context, reportContextId, configuration, selectionParams, pageIndex, isInDesignMode);
        }
        
        public byte[] GetImageDataById(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId) {
            return base.Channel.GetImageDataById(context, imageId);
        }
        
        public TorveNor.Design.Report.Service.Comunication.GridViewResultData UpdateGridViewResultData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, TorveNor.ServiceLayer.Services.ContextData.DataPair[] selectionParams, int pageIndex, bool isInDesignMode) {
            return base.Channel.UpdateGridViewResultData(context, reportContextId, configuration, selectionParams, pageIndex, isInDesignMode);
        }
        
        public void UpdateColumnsPosition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns) {
            base.Channel.UpdateColumnsPosition(userContext, reportContextId, columns);
        }
        
        public void ResetReportFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            base.Channel.ResetReportFilters(userContext, reportContextId);
        }
        
        public TorveNor.Design.Report.Service.Comunication.RuntimeFilterInfo[] GetRuntimeFilterDataByColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnId) {
            return base.Channel.GetRuntimeFilterDataByColumn(userContext, reportContextId, columnId);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportInfo[] GetMyFavouriteReports(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetMyFavouriteReports(userContext);
        }
        
        public bool IsReportFavorite(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationId) {
            return base.Channel.IsReportFavorite(userContext, reportRegistrationId);
        }
        
        public void AddReportToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationID) {
            base.Channel.AddReportToFavorites(userContext, reportRegistrationID);
        }
        
        public void RemoveReportFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportRegistrationID) {
            base.Channel.RemoveReportFromFavorites(userContext, reportRegistrationID);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportViewInfo GetReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId) {
            return base.Channel.GetReportViewInfo(userContext, elementRegistrationId);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportViewContext BuildReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type) {
            return base.Channel.BuildReportViewInfo(userContext, elementRegistrationId, folderId, oldContextId, snapshotName, configuration, pageIndex, type);
        }
        
        public string BuildJsonReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            return base.Channel.BuildJsonReportViewInfo(userContext, elementRegistrationId, folderId, oldContextId, snapshotName, configuration, pageIndex, textOutputType);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportViewContext BuildMatrixViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string oldContextId, string snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration) {
            return base.Channel.BuildMatrixViewInfo(userContext, elementRegistrationId, folderId, oldContextId, snapshotName, configuration);
        }
        
        public string BuildRuntimeEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId) {
            return base.Channel.BuildRuntimeEditContext(userContext, reportViewContextId);
        }
        
        public string BuildReportColumnRuntimeEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnId) {
            return base.Channel.BuildReportColumnRuntimeEditContext(userContext, reportContextId, columnId);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportViewContext UpdateReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            return base.Channel.UpdateReportViewInfo(userContext, reportContextId, configuration, pageIndex, textOutputType);
        }
        
        public string UpdateJsonReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            return base.Channel.UpdateJsonReportViewInfo(userContext, reportContextId, configuration, pageIndex, textOutputType);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportViewContext RefreshReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            return base.Channel.RefreshReportData(userContext, reportContextId, configuration, pageIndex, textOutputType);
        }
        
        /// <summary>
        /// This method will update report data in report view and return a json string of report data.
        /// </summary>
        public string RefreshJsonReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            return base.Channel.RefreshJsonReportData(userContext, reportContextId, configuration, pageIndex, textOutputType);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportViewResult LoadReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            return base.Channel.LoadReportData(userContext, reportContextId, pageIndex, textOutputType);
        }
        
        public string LoadJsonReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            return base.Channel.LoadJsonReportData(userContext, reportContextId, pageIndex, textOutputType);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportViewContext LoadReportIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, TorveNor.Design.Report.Matrix.IntersectionData intersection, bool useMatrix) {
            return base.Channel.LoadReportIntersectionData(userContext, contextId, pageIndex, textOutputType, intersection, useMatrix);
        }
        
        /// <summary>
        /// This method will accept the row and column categories and return the filtered report raw data as JSON string
        /// </summary>
        public string LoadJsonReportIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, TorveNor.Design.Report.Matrix.IntersectionData intersection, bool useMatrix) {
            return base.Channel.LoadJsonReportIntersectionData(userContext, contextId, pageIndex, textOutputType, intersection, useMatrix);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportViewContext LoadReportTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, string tileId, string tileName) {
            return base.Channel.LoadReportTileData(userContext, contextId, pageIndex, textOutputType, tileId, tileName);
        }
        
        public string LoadJsonReportTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, string tileId, string tileName) {
            return base.Channel.LoadJsonReportTileData(userContext, contextId, pageIndex, textOutputType, tileId, tileName);
        }
        
        /// <summary>
        /// Gets the raw data from a report.
        /// </summary>
        public TorveNor.Design.Report.Service.Comunication.ReportViewResult LoadReportRawData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId) {
            return base.Channel.LoadReportRawData(userContext, elementRegistrationId, folderId);
        }
        
        /// <summary>
        /// Gets the raw data from a report.
        /// </summary>
        public TorveNor.Design.Report.Service.Comunication.ReportViewResult LoadReportRawDataWithQueryString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string queryString) {
            return base.Channel.LoadReportRawDataWithQueryString(userContext, elementRegistrationId, folderId, queryString);
        }
        
        /// <summary>
        /// Gets the JSON raw data from a report.
        /// </summary>
        public string LoadJsonReportRawData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId) {
            return base.Channel.LoadJsonReportRawData(userContext, elementRegistrationId, folderId);
        }
        
        public void HideMatrixDimensionByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string dimensionId, string dimensionName, bool isRow) {
            base.Channel.HideMatrixDimensionByName(userContext, contextId, dimensionId, dimensionName, isRow);
        }
        
        public void ShowMatrixDimensionByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string dimensionId, string dimensionName, bool isRow) {
            base.Channel.ShowMatrixDimensionByName(userContext, contextId, dimensionId, dimensionName, isRow);
        }
        
        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate LoadTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, bool isSummaryTemplate) {
            return base.Channel.LoadTableTemplate(userContext, contextId, isSummaryTemplate);
        }
        
        public void UpdateTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template, bool isSummaryTemplate) {
            base.Channel.UpdateTableTemplate(userContext, contextId, template, isSummaryTemplate);
        }
        
        public TorveNor.Design.Report.Matrix.Output ComputeReportViewInfoMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            return base.Channel.ComputeReportViewInfoMatrix(userContext, contextId);
        }
        
        public TorveNor.Design.Report.Matrix.Output ComputeFilteredReportViewInfoMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string filterText) {
            return base.Channel.ComputeFilteredReportViewInfoMatrix(userContext, contextId, filterText);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportViewResult GetReportViewMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection) {
            return base.Channel.GetReportViewMatrixIntersectionData(userContext, contextId, intersection);
        }
        
        /// <summary>
        /// Gets Intersection Data in JSON format.
        /// </summary>
        public string GetJsonReportViewMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection) {
            return base.Channel.GetJsonReportViewMatrixIntersectionData(userContext, contextId, intersection);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportViewResult GetReportViewAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection) {
            return base.Channel.GetReportViewAggregationIntersectionData(userContext, contextId, intersection);
        }
        
        public string GetJsonReportViewAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection) {
            return base.Channel.GetJsonReportViewAggregationIntersectionData(userContext, contextId, intersection);
        }
        
        public TorveNor.Design.Report.Calendar.CalendarItem[] GetCalendar(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, System.Nullable<int> limitItems) {
            return base.Channel.GetCalendar(userContext, contextId, startDate, endDate, limitItems);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportViewContext DrillCalendar(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
            return base.Channel.DrillCalendar(userContext, contextId, startDate, endDate, textOutputType);
        }
        
        public TorveNor.Design.Report.Calendar.CalendarItem[] GetCalendarForCalendarSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.DateTime startDate, System.DateTime endDate, System.Nullable<int> limitItems) {
            return base.Channel.GetCalendarForCalendarSummary(userContext, contextId, startDate, endDate, limitItems);
        }
        
        /// <summary>
        /// Gets all tiles definition for a given report context id
        /// </summary>
        public TorveNor.Design.Report.Tiles.Tile[] GetTiles(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            return base.Channel.GetTiles(userContext, contextId);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportViewResult GetTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string tileId, string tileName) {
            return base.Channel.GetTileData(userContext, reportContextId, tileId, tileName);
        }
        
        /// <summary>
        /// This method will accept the tile name and return the report data for the tied report as JSON string
        /// </summary>
        public string GetJsonTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string tileId, string tileName) {
            return base.Channel.GetJsonTileData(userContext, reportContextId, tileId, tileName);
        }
        
        public bool ReportViewSnapshotExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string snapshotName) {
            return base.Channel.ReportViewSnapshotExists(userContext, contextId, snapshotName);
        }
        
        public void SaveReportViewSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string snapshotName) {
            base.Channel.SaveReportViewSnapshot(userContext, contextId, snapshotName);
        }
        
        public void ReleaseReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            base.Channel.ReleaseReportContext(userContext, contextId);
        }
        
        public void RunSelectedRowFlowHandler(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string selectedRowFlowHandler, TorveNor.Design.Report.Service.Comunication.ReportRow row) {
            base.Channel.RunSelectedRowFlowHandler(userContext, contextId, selectedRowFlowHandler, row);
        }
        
        /// <summary>
        /// Runs a flow with a row being passed in as a data type, that is used to fill the first input.
        /// </summary>
        public void RunRowFlowHandler(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string selectedRowFlowHandler, int rowId) {
            base.Channel.RunRowFlowHandler(userContext, contextId, selectedRowFlowHandler, rowId);
        }
        
        /// <summary>
        /// Runs a flow with a row being passed in as a data type, that is used to fill the first input.
        /// </summary>
        public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction RunReportFlowLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string flowId, int rowId, bool forUI) {
            return base.Channel.RunReportFlowLink(userContext, contextId, flowId, rowId, forUI);
        }
        
        /// <summary>
        /// Runs a flow with a row array being passed in as a data type, that is used to fill the first input.
        /// </summary>
        public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction RunReportFlowGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string flowId, int[] rowIds, bool forUI) {
            return base.Channel.RunReportFlowGroupAction(userContext, contextId, flowId, rowIds, forUI);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ViewReportContext GetViewReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtId, string folderId) {
            return base.Channel.GetViewReportContext(userContext, elementRegistrationtId, folderId);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ViewReportContext GetViewReportContextWithValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] filterValues) {
            return base.Channel.GetViewReportContextWithValues(userContext, elementRegistrationId, folderId, filterValues);
        }
        
        public TorveNor.Design.Report.Service.Comunication.PagedResultData GetPaginatedReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, int pageIndex, int rowsperPage, System.Nullable<bool> usePaging, string[] filters, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns) {
            return base.Channel.GetPaginatedReportData(userContext, elementRegistrationId, folderId, pageIndex, rowsperPage, usePaging, filters, columns);
        }
        
        public TorveNor.Design.Report.Service.Comunication.PagedResultData GetPaginatedReportDataWithValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, int pageIndex, int rowsperPage, System.Nullable<bool> usePaging, string[] filters, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns, TorveNor.ServiceLayer.Services.ContextData.DataPair[] filterValues) {
            return base.Channel.GetPaginatedReportDataWithValues(userContext, elementRegistrationId, folderId, pageIndex, rowsperPage, usePaging, filters, columns, filterValues);
        }
        
        /// <summary>
        /// Get a report view context with the RTE filters.
        /// </summary>
        public TorveNor.Design.Report.Service.Comunication.ViewReportContext GetViewReportContextWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId) {
            return base.Channel.GetViewReportContextWithRTEFilters(userContext, contextId, folderId);
        }
        
        /// <summary>
        /// Computes a report ouput.  The type has two options, Summation and Report.  Summation will produce values
        /// for each functional area of the report.  Aggregation for a chart output will use the first datasource
        /// for the main report output and will sum the rest.
        /// </summary>
        public TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] GetReportTextOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type) {
            return base.Channel.GetReportTextOutput(userContext, reportId, folderId, type);
        }
        
        /// <summary>
        /// Computes the output for a report with the RTE filters.
        /// </summary>
        public TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] GetTextOutputWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type) {
            return base.Channel.GetTextOutputWithRTEFilters(userContext, contextId, folderId, type);
        }
        
        /// <summary>
        /// Builds a url that a client can use to direct the browser to an 
        /// oputput of a report.  This is to go along with the isolated web server
        /// for running in designer.
        /// </summary>
        public string GetOutputReportUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string reportContextId, string currentFolderId, string host, TorveNor.Design.Report.Service.Utils.OutputReportType type) {
            return base.Channel.GetOutputReportUrl(userContext, reportId, reportContextId, currentFolderId, host, type);
        }
        
        /// <summary>
        /// Generates and outputs the preview of a report by id if the
        /// report id is valid, but the element registration is not 
        /// yet saved. It is also retreaving the callback url for the report.
        /// </summary>
        public TorveNor.Design.Report.Service.Comunication.OutputReportResultData GetOutputPreviewReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string reportContextId, string currentFolderId) {
            return base.Channel.GetOutputPreviewReport(userContext, reportId, reportContextId, currentFolderId);
        }
        
        /// <summary>
        /// Generates and outputs the preview of a report by id if the
        /// report is returned by the editor. It is also retreaving the callback url for the report.
        /// </summary>
        public TorveNor.Design.Report.Service.Comunication.OutputReportResultData GetOutputPreviewReportByKey(string key) {
            return base.Channel.GetOutputPreviewReportByKey(key);
        }
        
        public void SaveSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtID, string folderId, string snapshotName) {
            base.Channel.SaveSnapshot(userContext, elementRegistrationtID, folderId, snapshotName);
        }
        
        public void SaveSnapshotWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, string snapshotName) {
            base.Channel.SaveSnapshotWithRTEFilters(userContext, contextId, folderId, snapshotName);
        }
        
        public string[] GetReportSnapshotNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate) {
            return base.Channel.GetReportSnapshotNames(userContext, reportId, fromDate, toDate);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportSnapshotContext GetSnapshotContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string snapshotName) {
            return base.Channel.GetSnapshotContext(userContext, reportId, snapshotName);
        }
        
        public bool IsExistSnapshotName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string snapshotName) {
            return base.Channel.IsExistSnapshotName(userContext, reportId, snapshotName);
        }
        
        /// <summary>
        /// Compute the subtotals for chart
        /// </summary>
        public TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] GetChartSubtotals(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, bool useMatrix) {
            return base.Channel.GetChartSubtotals(userContext, reportId, useMatrix);
        }
        
        /// <summary>
        /// Gets a list of reports as information objects for the editor to display
        /// in trees
        /// </summary>
        public TorveNor.Design.Report.Service.Comunication.ReportForTree[] GetReportsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultReportId, string defaultFolderId, string currentFolderId, bool includeFolderDefaultReports, bool includeFavorites, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filters) {
            return base.Channel.GetReportsForTree(userContext, defaultReportId, defaultFolderId, currentFolderId, includeFolderDefaultReports, includeFavorites, includeSnapshots, from, to, filters);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportForTree[] GetReportsWithMatrixForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultReportId, string defaultFolderId, string currentFolderId, bool includeFolderDefaultReports, bool includeFavorites, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            return base.Channel.GetReportsWithMatrixForTree(userContext, defaultReportId, defaultFolderId, currentFolderId, includeFolderDefaultReports, includeFavorites, includeSnapshots, from, to);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportForTree[] GetFolderReportsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool includeSnapshots, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            return base.Channel.GetFolderReportsForTree(userContext, folderId, includeSnapshots, from, to);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] BuildChartsSourcesFromReports(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultFolderId, string currentFolderId, bool includeFavorites) {
            return base.Channel.BuildChartsSourcesFromReports(userContext, defaultFolderId, currentFolderId, includeFavorites);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] BuildChartsSourcesFromMatrices(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string defaultFolderId, string currentFolderId, bool includeFavorites) {
            return base.Channel.BuildChartsSourcesFromMatrices(userContext, defaultFolderId, currentFolderId, includeFavorites);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ChartSourceForTree[] BuildChartsSourcesFromReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, bool useMatrix) {
            return base.Channel.BuildChartsSourcesFromReport(userContext, reportId, useMatrix);
        }
        
        /// <summary>
        /// Will generate matrix value.  
        /// </summary>
        public TorveNor.Design.Report.Matrix.Output ComputeMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId) {
            return base.Channel.ComputeMatrix(userContext, reportId, folderId);
        }
        
        public TorveNor.Design.Report.Matrix.Output GetAggregationOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId) {
            return base.Channel.GetAggregationOutput(userContext, reportId, folderId);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Matrix.IntersectionData intersection) {
            return base.Channel.GetMatrixIntersectionData(userContext, reportId, folderId, intersection);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Matrix.IntersectionData intersection) {
            return base.Channel.GetAggregationIntersectionData(userContext, reportId, folderId, intersection);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] GetFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            return base.Channel.GetFields(userContext, contextId);
        }
        
        public TorveNor.Design.Report.Matrix.AbstractDimension[] GetDimensionsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullTypeName) {
            return base.Channel.GetDimensionsForType(userContext, fullTypeName);
        }
        
        public string CreateAndEditMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension) {
            return base.Channel.CreateAndEditMatrixDimension(userContext, reportContextId, dimensionType, field, isRowDimension);
        }
        
        public void CreateMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension) {
            base.Channel.CreateMatrixDimension(userContext, reportContextId, dimensionType, field, isRowDimension);
        }
        
        /// <summary>
        /// Saves the report in the system.
        /// </summary>
        public void SaveReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration) {
            base.Channel.SaveReport(userContext, reportContextId, configuration);
        }
        
        /// <summary>
        /// Saves the report with a new name and returns the new report
        /// </summary>
        public TorveNor.Design.Report.Service.Comunication.ReportViewContext SaveReportAs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string reportName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, bool shared) {
            return base.Channel.SaveReportAs(userContext, reportContextId, reportName, configuration, shared);
        }
        
        /// <summary>
        /// This method releases the saved report. Any modifications made by the user are discarded 
        /// and a new version of the report (reloaded from the db) is created.
        /// </summary>
        public void DiscardChanges(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            base.Channel.DiscardChanges(userContext, reportContextId);
        }
        
        /// <summary>
        /// Gets the count of reports, shared reports, snapshots, and conflicts in this element
        /// </summary>
        /// <returns>The summary of the selected report folder</returns>
        public TorveNor.Design.Report.Service.Comunication.ReportSummary GetReportSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, string historicalValueSourceId) {
            return base.Channel.GetReportSummary(userContext, folderId, reportId, historicalValueSourceId);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportSummary GetReportSummaryBySnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, System.Nullable<System.DateTime> snapshotsFrom, System.Nullable<System.DateTime> snapshotsTo) {
            return base.Channel.GetReportSummaryBySnapshot(userContext, folderId, reportId, snapshotsFrom, snapshotsTo);
        }
        
        public string AddColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columInfo, bool isCalculated) {
            return base.Channel.AddColumn(userContext, reportViewContextId, columInfo, isCalculated);
        }
        
        public string EditColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId) {
            return base.Channel.EditColumn(userContext, reportViewContextId, columnId);
        }
        
        public void DeleteColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId) {
            base.Channel.DeleteColumn(userContext, reportViewContextId, columnId);
        }
        
        public TorveNor.Design.Report.Service.Comunication.ReportViewInfo UpdateReportViewContextUserAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            return base.Channel.UpdateReportViewContextUserAccess(userContext, reportContextId);
        }
    }
}
