using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Flow.Mapping;
using TorveNor.ServiceLayer;
using TorveNor.Design.Properties;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Data.ORMapper;
using TorveNor.Utilities;
using TorveNor.Data;
using TorveNor.Design.Report;
using TorveNor.Design.Report.Service;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel.Description;
using TorveNor.Design.Report.Service.Comunication;
using TorveNor.Design.Report.Matrix.IntersectionTemplate;
namespace TorveNor.Design.Report.Service
{
    public partial class ReportServiceWCFClient : System.ServiceModel.ClientBase<IReportService>, IReportService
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

        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<IHttpCookieContainerManager>();
                if (httpCookieContainerManager != null)
                    return httpCookieContainerManager.CookieContainer;
                else
                    return null;
            }
            set
            {
                IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<IHttpCookieContainerManager>();
                if (httpCookieContainerManager != null)
                    httpCookieContainerManager.CookieContainer = value;
                else
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
            }
        }

        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        System.IAsyncResult IReportService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        SessionUserContext IReportService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IReportService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        PasswordCredentialsUserContext IReportService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IReportService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        GuestUserContext IReportService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IReportService.BeginSetDimensionPercentage(AbstractUserContext userContext, string reportContextId, string dimensionId, bool enable, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetDimensionPercentage(userContext, reportContextId, dimensionId, enable, callback, asyncState);
        }
        
        void IReportService.EndSetDimensionPercentage(System.IAsyncResult result)
        {
            base.Channel.EndSetDimensionPercentage(result);
        }
        
        System.IAsyncResult IReportService.BeginSetDimensionTotal(AbstractUserContext userContext, string reportContextId, string dimensionId, bool enable, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetDimensionTotal(userContext, reportContextId, dimensionId, enable, callback, asyncState);
        }
        
        void IReportService.EndSetDimensionTotal(System.IAsyncResult result)
        {
            base.Channel.EndSetDimensionTotal(result);
        }

        System.IAsyncResult IReportService.BeginSetMatrixTotal(AbstractUserContext userContext, string reportContextId, bool forRow, bool enable, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetMatrixTotal(userContext, reportContextId, forRow, enable, callback, asyncState);
        }
        
        void IReportService.EndSetMatrixTotal(System.IAsyncResult result)
        {
            base.Channel.EndSetMatrixTotal(result);
        }
        
        System.IAsyncResult IReportService.BeginMoveMatrixElement(AbstractUserContext userContext, string reportContextId, string elementId, bool up, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveMatrixElement(userContext, reportContextId, elementId, up, callback, asyncState);
        }
        
        bool IReportService.EndMoveMatrixElement(System.IAsyncResult result)
        {
            return base.Channel.EndMoveMatrixElement(result);
        }

        System.IAsyncResult IReportService.BeginGetEditContext(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEditContext(userContext, id, callback, asyncState);
        }
        
        string IReportService.EndGetEditContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetEditContext(result);
        }
        
        System.IAsyncResult IReportService.BeginGetEditContextForFilter(AbstractUserContext userContext, string reportContextId, string filterId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEditContextForFilter(userContext, reportContextId, filterId, callback, asyncState);
        }
        
        string IReportService.EndGetEditContextForFilter(System.IAsyncResult result)
        {
            return base.Channel.EndGetEditContextForFilter(result);
        }
        
        System.IAsyncResult IReportService.BeginGetEditContextForField(AbstractUserContext userContext, string reportContextId, string fieldId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEditContextForField(userContext, reportContextId, fieldId, callback, asyncState);
        }
        
        string IReportService.EndGetEditContextForField(System.IAsyncResult result)
        {
            return base.Channel.EndGetEditContextForField(result);
        }
        
        System.IAsyncResult IReportService.BeginGetEditContextForChart(AbstractUserContext userContext, string reportContextId, string chartId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEditContextForChart(userContext, reportContextId, chartId, callback, asyncState);
        }
        
        string IReportService.EndGetEditContextForChart(System.IAsyncResult result)
        {
            return base.Channel.EndGetEditContextForChart(result);
        }
        
        System.IAsyncResult IReportService.BeginGetCellTemplate(AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCellTemplate(userContext, reportContextId, callback, asyncState);
        }
        
        TableTemplate IReportService.EndGetCellTemplate(System.IAsyncResult result)
        {
            return base.Channel.EndGetCellTemplate(result);
        }

        System.IAsyncResult IReportService.BeginAddTextCellTemplate(AbstractUserContext userContext, string reportContextId, int row, int column, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddTextCellTemplate(userContext, reportContextId, row, column, callback, asyncState);
        }
        
        string IReportService.EndAddTextCellTemplate(System.IAsyncResult result)
        {
            return base.Channel.EndAddTextCellTemplate(result);
        }
        
        System.IAsyncResult IReportService.BeginAddFieldCellTemplate(AbstractUserContext userContext, string reportContextId, int row, int column, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddFieldCellTemplate(userContext, reportContextId, row, column, callback, asyncState);
        }
        
        string IReportService.EndAddFieldCellTemplate(System.IAsyncResult result)
        {
            return base.Channel.EndAddFieldCellTemplate(result);
        }

        System.IAsyncResult IReportService.BeginAddImageCellTemplate(AbstractUserContext userContext, string reportContextId, int row, int column, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddImageCellTemplate(userContext, reportContextId, row, column, callback, asyncState);
        }
        
        string IReportService.EndAddImageCellTemplate(System.IAsyncResult result)
        {
            return base.Channel.EndAddImageCellTemplate(result);
        }
        
        System.IAsyncResult IReportService.BeginAddSpacerCellTemplate(AbstractUserContext userContext, string reportContextId, int row, int column, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddSpacerCellTemplate(userContext, reportContextId, row, column, callback, asyncState);
        }
        
        string IReportService.EndAddSpacerCellTemplate(System.IAsyncResult result)
        {
            return base.Channel.EndAddSpacerCellTemplate(result);
        }

        System.IAsyncResult IReportService.BeginEditTableTemplateSlot(AbstractUserContext userContext, string reportContextId, int index, bool isRow, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEditTableTemplateSlot(userContext, reportContextId, index, isRow, callback, asyncState);
        }
        
        string IReportService.EndEditTableTemplateSlot(System.IAsyncResult result)
        {
            return base.Channel.EndEditTableTemplateSlot(result);
        }
        
        System.IAsyncResult IReportService.BeginEditTableTemplateCell(AbstractUserContext userContext, string reportContextId, int row, int column, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEditTableTemplateCell(userContext, reportContextId, row, column, callback, asyncState);
        }
        
        string IReportService.EndEditTableTemplateCell(System.IAsyncResult result)
        {
            return base.Channel.EndEditTableTemplateCell(result);
        }

        System.IAsyncResult IReportService.BeginEditTableTemplateCellData(AbstractUserContext userContext, string reportContextId, int row, int column, int index, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEditTableTemplateCellData(userContext, reportContextId, row, column, index, callback, asyncState);
        }
        
        string IReportService.EndEditTableTemplateCellData(System.IAsyncResult result)
        {
            return base.Channel.EndEditTableTemplateCellData(result);
        }
        
        System.IAsyncResult IReportService.BeginInsertSlot(AbstractUserContext userContext, string reportContextId, int atIndex, bool forRow, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertSlot(userContext, reportContextId, atIndex, forRow, callback, asyncState);
        }
        
        void IReportService.EndInsertSlot(System.IAsyncResult result)
        {
            base.Channel.EndInsertSlot(result);
        }

        System.IAsyncResult IReportService.BeginMoveCellTemplate(AbstractUserContext userContext, string reportContextId, int fromRow, int fromColumn, int toRow, int toColumn, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveCellTemplate(userContext, reportContextId, fromRow, fromColumn, toRow, toColumn, callback, asyncState);
        }
        
        void IReportService.EndMoveCellTemplate(System.IAsyncResult result)
        {
            base.Channel.EndMoveCellTemplate(result);
        }
        
        System.IAsyncResult IReportService.BeginChangeCellDataTemplateIndex(AbstractUserContext userContext, string reportContextId, int row, int column, int fromIndex, int toIndex, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginChangeCellDataTemplateIndex(userContext, reportContextId, row, column, fromIndex, toIndex, callback, asyncState);
        }
        
        void IReportService.EndChangeCellDataTemplateIndex(System.IAsyncResult result)
        {
            base.Channel.EndChangeCellDataTemplateIndex(result);
        }

        System.IAsyncResult IReportService.BeginMoveCelDataTemplate(AbstractUserContext userContext, string reportContextId, int fromIndex, int fromRow, int fromColumn, int toRow, int toColumn, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveCelDataTemplate(userContext, reportContextId, fromIndex, fromRow, fromColumn, toRow, toColumn, callback, asyncState);
        }
        
        void IReportService.EndMoveCelDataTemplate(System.IAsyncResult result)
        {
            base.Channel.EndMoveCelDataTemplate(result);
        }
        
        System.IAsyncResult IReportService.BeginDeleteCellDataTemplate(AbstractUserContext userContext, string reportContextId, int row, int column, int index, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteCellDataTemplate(userContext, reportContextId, row, column, index, callback, asyncState);
        }
        
        void IReportService.EndDeleteCellDataTemplate(System.IAsyncResult result)
        {
            base.Channel.EndDeleteCellDataTemplate(result);
        }

        System.IAsyncResult IReportService.BeginSetReportCellSummaryTemplate(AbstractUserContext userContext, string reportContextId, TableTemplate template, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetReportCellSummaryTemplate(userContext, reportContextId, template, callback, asyncState);
        }
        
        void IReportService.EndSetReportCellSummaryTemplate(System.IAsyncResult result)
        {
            base.Channel.EndSetReportCellSummaryTemplate(result);
        }

        System.IAsyncResult IReportService.BeginComputeCellTemplateOutput(AbstractUserContext userContext, string reportContextId, System.Nullable<int> limitRows, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginComputeCellTemplateOutput(userContext, reportContextId, limitRows, callback, asyncState);
        }
        
        ReportCells IReportService.EndComputeCellTemplateOutput(System.IAsyncResult result)
        {
            return base.Channel.EndComputeCellTemplateOutput(result);
        }

        System.IAsyncResult IReportService.BeginReleaseDesignReportContext(AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReleaseDesignReportContext(userContext, reportContextId, callback, asyncState);
        }
        
        void IReportService.EndReleaseDesignReportContext(System.IAsyncResult result)
        {
            base.Channel.EndReleaseDesignReportContext(result);
        }

        System.IAsyncResult IReportService.BeginSaveReportProperties(AbstractUserContext userContext, string reportContextID, ReportPropertyData reportPropertyData, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveReportProperties(userContext, reportContextID, reportPropertyData, callback, asyncState);
        }
        
        string IReportService.EndSaveReportProperties(System.IAsyncResult result)
        {
            return base.Channel.EndSaveReportProperties(result);
        }

        System.IAsyncResult IReportService.BeginReplaceDateColumn(AbstractUserContext userContext, string reportContextId, string columnToReplaceId, string calcColumnTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReplaceDateColumn(userContext, reportContextId, columnToReplaceId, calcColumnTypeName, callback, asyncState);
        }
        
        void IReportService.EndReplaceDateColumn(System.IAsyncResult result)
        {
            base.Channel.EndReplaceDateColumn(result);
        }

        System.IAsyncResult IReportService.BeginGetDataDescriptions(AbstractUserContext userContext, string reportContextId, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDataDescriptions(userContext, reportContextId, path, callback, asyncState);
        }
        
        DataDescription[] IReportService.EndGetDataDescriptions(System.IAsyncResult result)
        {
            return base.Channel.EndGetDataDescriptions(result);
        }

        System.IAsyncResult IReportService.BeginGetReportExampleQueryParameters(AbstractUserContext userContext, string reportId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetReportExampleQueryParameters(userContext, reportId, callback, asyncState);
        }
        
        string[] IReportService.EndGetReportExampleQueryParameters(System.IAsyncResult result)
        {
            return base.Channel.EndGetReportExampleQueryParameters(result);
        }

        System.IAsyncResult IReportService.BeginGetCalculatedDataDescriptions(AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCalculatedDataDescriptions(userContext, reportContextId, callback, asyncState);
        }
        
        string[] IReportService.EndGetCalculatedDataDescriptions(System.IAsyncResult result)
        {
            return base.Channel.EndGetCalculatedDataDescriptions(result);
        }

        System.IAsyncResult IReportService.BeginGetReportImagesDataDescriptions(AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetReportImagesDataDescriptions(userContext, reportContextId, callback, asyncState);
        }
        
        string[] IReportService.EndGetReportImagesDataDescriptions(System.IAsyncResult result)
        {
            return base.Channel.EndGetReportImagesDataDescriptions(result);
        }
        
        System.IAsyncResult IReportService.BeginSaveReport(AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveReport(userContext, reportContextID, callback, asyncState);
        }
        
        void IReportService.EndSaveReport(System.IAsyncResult result)
        {
            base.Channel.EndSaveReport(result);
        }

        System.IAsyncResult IReportService.BeginSaveReportWithPreview(AbstractUserContext userContext, string reportContextID, byte[] preview, byte[] thumb, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveReportWithPreview(userContext, reportContextID, preview, thumb, callback, asyncState);
        }
        
        void IReportService.EndSaveReportWithPreview(System.IAsyncResult result)
        {
            base.Channel.EndSaveReportWithPreview(result);
        }
        
        System.IAsyncResult IReportService.BeginValidateReport(AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginValidateReport(userContext, reportContextID, callback, asyncState);
        }
        
        ReportValidationInfo IReportService.EndValidateReport(System.IAsyncResult result)
        {
            return base.Channel.EndValidateReport(result);
        }

        System.IAsyncResult IReportService.BeginSetReportSorting(AbstractUserContext userContext, string reportContextID, string columnName, SortOrder order, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetReportSorting(userContext, reportContextID, columnName, order, callback, asyncState);
        }
        
        void IReportService.EndSetReportSorting(System.IAsyncResult result)
        {
            base.Channel.EndSetReportSorting(result);
        }

        System.IAsyncResult IReportService.BeginGetDesignPreview(AbstractUserContext userContext, string folderId, string reportContextID, System.Nullable<int> limitRows, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDesignPreview(userContext, folderId, reportContextID, limitRows, callback, asyncState);
        }
        
        DesignReportResultData IReportService.EndGetDesignPreview(System.IAsyncResult result)
        {
            return base.Channel.EndGetDesignPreview(result);
        }

        System.IAsyncResult IReportService.BeginRefreshDesignPreview(AbstractUserContext userContext, string folderId, string reportContextID, System.Nullable<int> limitRows, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRefreshDesignPreview(userContext, folderId, reportContextID, limitRows, callback, asyncState);
        }
        
        DesignReportResultData IReportService.EndRefreshDesignPreview(System.IAsyncResult result)
        {
            return base.Channel.EndRefreshDesignPreview(result);
        }

        System.IAsyncResult IReportService.BeginGetReportContext(AbstractUserContext userContext, string folderId, string elementRegistrationtID, System.Nullable<int> limitRows, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetReportContext(userContext, folderId, elementRegistrationtID, limitRows, callback, asyncState);
        }
        
        DesignReportContext IReportService.EndGetReportContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetReportContext(result);
        }

        System.IAsyncResult IReportService.BeginBuildReportViewContext(AbstractUserContext userContext, string reportContextId, string folderId, System.Nullable<int> limitRows, DataPair[] sort, string[] groups, string[] columnOrder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginBuildReportViewContext(userContext, reportContextId, folderId, limitRows, sort, groups, columnOrder, callback, asyncState);
        }
        
        ReportViewContext IReportService.EndBuildReportViewContext(System.IAsyncResult result)
        {
            return base.Channel.EndBuildReportViewContext(result);
        }

        System.IAsyncResult IReportService.BeginAddFilterToReport(AbstractUserContext userContext, string reportContextID, string filterID, string name, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddFilterToReport(userContext, reportContextID, filterID, name, callback, asyncState);
        }
        
        string IReportService.EndAddFilterToReport(System.IAsyncResult result)
        {
            return base.Channel.EndAddFilterToReport(result);
        }
        
        System.IAsyncResult IReportService.BeginAddColumnAndDataSourceToReport(AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceRegistrationId, string dataSourceName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddColumnAndDataSourceToReport(userContext, reportContextID, columnName, dataSourceRegistrationId, dataSourceName, callback, asyncState);
        }
        
        string IReportService.EndAddColumnAndDataSourceToReport(System.IAsyncResult result)
        {
            return base.Channel.EndAddColumnAndDataSourceToReport(result);
        }

        System.IAsyncResult IReportService.BeginRemoveFilterFromReport(AbstractUserContext userContext, string reportContextID, string filterContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveFilterFromReport(userContext, reportContextID, filterContextID, callback, asyncState);
        }
        
        void IReportService.EndRemoveFilterFromReport(System.IAsyncResult result)
        {
            base.Channel.EndRemoveFilterFromReport(result);
        }
        
        System.IAsyncResult IReportService.BeginUpdateFilterName(AbstractUserContext userContext, string reportContextId, string filterContextID, string newTitle, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateFilterName(userContext, reportContextId, filterContextID, newTitle, callback, asyncState);
        }
        
        void IReportService.EndUpdateFilterName(System.IAsyncResult result)
        {
            base.Channel.EndUpdateFilterName(result);
        }
        
        System.IAsyncResult IReportService.BeginGetAvailableElementsForReport(AbstractUserContext userContext, string reportContextID, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAvailableElementsForReport(userContext, reportContextID, folderID, callback, asyncState);
        }
        
        ReportElementInfo[] IReportService.EndGetAvailableElementsForReport(System.IAsyncResult result)
        {
            return base.Channel.EndGetAvailableElementsForReport(result);
        }

        System.IAsyncResult IReportService.BeginGetCalculatedColumnTypes(AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCalculatedColumnTypes(userContext, reportContextID, callback, asyncState);
        }
        
        ReportElementInfo[] IReportService.EndGetCalculatedColumnTypes(System.IAsyncResult result)
        {
            return base.Channel.EndGetCalculatedColumnTypes(result);
        }

        System.IAsyncResult IReportService.BeginSearchCalculatedColumns(AbstractUserContext userContext, string repoortContextId, string searchCriteria, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchCalculatedColumns(userContext, repoortContextId, searchCriteria, callback, asyncState);
        }
        
        ReportElementInfo[] IReportService.EndSearchCalculatedColumns(System.IAsyncResult result)
        {
            return base.Channel.EndSearchCalculatedColumns(result);
        }
        
        System.IAsyncResult IReportService.BeginGetDataSourceFields(AbstractUserContext userContext, string reportContextId, string elementRegistrationId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDataSourceFields(userContext, reportContextId, elementRegistrationId, callback, asyncState);
        }
        
        ReportFieldInfo[] IReportService.EndGetDataSourceFields(System.IAsyncResult result)
        {
            return base.Channel.EndGetDataSourceFields(result);
        }
        
        System.IAsyncResult IReportService.BeginGetDataSources(AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDataSources(userContext, reportContextId, callback, asyncState);
        }
        
        ReportElementInfo[] IReportService.EndGetDataSources(System.IAsyncResult result)
        {
            return base.Channel.EndGetDataSources(result);
        }

        System.IAsyncResult IReportService.BeginFindSubFoldersWithConfigurations(AbstractUserContext userContext, string reportContextID, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFindSubFoldersWithConfigurations(userContext, reportContextID, folderID, callback, asyncState);
        }
    }
}
