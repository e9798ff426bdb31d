namespace TorveNor.Design.Report.Service
{
    using System;
    using System.Security;

    /// <summary>
    /// Proxy implementation for <see cref="IReportService"/>
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReportServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Report.Service.IReportService>, TorveNor.Design.Report.Service.IReportService
    {

        public ReportServiceWCFClient()
        {
        }

        public ReportServiceWCFClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public ReportServiceWCFClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ReportServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ReportServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return base.Channel.GetSessionUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return base.Channel.GetPasswordUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }

        public bool RemoveMatrixElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string elementId)
        {
            return base.Channel.RemoveMatrixElement(userContext, reportContextId, elementId);
        }

        public void SetDimensionPercentage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionId, bool enable)
        {
            base.Channel.SetDimensionPercentage(userContext, reportContextId, dimensionId, enable);
        }

        public void SetDimensionTotal(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionId, bool enable)
        {
            base.Channel.SetDimensionTotal(userContext, reportContextId, dimensionId, enable);
        }

        public void SetMatrixTotal(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow, bool enable)
        {
            base.Channel.SetMatrixTotal(userContext, reportContextId, forRow, enable);
        }

        public bool MoveMatrixElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string elementId, bool up)
        {
            return base.Channel.MoveMatrixElement(userContext, reportContextId, elementId, up);
        }

        public string GetEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.GetEditContext(userContext, id);
        }

        public string GetEditContextForFilter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string filterId)
        {
            return base.Channel.GetEditContextForFilter(userContext, reportContextId, filterId);
        }

        public string GetEditContextForField(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string fieldId)
        {
            return base.Channel.GetEditContextForField(userContext, reportContextId, fieldId);
        }

        public string GetEditContextForChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string chartId)
        {
            return base.Channel.GetEditContextForChart(userContext, reportContextId, chartId);
        }

        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate GetCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId)
        {
            return base.Channel.GetCellTemplate(userContext, reportContextId);
        }

        public string AddTextCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column)
        {
            return base.Channel.AddTextCellTemplate(userContext, reportContextId, row, column);
        }

        public string AddFieldCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column)
        {
            return base.Channel.AddFieldCellTemplate(userContext, reportContextId, row, column);
        }

        public string AddImageCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column)
        {
            return base.Channel.AddImageCellTemplate(userContext, reportContextId, row, column);
        }

        public string AddSpacerCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column)
        {
            return base.Channel.AddSpacerCellTemplate(userContext, reportContextId, row, column);
        }

        public string AddIntersectionTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, AddTemplateType addTemplateType, bool isSummaryTemplate)
        {
            return base.Channel.AddIntersectionTemplate(userContext, reportContextId, row, column, addTemplateType, isSummaryTemplate);
        }

        public string EditTableTemplateSlot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int index, bool isRow)
        {
            return base.Channel.EditTableTemplateSlot(userContext, reportContextId, index, isRow);
        }

        public string EditTableTemplateCell(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column)
        {
            return base.Channel.EditTableTemplateCell(userContext, reportContextId, row, column);
        }

        public string EditTableTemplateCellData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int index)
        {
            return base.Channel.EditTableTemplateCellData(userContext, reportContextId, row, column, index);
        }

        public string EditIntersectionTableTemplateSlot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int index, bool isRow, bool isSummaryTemplate)
        {
            return base.Channel.EditIntersectionTableTemplateSlot(userContext, reportContextId, index, isRow, isSummaryTemplate);
        }

        public string EditIntersectionTableTemplateCell(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, bool isSummaryTemplate)
        {
            return base.Channel.EditIntersectionTableTemplateCell(userContext, reportContextId, row, column, isSummaryTemplate);
        }

        public string EditIntersectionTableTemplateCellData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int index, bool isSummaryTemplate)
        {
            return base.Channel.EditIntersectionTableTemplateCellData(userContext, reportContextId, row, column, index, isSummaryTemplate);
        }

        public void InsertSlot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int atIndex, bool forRow)
        {
            base.Channel.InsertSlot(userContext, reportContextId, atIndex, forRow);
        }

        public void InsertIntersectionSlot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int atIndex, bool forRow, bool isSummaryTemplate)
        {
            base.Channel.InsertIntersectionSlot(userContext, reportContextId, atIndex, forRow, isSummaryTemplate);
        }

        public void MoveCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int fromRow, int fromColumn, int toRow, int toColumn)
        {
            base.Channel.MoveCellTemplate(userContext, reportContextId, fromRow, fromColumn, toRow, toColumn);
        }

        public void MoveIntersectionTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int fromRow, int fromColumn, int toRow, int toColumn, bool isSummaryTemplate)
        {
            base.Channel.MoveIntersectionTemplate(userContext, reportContextId, fromRow, fromColumn, toRow, toColumn, isSummaryTemplate);
        }

        public void ChangeCellDataTemplateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int fromIndex, int toIndex)
        {
            base.Channel.ChangeCellDataTemplateIndex(userContext, reportContextId, row, column, fromIndex, toIndex);
        }

        public void ChangeIntersectionCellDataTemplateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int fromIndex, int toIndex, bool isSummaryTemplate)
        {
            base.Channel.ChangeIntersectionCellDataTemplateIndex(userContext, reportContextId, row, column, fromIndex, toIndex, isSummaryTemplate);
        }

        public void MoveCelDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int fromIndex, int fromRow, int fromColumn, int toRow, int toColumn)
        {
            base.Channel.MoveCelDataTemplate(userContext, reportContextId, fromIndex, fromRow, fromColumn, toRow, toColumn);
        }

        public void MoveIntersectionCelDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int fromIndex, int fromRow, int fromColumn, int toRow, int toColumn, bool isSummaryTemplate)
        {
            base.Channel.MoveIntersectionCelDataTemplate(userContext, reportContextId, fromIndex, fromRow, fromColumn, toRow, toColumn, isSummaryTemplate);
        }

        public void DeleteCellDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int index)
        {
            base.Channel.DeleteCellDataTemplate(userContext, reportContextId, row, column, index);
        }

        public void DeleteIntersectionCellDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int index, bool isSummaryTemplate)
        {
            base.Channel.DeleteIntersectionCellDataTemplate(userContext, reportContextId, row, column, index, isSummaryTemplate);
        }

        public void SetReportCellSummaryTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template)
        {
            base.Channel.SetReportCellSummaryTemplate(userContext, reportContextId, template);
        }

        public TorveNor.Design.Report.Service.Comunication.ReportCells ComputeCellTemplateOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.Nullable<int> limitRows)
        {
            return base.Channel.ComputeCellTemplateOutput(userContext, reportContextId, limitRows);
        }

        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate GetTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool isSummaryTemplate)
        {
            return base.Channel.GetTableTemplate(userContext, reportContextId, isSummaryTemplate);
        }

        public void ReleaseDesignReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId)
        {
            base.Channel.ReleaseDesignReportContext(userContext, reportContextId);
        }

        public string SaveReportProperties(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportPropertyData reportPropertyData)
        {
            return base.Channel.SaveReportProperties(userContext, reportContextID, reportPropertyData);
        }

        public void ReplaceDateColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnToReplaceId, string calcColumnTypeName)
        {
            base.Channel.ReplaceDateColumn(userContext, reportContextId, columnToReplaceId, calcColumnTypeName);
        }

        public TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string path)
        {
            return base.Channel.GetDataDescriptions(userContext, reportContextId, path);
        }

        public string[] GetReportExampleQueryParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId)
        {
            return base.Channel.GetReportExampleQueryParameters(userContext, reportId);
        }

        public string[] GetCalculatedDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId)
        {
            return base.Channel.GetCalculatedDataDescriptions(userContext, reportContextId);
        }

        public string[] GetReportImagesDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId)
        {
            return base.Channel.GetReportImagesDataDescriptions(userContext, reportContextId);
        }

        public TorveNor.Design.Report.Service.Comunication.GridViewResultData GetDesignerGridViewResultData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string folderId, int limitRows, TorveNor.ServiceLayer.Services.ContextData.DataPair[] sorting, string[] grouping, string[] columnOrder)
        {
            return base.Channel.GetDesignerGridViewResultData(userContext, reportContextId, folderId, limitRows, sorting, grouping, columnOrder);
        }

        public TorveNor.Design.Report.Tiles.Tile[] GetReportDesignerTilesViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string folderId, System.Nullable<int> limitRows)
        {
            return base.Channel.GetReportDesignerTilesViewData(userContext, reportContextId, folderId, limitRows);
        }

        public void SaveReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            base.Channel.SaveReport(userContext, reportContextID);
        }

        public void SaveReportWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, byte[] preview, byte[] thumb)
        {
            base.Channel.SaveReportWithPreview(userContext, reportContextID, preview, thumb);
        }

        public void SaveReportWithPreviewAndComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, byte[] preview, byte[] thumb, string comment)
        {
            base.Channel.SaveReportWithPreviewAndComment(userContext, reportContextID, preview, thumb, comment);
        }

        public TorveNor.Design.Report.Service.Comunication.ReportValidationInfo ValidateReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.ValidateReport(userContext, reportContextID);
        }

        public void SetReportSorting(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, SortOrder order)
        {
            base.Channel.SetReportSorting(userContext, reportContextID, columnName, order);
        }

        public TorveNor.Design.Report.Service.Comunication.DesignReportResultData GetDesignPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportContextID, System.Nullable<int> limitRows)
        {
            return base.Channel.GetDesignPreview(userContext, folderId, reportContextID, limitRows);
        }

        public TorveNor.Design.Report.Service.Comunication.DesignReportResultData RefreshDesignPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportContextID, System.Nullable<int> limitRows)
        {
            return base.Channel.RefreshDesignPreview(userContext, folderId, reportContextID, limitRows);
        }

        public TorveNor.Design.Report.Service.Comunication.DesignReportContext GetReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string elementRegistrationtID, System.Nullable<int> limitRows)
        {
            return base.Channel.GetReportContext(userContext, folderId, elementRegistrationtID, limitRows);
        }

        public TorveNor.Design.Report.Service.Comunication.ReportViewContext BuildReportViewContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string folderId, System.Nullable<int> limitRows, TorveNor.ServiceLayer.Services.ContextData.DataPair[] sort, string[] groups, string[] columnOrder)
        {
            return base.Channel.BuildReportViewContext(userContext, reportContextId, folderId, limitRows, sort, groups, columnOrder);
        }

        public string AddFilterToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterID, string name)
        {
            return base.Channel.AddFilterToReport(userContext, reportContextID, filterID, name);
        }

        public string AddColumnAndDataSourceToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceRegistrationId, string dataSourceName)
        {
            return base.Channel.AddColumnAndDataSourceToReport(userContext, reportContextID, columnName, dataSourceRegistrationId, dataSourceName);
        }

        public void RemoveFilterFromReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterContextID)
        {
            base.Channel.RemoveFilterFromReport(userContext, reportContextID, filterContextID);
        }

        public void UpdateFilterName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string filterContextID, string newTitle)
        {
            base.Channel.UpdateFilterName(userContext, reportContextId, filterContextID, newTitle);
        }

        public TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] GetAvailableElementsForReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string folderID)
        {
            return base.Channel.GetAvailableElementsForReport(userContext, reportContextID, folderID);
        }

        public TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] GetCalculatedColumnTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.GetCalculatedColumnTypes(userContext, reportContextID);
        }

        public TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] SearchCalculatedColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string repoortContextId, string searchCriteria)
        {
            return base.Channel.SearchCalculatedColumns(userContext, repoortContextId, searchCriteria);
        }

        public TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] GetDataSourceFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string elementRegistrationId)
        {
            return base.Channel.GetDataSourceFields(userContext, reportContextId, elementRegistrationId);
        }

        public TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] GetDataSources(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId)
        {
            return base.Channel.GetDataSources(userContext, reportContextId);
        }

        public TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string folderID)
        {
            return base.Channel.FindSubFoldersWithConfigurations(userContext, reportContextID, folderID);
        }

        public TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] GetColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId)
        {
            return base.Channel.GetColumns(userContext, reportContextId);
        }

        public TorveNor.Design.Report.Service.Comunication.ReportColumnInfo GetColumnByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId)
        {
            return base.Channel.GetColumnByContextId(userContext, reportContextId, columnContextId);
        }

        public TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] GetColumnsForReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.GetColumnsForReport(userContext, reportContextID);
        }

        public TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] SearchReportColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string searchCriteria)
        {
            return base.Channel.SearchReportColumn(userContext, reportContextId, searchCriteria);
        }

        public string AddColumnToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceName)
        {
            return base.Channel.AddColumnToReport(userContext, reportContextID, columnName, dataSourceName);
        }

        public void AddColumnsToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] fieldInfos)
        {
            base.Channel.AddColumnsToReport(userContext, reportContextID, fieldInfos);
        }

        public void UpdateColumnTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContectId, string newTitle)
        {
            base.Channel.UpdateColumnTitle(userContext, reportContextId, columnContectId, newTitle);
        }

        public void UpdateColumnWidth(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnContextId, double width)
        {
            base.Channel.UpdateColumnWidth(userContext, reportContextID, columnContextId, width);
        }

        public void UpdateColumnsVisisbleOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string[] columnsContextIDs)
        {
            base.Channel.UpdateColumnsVisisbleOrder(userContext, reportContextID, columnsContextIDs);
        }

        public void RemoveColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceName)
        {
            base.Channel.RemoveColumn(userContext, reportContextID, columnName, dataSourceName);
        }

        public void RemoveColumnByColumnContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnContextId)
        {
            base.Channel.RemoveColumnByColumnContextId(userContext, reportContextID, columnContextId);
        }

        public void UpdateGroupedColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string[] groupedColumns)
        {
            base.Channel.UpdateGroupedColumns(userContext, reportContextId, groupedColumns);
        }

        public void SetColumnSorting(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId, SortOrder sortOrder)
        {
            base.Channel.SetColumnSorting(userContext, reportContextId, columnContextId, sortOrder);
        }

        public void SetPrimarySorting(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId)
        {
            base.Channel.SetPrimarySorting(userContext, reportContextId, columnContextId);
        }

        public string[] GetGroupedColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId)
        {
            return base.Channel.GetGroupedColumns(userContext, reportContextId);
        }

        public TorveNor.Design.Report.InlineFields.InlineField[] GetCalculatedFieldsForReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportReportContextID)
        {
            return base.Channel.GetCalculatedFieldsForReport(userContext, reportReportContextID);
        }

        public string AddCalculatedColumnByTypeToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string calcColumnTypeName)
        {
            return base.Channel.AddCalculatedColumnByTypeToReport(userContext, reportContextID, calcColumnTypeName);
        }

        public void UpdateInlineMergeFieldData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnContextId, string mergeText)
        {
            base.Channel.UpdateInlineMergeFieldData(userContext, reportContextID, columnContextId, mergeText);
        }

        public string GetInlineMergeFieldData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string columnContextId)
        {
            return base.Channel.GetInlineMergeFieldData(userContext, columnContextId);
        }

        public void AddChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string title, ChartType chartType, TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] fieldsDefinition, string legendName)
        {
            base.Channel.AddChart(userContext, reportContextID, title, chartType, fieldsDefinition, legendName);
        }

        public void RemoveChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string chartContextId)
        {
            base.Channel.RemoveChart(userContext, reportContextID, chartContextId);
        }

        public bool CanUseCharts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId)
        {
            return base.Channel.CanUseCharts(userContext, reportContextId);
        }

        public ChartInfo[] GetChartInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.GetChartInfo(userContext, reportContextID);
        }

        public string AddAreasChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddAreasChart(userContext, reportContextID);
        }

        public string AddBubblesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddBubblesChart(userContext, reportContextID);
        }

        public string AddBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddBarsChart(userContext, reportContextID);
        }

        public string AddSimpleBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddSimpleBarsChart(userContext, reportContextID);
        }

        public string AddMixedBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddMixedBarsChart(userContext, reportContextID);
        }

        public string AddStackedBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddStackedBarsChart(userContext, reportContextID);
        }

        public string AddWinLossBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddWinLossBarsChart(userContext, reportContextID);
        }

        public string AddBulletChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddBulletChart(userContext, reportContextID);
        }

        public string AddColumnsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddColumnsChart(userContext, reportContextID);
        }

        public string AddDotsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddDotsChart(userContext, reportContextID);
        }

        public string AddLinesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddLinesChart(userContext, reportContextID);
        }

        public string AddPiesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddPiesChart(userContext, reportContextID);
        }

        public string AddGaugesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddGaugesChart(userContext, reportContextID);
        }

        public string AddCounterChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddCounterChart(userContext, reportContextID);
        }

        public string AddCountersChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddCountersChart(userContext, reportContextID);
        }

        public string AddRingChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
            return base.Channel.AddRingChart(userContext, reportContextID);
        }

        public void UpdateClientData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportClientData data)
        {
            base.Channel.UpdateClientData(userContext, reportContextID, data);
        }

        public void UpdateReportViews(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportClientData data)
        {
            base.Channel.UpdateReportViews(userContext, reportContextID, data);
        }

        public string GetReportSQLText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId)
        {
            return base.Channel.GetReportSQLText(userContext, reportContextId);
        }

        public void MakeFilterRuntimeEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterContextID, bool isRuntimeEditable)
        {
            base.Channel.MakeFilterRuntimeEditable(userContext, reportContextID, filterContextID, isRuntimeEditable);
        }

        public bool GetFilterRuntimeEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterContextID)
        {
            return base.Channel.GetFilterRuntimeEditable(userContext, reportContextID, filterContextID);
        }

        public string GetEntityDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityType, string entityID)
        {
            return base.Channel.GetEntityDescription(userContext, entityType, entityID);
        }

        public TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo GetDesignerTreeInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string folderID, TorveNor.Design.Report.Service.Comunication.ReportElementType nodesType)
        {
            return base.Channel.GetDesignerTreeInfo(userContext, reportContextID, folderID, nodesType);
        }

        public TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo SearchDesignerTreeInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string searchCriteria, TorveNor.Design.Report.Service.Comunication.ReportElementType nodesType)
        {
            return base.Channel.SearchDesignerTreeInfo(userContext, reportContextID, searchCriteria, nodesType);
        }

        public TorveNor.Design.Report.Matrix.MatrixDefinition GetMatrixDefinition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId)
        {
            return base.Channel.GetMatrixDefinition(userContext, reportContextId);
        }

        public void UpdateMatrixDefinition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.MatrixDefinition matrixDefinition)
        {
            base.Channel.UpdateMatrixDefinition(userContext, reportContextID, matrixDefinition);
        }

        public TorveNor.Design.Report.Matrix.Output ComputeMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.Nullable<int> limitRows)
        {
            return base.Channel.ComputeMatrix(userContext, reportContextID, limitRows);
        }

        public string GetMatrixElementEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId)
        {
            return base.Channel.GetMatrixElementEditContext(userContext, reportContextId, dimensionContextId);
        }

        public string GetPercentDimensionEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId)
        {
            return base.Channel.GetPercentDimensionEditContext(userContext, reportContextId, dimensionContextId);
        }

        public string GetTotalDimensionEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId)
        {
            return base.Channel.GetTotalDimensionEditContext(userContext, reportContextId, dimensionContextId);
        }

        public TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.Nullable<int> limitRows)
        {
            return base.Channel.GetMatrixIntersectionData(userContext, reportContextID, intersection, limitRows);
        }

        public TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.Nullable<int> limitRows)
        {
            return base.Channel.GetAggregationIntersectionData(userContext, reportContextID, intersection, limitRows);
        }

        public string AddMatrixChildElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string parentId)
        {
            return base.Channel.AddMatrixChildElement(userContext, reportContextId, parentId);
        }

        public string AddMatrixRowDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string type)
        {
            return base.Channel.AddMatrixRowDimension(userContext, reportContextId, type);
        }

        public string AddMatrixColumnDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string type)
        {
            return base.Channel.AddMatrixColumnDimension(userContext, reportContextId, type);
        }

        public string AddAllDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow)
        {
            return base.Channel.AddAllDimension(userContext, reportContextId, forRow);
        }

        public string AddLabelDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow)
        {
            return base.Channel.AddLabelDimension(userContext, reportContextId, forRow);
        }

        public string AddFieldDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow)
        {
            return base.Channel.AddFieldDimension(userContext, reportContextId, forRow);
        }

        public string AddDateDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow)
        {
            return base.Channel.AddDateDimension(userContext, reportContextId, forRow);
        }

        public string AddAgingDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow)
        {
            return base.Channel.AddAgingDimension(userContext, reportContextId, forRow);
        }

        public string AddNumericRangeDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow)
        {
            return base.Channel.AddNumericRangeDimension(userContext, reportContextId, forRow);
        }

        public string AddSummarizedValueDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow)
        {
            return base.Channel.AddSummarizedValueDimension(userContext, reportContextId, forRow);
        }

        public string AddCalculatedDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow)
        {
            return base.Channel.AddCalculatedDimension(userContext, reportContextId, forRow);
        }

    }
}
