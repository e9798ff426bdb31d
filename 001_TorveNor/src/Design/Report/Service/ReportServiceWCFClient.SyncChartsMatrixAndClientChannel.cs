namespace TorveNor.Design.Report.Service {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Report.Service.IReportService>, TorveNor.Design.Report.Service.IReportService {
        
        public virtual void UpdateGroupedColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string[] groupedColumns) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginUpdateGroupedColumns(userContext, reportContextId, groupedColumns, null, null);
            ((TorveNor.Design.Report.Service.IReportService)(this)).EndUpdateGroupedColumns(asyncResult);
        }
        
        public virtual void SetColumnSorting(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId, TorveNor.Design.Report.SortOrder sortOrder) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginSetColumnSorting(userContext, reportContextId, columnContextId, sortOrder, null, null);
            ((TorveNor.Design.Report.Service.IReportService)(this)).EndSetColumnSorting(asyncResult);
        }
        
        public virtual void SetPrimarySorting(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginSetPrimarySorting(userContext, reportContextId, columnContextId, null, null);
            ((TorveNor.Design.Report.Service.IReportService)(this)).EndSetPrimarySorting(asyncResult);
        }
        
        public virtual string[] GetGroupedColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginGetGroupedColumns(userContext, reportContextId, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndGetGroupedColumns(asyncResult);
        }
        
        public virtual TorveNor.Design.Report.InlineFields.InlineField[] GetCalculatedFieldsForReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportReportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginGetCalculatedFieldsForReport(userContext, reportReportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndGetCalculatedFieldsForReport(asyncResult);
        }
        
        public virtual string AddCalculatedColumnByTypeToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string calcColumnTypeName) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddCalculatedColumnByTypeToReport(userContext, reportContextID, calcColumnTypeName, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddCalculatedColumnByTypeToReport(asyncResult);
        }
        
        public virtual void UpdateInlineMergeFieldData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnContextId, string mergeText) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginUpdateInlineMergeFieldData(userContext, reportContextID, columnContextId, mergeText, null, null);
            ((TorveNor.Design.Report.Service.IReportService)(this)).EndUpdateInlineMergeFieldData(asyncResult);
        }
        
        public virtual string GetInlineMergeFieldData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string columnContextId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginGetInlineMergeFieldData(userContext, columnContextId, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndGetInlineMergeFieldData(asyncResult);
        }
        
        public virtual void AddChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string title, TorveNor.Design.Report.ChartType chartType, TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] fieldsDefinition, string legendName) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddChart(userContext, reportContextID, title, chartType, fieldsDefinition, legendName, null, null);
            ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddChart(asyncResult);
        }
        
        public virtual void RemoveChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string chartContextId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginRemoveChart(userContext, reportContextID, chartContextId, null, null);
            ((TorveNor.Design.Report.Service.IReportService)(this)).EndRemoveChart(asyncResult);
        }
        
        public virtual bool CanUseCharts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginCanUseCharts(userContext, reportContextId, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndCanUseCharts(asyncResult);
        }
        
        public virtual TorveNor.Design.Report.ChartInfo[] GetChartInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginGetChartInfo(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndGetChartInfo(asyncResult);
        }
        
        public virtual string AddAreasChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddAreasChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddAreasChart(asyncResult);
        }
        
        public virtual string AddBubblesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddBubblesChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddBubblesChart(asyncResult);
        }
        
        public virtual string AddBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddBarsChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddBarsChart(asyncResult);
        }
        
        public virtual string AddSimpleBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddSimpleBarsChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddSimpleBarsChart(asyncResult);
        }
        
        public virtual string AddMixedBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddMixedBarsChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddMixedBarsChart(asyncResult);
        }
        
        public virtual string AddStackedBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddStackedBarsChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddStackedBarsChart(asyncResult);
        }
        
        public virtual string AddWinLossBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddWinLossBarsChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddWinLossBarsChart(asyncResult);
        }
        
        public virtual string AddBulletChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddBulletChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddBulletChart(asyncResult);
        }
        
        public virtual string AddColumnsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddColumnsChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddColumnsChart(asyncResult);
        }
        
        public virtual string AddDotsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddDotsChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddDotsChart(asyncResult);
        }
        
        public virtual string AddLinesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddLinesChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddLinesChart(asyncResult);
        }
        
        public virtual string AddPiesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddPiesChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddPiesChart(asyncResult);
        }
        
        public virtual string AddGaugesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddGaugesChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddGaugesChart(asyncResult);
        }
        
        public virtual string AddCounterChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddCounterChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddCounterChart(asyncResult);
        }
        
        public virtual string AddCountersChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddCountersChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddCountersChart(asyncResult);
        }
        
        public virtual string AddRingChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddRingChart(userContext, reportContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddRingChart(asyncResult);
        }
        
        public virtual void UpdateClientData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportClientData data) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginUpdateClientData(userContext, reportContextID, data, null, null);
            ((TorveNor.Design.Report.Service.IReportService)(this)).EndUpdateClientData(asyncResult);
        }
        
        public virtual void UpdateReportViews(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportClientData data) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginUpdateReportViews(userContext, reportContextID, data, null, null);
            ((TorveNor.Design.Report.Service.IReportService)(this)).EndUpdateReportViews(asyncResult);
        }
        
        public virtual string GetReportSQLText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginGetReportSQLText(userContext, reportContextId, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndGetReportSQLText(asyncResult);
        }
        
        public virtual void MakeFilterRuntimeEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterContextID, bool isRuntimeEditable) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginMakeFilterRuntimeEditable(userContext, reportContextID, filterContextID, isRuntimeEditable, null, null);
            ((TorveNor.Design.Report.Service.IReportService)(this)).EndMakeFilterRuntimeEditable(asyncResult);
        }
        
        public virtual bool GetFilterRuntimeEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterContextID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginGetFilterRuntimeEditable(userContext, reportContextID, filterContextID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndGetFilterRuntimeEditable(asyncResult);
        }
        
        public virtual string GetEntityDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityType, string entityID) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginGetEntityDescription(userContext, entityType, entityID, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndGetEntityDescription(asyncResult);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo GetDesignerTreeInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string folderID, TorveNor.Design.Report.Service.Comunication.ReportElementType nodesType) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginGetDesignerTreeInfo(userContext, reportContextID, folderID, nodesType, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndGetDesignerTreeInfo(asyncResult);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo SearchDesignerTreeInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string searchCriteria, TorveNor.Design.Report.Service.Comunication.ReportElementType nodesType) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginSearchDesignerTreeInfo(userContext, reportContextID, searchCriteria, nodesType, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndSearchDesignerTreeInfo(asyncResult);
        }
        
        public virtual TorveNor.Design.Report.Matrix.MatrixDefinition GetMatrixDefinition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginGetMatrixDefinition(userContext, reportContextId, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndGetMatrixDefinition(asyncResult);
        }
        
        public virtual void UpdateMatrixDefinition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.MatrixDefinition matrixDefinition) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginUpdateMatrixDefinition(userContext, reportContextID, matrixDefinition, null, null);
            ((TorveNor.Design.Report.Service.IReportService)(this)).EndUpdateMatrixDefinition(asyncResult);
        }
        
        public virtual TorveNor.Design.Report.Matrix.Output ComputeMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.Nullable<int> limitRows) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginComputeMatrix(userContext, reportContextID, limitRows, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndComputeMatrix(asyncResult);
        }
        
        public virtual string GetMatrixElementEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginGetMatrixElementEditContext(userContext, reportContextId, dimensionContextId, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndGetMatrixElementEditContext(asyncResult);
        }
        
        public virtual string GetPercentDimensionEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginGetPercentDimensionEditContext(userContext, reportContextId, dimensionContextId, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndGetPercentDimensionEditContext(asyncResult);
        }
        
        public virtual string GetTotalDimensionEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginGetTotalDimensionEditContext(userContext, reportContextId, dimensionContextId, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndGetTotalDimensionEditContext(asyncResult);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.Nullable<int> limitRows) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginGetMatrixIntersectionData(userContext, reportContextID, intersection, limitRows, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndGetMatrixIntersectionData(asyncResult);
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.Nullable<int> limitRows) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginGetAggregationIntersectionData(userContext, reportContextID, intersection, limitRows, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndGetAggregationIntersectionData(asyncResult);
        }
        
        public virtual string AddMatrixChildElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string parentId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddMatrixChildElement(userContext, reportContextId, parentId, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddMatrixChildElement(asyncResult);
        }
        
        public virtual string AddMatrixRowDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string type) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddMatrixRowDimension(userContext, reportContextId, type, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddMatrixRowDimension(asyncResult);
        }
        
        public virtual string AddMatrixColumnDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string type) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddMatrixColumnDimension(userContext, reportContextId, type, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddMatrixColumnDimension(asyncResult);
        }
        
        public virtual string AddAllDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddAllDimension(userContext, reportContextId, forRow, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddAllDimension(asyncResult);
        }
        
        public virtual string AddLabelDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddLabelDimension(userContext, reportContextId, forRow, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddLabelDimension(asyncResult);
        }
        
        public virtual string AddFieldDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddFieldDimension(userContext, reportContextId, forRow, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddFieldDimension(asyncResult);
        }
        
        public virtual string AddDateDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddDateDimension(userContext, reportContextId, forRow, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddDateDimension(asyncResult);
        }
        
        public virtual string AddAgingDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddAgingDimension(userContext, reportContextId, forRow, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddAgingDimension(asyncResult);
        }
        
        public virtual string AddNumericRangeDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddNumericRangeDimension(userContext, reportContextId, forRow, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddNumericRangeDimension(asyncResult);
        }
        
        public virtual string AddSummarizedValueDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddSummarizedValueDimension(userContext, reportContextId, forRow, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddSummarizedValueDimension(asyncResult);
        }
        
        public virtual string AddCalculatedDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginAddCalculatedDimension(userContext, reportContextId, forRow, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndAddCalculatedDimension(asyncResult);
        }
        
        public virtual bool RemoveMatrixElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string elementId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Report.Service.IReportService)(this)).BeginRemoveMatrixElement(userContext, reportContextId, elementId, null, null);
            return ((TorveNor.Design.Report.Service.IReportService)(this)).EndRemoveMatrixElement(asyncResult);
        }
        
        private partial class ReportServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.Design.Report.Service.IReportService>.ChannelBase<TorveNor.Design.Report.Service.IReportService>, TorveNor.Design.Report.Service.IReportService {
            
            public ReportServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.Design.Report.Service.IReportService> client) : 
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
            
            public System.IAsyncResult BeginSetDimensionPercentage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionId, bool enable, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = dimensionId;
                _args[3] = enable;
                System.IAsyncResult _result = base.BeginInvoke("SetDimensionPercentage", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetDimensionPercentage(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetDimensionPercentage", _args, result);
            }
            
            public System.IAsyncResult BeginSetDimensionTotal(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionId, bool enable, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = dimensionId;
                _args[3] = enable;
                System.IAsyncResult _result = base.BeginInvoke("SetDimensionTotal", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetDimensionTotal(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetDimensionTotal", _args, result);
            }
            
            public System.IAsyncResult BeginSetMatrixTotal(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow, bool enable, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = forRow;
                _args[3] = enable;
                System.IAsyncResult _result = base.BeginInvoke("SetMatrixTotal", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetMatrixTotal(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetMatrixTotal", _args, result);
            }
            
            public System.IAsyncResult BeginMoveMatrixElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string elementId, bool up, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = elementId;
                _args[3] = up;
                System.IAsyncResult _result = base.BeginInvoke("MoveMatrixElement", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndMoveMatrixElement(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("MoveMatrixElement", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContext", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForFilter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string filterId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = filterId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForFilter", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForFilter(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForFilter", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForField(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string fieldId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = fieldId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForField", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForField(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForField", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string chartId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = chartId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForChart", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForChart(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForChart", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportContextId;
                System.IAsyncResult _result = base.BeginInvoke("GetCellTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate EndGetCellTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate _result = ((TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate)(base.EndInvoke("GetCellTemplate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddTextCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = row;
                _args[3] = column;
                System.IAsyncResult _result = base.BeginInvoke("AddTextCellTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddTextCellTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddTextCellTemplate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddFieldCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = row;
                _args[3] = column;
                System.IAsyncResult _result = base.BeginInvoke("AddFieldCellTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddFieldCellTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddFieldCellTemplate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddImageCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = row;
                _args[3] = column;
                System.IAsyncResult _result = base.BeginInvoke("AddImageCellTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddImageCellTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddImageCellTemplate", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
