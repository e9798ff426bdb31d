using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using TorveNor;
using TorveNor.Design.Report;
using TorveNor.Design.Report.InlineFields;
using TorveNor.Design.Report.Matrix;
using TorveNor.Design.Report.Service.Comunication;
using TorveNor.Design.Report.SubcalcFields;
using TorveNor.Design.Flow.Mapping;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Report.Matrix.IntersectionTemplate;

namespace TorveNor.Design.Report.Service
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName = "TorveNor.Design.Report.Service.IReportService")]
    public interface IReportService
    {
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        IAsyncResult BeginGetSessionUserContext(string userId, string password, AsyncCallback callback, object asyncState);
        
        SessionUserContext EndGetSessionUserContext(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        IAsyncResult BeginGetPasswordUserContext(string userId, string password, AsyncCallback callback, object asyncState);
        
        PasswordCredentialsUserContext EndGetPasswordUserContext(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        IAsyncResult BeginGetGuestUserContext(AsyncCallback callback, object asyncState);
        
        GuestUserContext EndGetGuestUserContext(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/SetDimensionPercentage", ReplyAction="http://tempuri.org/IReportService/SetDimensionPercentageResponse")]
        IAsyncResult BeginSetDimensionPercentage(AbstractUserContext userContext, string reportContextId, string dimensionId, bool enable, AsyncCallback callback, object asyncState);
        
        void EndSetDimensionPercentage(IAsyncResult result);

        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/SetDimensionTotal", ReplyAction="http://tempuri.org/IReportService/SetDimensionTotalResponse")]
        IAsyncResult BeginSetDimensionTotal(AbstractUserContext userContext, string reportContextId, string dimensionId, bool enable, AsyncCallback callback, object asyncState);
        
        void EndSetDimensionTotal(IAsyncResult result);

        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/SetMatrixTotal", ReplyAction="http://tempuri.org/IReportService/SetMatrixTotalResponse")]
        IAsyncResult BeginSetMatrixTotal(AbstractUserContext userContext, string reportContextId, bool forRow, bool enable, AsyncCallback callback, object asyncState);
        
        void EndSetMatrixTotal(IAsyncResult result);

        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/MoveMatrixElement", ReplyAction="http://tempuri.org/IReportService/MoveMatrixElementResponse")]
        IAsyncResult BeginMoveMatrixElement(AbstractUserContext userContext, string reportContextId, string elementId, bool up, AsyncCallback callback, object asyncState);
        
        bool EndMoveMatrixElement(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetEditContext", ReplyAction="http://tempuri.org/IReportService/GetEditContextResponse")]
        IAsyncResult BeginGetEditContext(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState);
        
        string EndGetEditContext(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetEditContextForFilter", ReplyAction="http://tempuri.org/IReportService/GetEditContextForFilterResponse")]
        IAsyncResult BeginGetEditContextForFilter(AbstractUserContext userContext, string reportContextId, string filterId, AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForFilter(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetEditContextForField", ReplyAction="http://tempuri.org/IReportService/GetEditContextForFieldResponse")]
        IAsyncResult BeginGetEditContextForField(AbstractUserContext userContext, string reportContextId, string fieldId, AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForField(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetEditContextForChart", ReplyAction="http://tempuri.org/IReportService/GetEditContextForChartResponse")]
        IAsyncResult BeginGetEditContextForChart(AbstractUserContext userContext, string reportContextId, string chartId, AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForChart(IAsyncResult result);

        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetCellTemplate", ReplyAction="http://tempuri.org/IReportService/GetCellTemplateResponse")]
        IAsyncResult BeginGetCellTemplate(AbstractUserContext userContext, string reportContextId, AsyncCallback callback, object asyncState);
        
        TableTemplate EndGetCellTemplate(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddTextCellTemplate", ReplyAction="http://tempuri.org/IReportService/AddTextCellTemplateResponse")]
        IAsyncResult BeginAddTextCellTemplate(AbstractUserContext userContext, string reportContextId, int row, int column, AsyncCallback callback, object asyncState);
        
        string EndAddTextCellTemplate(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddFieldCellTemplate", ReplyAction="http://tempuri.org/IReportService/AddFieldCellTemplateResponse")]
        IAsyncResult BeginAddFieldCellTemplate(AbstractUserContext userContext, string reportContextId, int row, int column, AsyncCallback callback, object asyncState);
        
        string EndAddFieldCellTemplate(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddImageCellTemplate", ReplyAction="http://tempuri.org/IReportService/AddImageCellTemplateResponse")]
        IAsyncResult BeginAddImageCellTemplate(AbstractUserContext userContext, string reportContextId, int row, int column, AsyncCallback callback, object asyncState);
        
        string EndAddImageCellTemplate(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddSpacerCellTemplate", ReplyAction="http://tempuri.org/IReportService/AddSpacerCellTemplateResponse")]
        IAsyncResult BeginAddSpacerCellTemplate(AbstractUserContext userContext, string reportContextId, int row, int column, AsyncCallback callback, object asyncState);
        
        string EndAddSpacerCellTemplate(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/EditTableTemplateSlot", ReplyAction="http://tempuri.org/IReportService/EditTableTemplateSlotResponse")]
        IAsyncResult BeginEditTableTemplateSlot(AbstractUserContext userContext, string reportContextId, int index, bool isRow, AsyncCallback callback, object asyncState);
        
        string EndEditTableTemplateSlot(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/EditTableTemplateCell", ReplyAction="http://tempuri.org/IReportService/EditTableTemplateCellResponse")]
        IAsyncResult BeginEditTableTemplateCell(AbstractUserContext userContext, string reportContextId, int row, int column, AsyncCallback callback, object asyncState);

        string EndEditTableTemplateCell(IAsyncResult result);

        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/EditTableTemplateCellData", ReplyAction="http://tempuri.org/IReportService/EditTableTemplateCellDataResponse")]
        IAsyncResult BeginEditTableTemplateCellData(AbstractUserContext userContext, string reportContextId, int row, int column, int index, AsyncCallback callback, object asyncState);

        string EndEditTableTemplateCellData(IAsyncResult result);

        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/InsertSlot", ReplyAction="http://tempuri.org/IReportService/InsertSlotResponse")]
        IAsyncResult BeginInsertSlot(AbstractUserContext userContext, string reportContextId, int atIndex, bool forRow, AsyncCallback callback, object asyncState);
        
        void EndInsertSlot(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/MoveCellTemplate", ReplyAction="http://tempuri.org/IReportService/MoveCellTemplateResponse")]
        IAsyncResult BeginMoveCellTemplate(AbstractUserContext userContext, string reportContextId, int fromRow, int fromColumn, int toRow, int toColumn, AsyncCallback callback, object asyncState);
        
        void EndMoveCellTemplate(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/ChangeCellDataTemplateIndex", ReplyAction="http://tempuri.org/IReportService/ChangeCellDataTemplateIndexResponse")]
        IAsyncResult BeginChangeCellDataTemplateIndex(AbstractUserContext userContext, string reportContextId, int row, int column, int fromIndex, int toIndex, AsyncCallback callback, object asyncState);
        
        void EndChangeCellDataTemplateIndex(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/MoveCelDataTemplate", ReplyAction="http://tempuri.org/IReportService/MoveCelDataTemplateResponse")]
        IAsyncResult BeginMoveCelDataTemplate(AbstractUserContext userContext, string reportContextId, int fromIndex, int fromRow, int fromColumn, int toRow, int toColumn, AsyncCallback callback, object asyncState);
        
        void EndMoveCelDataTemplate(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/DeleteCellDataTemplate", ReplyAction="http://tempuri.org/IReportService/DeleteCellDataTemplateResponse")]
        IAsyncResult BeginDeleteCellDataTemplate(AbstractUserContext userContext, string reportContextId, int row, int column, int index, AsyncCallback callback, object asyncState);
        
        void EndDeleteCellDataTemplate(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/SetReportCellSummaryTemplate", ReplyAction="http://tempuri.org/IReportService/SetReportCellSummaryTemplateResponse")]
        IAsyncResult BeginSetReportCellSummaryTemplate(AbstractUserContext userContext, string reportContextId, TableTemplate template, AsyncCallback callback, object asyncState);
        
        void EndSetReportCellSummaryTemplate(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/ComputeCellTemplateOutput", ReplyAction="http://tempuri.org/IReportService/ComputeCellTemplateOutputResponse")]
        IAsyncResult BeginComputeCellTemplateOutput(AbstractUserContext userContext, string reportContextId, Nullable<int> limitRows, AsyncCallback callback, object asyncState);
        
        ReportCells EndComputeCellTemplateOutput(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/ReleaseDesignReportContext", ReplyAction="http://tempuri.org/IReportService/ReleaseDesignReportContextResponse")]
        IAsyncResult BeginReleaseDesignReportContext(AbstractUserContext userContext, string reportContextId, AsyncCallback callback, object asyncState);
        
        void EndReleaseDesignReportContext(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/SaveReportProperties", ReplyAction="http://tempuri.org/IReportService/SaveReportPropertiesResponse")]
        IAsyncResult BeginSaveReportProperties(AbstractUserContext userContext, string reportContextID, ReportPropertyData reportPropertyData, AsyncCallback callback, object asyncState);
        
        string EndSaveReportProperties(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/ReplaceDateColumn", ReplyAction="http://tempuri.org/IReportService/ReplaceDateColumnResponse")]
        IAsyncResult BeginReplaceDateColumn(AbstractUserContext userContext, string reportContextId, string columnToReplaceId, string calcColumnTypeName, AsyncCallback callback, object asyncState);
        
        void EndReplaceDateColumn(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetDataDescriptions", ReplyAction="http://tempuri.org/IReportService/GetDataDescriptionsResponse")]
        IAsyncResult BeginGetDataDescriptions(AbstractUserContext userContext, string reportContextId, string path, AsyncCallback callback, object asyncState);
        
        DataDescription[] EndGetDataDescriptions(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetReportExampleQueryParameters", ReplyAction="http://tempuri.org/IReportService/GetReportExampleQueryParametersResponse")]
        IAsyncResult BeginGetReportExampleQueryParameters(AbstractUserContext userContext, string reportId, AsyncCallback callback, object asyncState);
        
        string[] EndGetReportExampleQueryParameters(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetCalculatedDataDescriptions", ReplyAction="http://tempuri.org/IReportService/GetCalculatedDataDescriptionsResponse")]
        IAsyncResult BeginGetCalculatedDataDescriptions(AbstractUserContext userContext, string reportContextId, AsyncCallback callback, object asyncState);
        
        string[] EndGetCalculatedDataDescriptions(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetReportImagesDataDescriptions", ReplyAction="http://tempuri.org/IReportService/GetReportImagesDataDescriptionsResponse")]
        IAsyncResult BeginGetReportImagesDataDescriptions(AbstractUserContext userContext, string reportContextId, AsyncCallback callback, object asyncState);
        
        string[] EndGetReportImagesDataDescriptions(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/SaveReport", ReplyAction="http://tempuri.org/IReportService/SaveReportResponse")]
        IAsyncResult BeginSaveReport(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        void EndSaveReport(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/SaveReportWithPreview", ReplyAction="http://tempuri.org/IReportService/SaveReportWithPreviewResponse")]
        IAsyncResult BeginSaveReportWithPreview(AbstractUserContext userContext, string reportContextID, byte[] preview, byte[] thumb, AsyncCallback callback, object asyncState);
        
        void EndSaveReportWithPreview(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/ValidateReport", ReplyAction="http://tempuri.org/IReportService/ValidateReportResponse")]
        IAsyncResult BeginValidateReport(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        ReportValidationInfo EndValidateReport(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/SetReportSorting", ReplyAction="http://tempuri.org/IReportService/SetReportSortingResponse")]
        IAsyncResult BeginSetReportSorting(AbstractUserContext userContext, string reportContextID, string columnName, SortOrder order, AsyncCallback callback, object asyncState);
        
        void EndSetReportSorting(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetDesignPreview", ReplyAction="http://tempuri.org/IReportService/GetDesignPreviewResponse")]
        IAsyncResult BeginGetDesignPreview(AbstractUserContext userContext, string folderId, string reportContextID, Nullable<int> limitRows, AsyncCallback callback, object asyncState);
        
        DesignReportResultData EndGetDesignPreview(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/RefreshDesignPreview", ReplyAction="http://tempuri.org/IReportService/RefreshDesignPreviewResponse")]
        IAsyncResult BeginRefreshDesignPreview(AbstractUserContext userContext, string folderId, string reportContextID, Nullable<int> limitRows, AsyncCallback callback, object asyncState);
        
        DesignReportResultData EndRefreshDesignPreview(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetReportContext", ReplyAction="http://tempuri.org/IReportService/GetReportContextResponse")]
        IAsyncResult BeginGetReportContext(AbstractUserContext userContext, string folderId, string elementRegistrationtID, Nullable<int> limitRows, AsyncCallback callback, object asyncState);
        
        DesignReportContext EndGetReportContext(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/BuildReportViewContext", ReplyAction="http://tempuri.org/IReportService/BuildReportViewContextResponse")]
        IAsyncResult BeginBuildReportViewContext(AbstractUserContext userContext, string reportContextId, string folderId, Nullable<int> limitRows, DataPair[] sort, string[] groups, string[] columnOrder, AsyncCallback callback, object asyncState);
        
        ReportViewContext EndBuildReportViewContext(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddFilterToReport", ReplyAction="http://tempuri.org/IReportService/AddFilterToReportResponse")]
        IAsyncResult BeginAddFilterToReport(AbstractUserContext userContext, string reportContextID, string filterID, string name, AsyncCallback callback, object asyncState);
        
        string EndAddFilterToReport(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddColumnAndDataSourceToReport", ReplyAction="http://tempuri.org/IReportService/AddColumnAndDataSourceToReportResponse")]
        IAsyncResult BeginAddColumnAndDataSourceToReport(AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceRegistrationId, string dataSourceName, AsyncCallback callback, object asyncState);
        
        string EndAddColumnAndDataSourceToReport(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/RemoveFilterFromReport", ReplyAction="http://tempuri.org/IReportService/RemoveFilterFromReportResponse")]
        IAsyncResult BeginRemoveFilterFromReport(AbstractUserContext userContext, string reportContextID, string filterContextID, AsyncCallback callback, object asyncState);
        
        void EndRemoveFilterFromReport(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/UpdateFilterName", ReplyAction="http://tempuri.org/IReportService/UpdateFilterNameResponse")]
        IAsyncResult BeginUpdateFilterName(AbstractUserContext userContext, string reportContextId, string filterContextID, string newTitle, AsyncCallback callback, object asyncState);
        
        void EndUpdateFilterName(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetAvailableElementsForReport", ReplyAction="http://tempuri.org/IReportService/GetAvailableElementsForReportResponse")]
        IAsyncResult BeginGetAvailableElementsForReport(AbstractUserContext userContext, string reportContextID, string folderID, AsyncCallback callback, object asyncState);
        
        ReportElementInfo[] EndGetAvailableElementsForReport(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetCalculatedColumnTypes", ReplyAction="http://tempuri.org/IReportService/GetCalculatedColumnTypesResponse")]
        IAsyncResult BeginGetCalculatedColumnTypes(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        ReportElementInfo[] EndGetCalculatedColumnTypes(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/SearchCalculatedColumns", ReplyAction="http://tempuri.org/IReportService/SearchCalculatedColumnsResponse")]
        IAsyncResult BeginSearchCalculatedColumns(AbstractUserContext userContext, string repoortContextId, string searchCriteria, AsyncCallback callback, object asyncState);
        
        ReportElementInfo[] EndSearchCalculatedColumns(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetDataSourceFields", ReplyAction="http://tempuri.org/IReportService/GetDataSourceFieldsResponse")]
        IAsyncResult BeginGetDataSourceFields(AbstractUserContext userContext, string reportContextId, string elementRegistrationId, AsyncCallback callback, object asyncState);
        
        ReportFieldInfo[] EndGetDataSourceFields(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetDataSources", ReplyAction="http://tempuri.org/IReportService/GetDataSourcesResponse")]
        IAsyncResult BeginGetDataSources(AbstractUserContext userContext, string reportContextId, AsyncCallback callback, object asyncState);
        
        ReportElementInfo[] EndGetDataSources(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/FindSubFoldersWithConfigurations", ReplyAction="http://tempuri.org/IReportService/FindSubFoldersWithConfigurationsResponse")]
        IAsyncResult BeginFindSubFoldersWithConfigurations(AbstractUserContext userContext, string reportContextID, string folderID, AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindSubFoldersWithConfigurations(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetColumns", ReplyAction="http://tempuri.org/IReportService/GetColumnsResponse")]
        IAsyncResult BeginGetColumns(AbstractUserContext userContext, string reportContextId, AsyncCallback callback, object asyncState);
        
        ReportColumnInfo[] EndGetColumns(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetColumnByContextId", ReplyAction="http://tempuri.org/IReportService/GetColumnByContextIdResponse")]
        IAsyncResult BeginGetColumnByContextId(AbstractUserContext userContext, string reportContextId, string columnContextId, AsyncCallback callback, object asyncState);
        
        ReportColumnInfo EndGetColumnByContextId(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetColumnsForReport", ReplyAction="http://tempuri.org/IReportService/GetColumnsForReportResponse")]
        IAsyncResult BeginGetColumnsForReport(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        ReportFieldInfo[] EndGetColumnsForReport(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/SearchReportColumn", ReplyAction="http://tempuri.org/IReportService/SearchReportColumnResponse")]
        IAsyncResult BeginSearchReportColumn(AbstractUserContext userContext, string reportContextId, string searchCriteria, AsyncCallback callback, object asyncState);
        
        ReportFieldInfo[] EndSearchReportColumn(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddColumnToReport", ReplyAction="http://tempuri.org/IReportService/AddColumnToReportResponse")]
        IAsyncResult BeginAddColumnToReport(AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceName, AsyncCallback callback, object asyncState);
        
        string EndAddColumnToReport(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddColumnsToReport", ReplyAction="http://tempuri.org/IReportService/AddColumnsToReportResponse")]
        IAsyncResult BeginAddColumnsToReport(AbstractUserContext userContext, string reportContextID, ReportFieldInfo[] fieldInfos, AsyncCallback callback, object asyncState);
        
        void EndAddColumnsToReport(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/UpdateColumnTitle", ReplyAction="http://tempuri.org/IReportService/UpdateColumnTitleResponse")]
        IAsyncResult BeginUpdateColumnTitle(AbstractUserContext userContext, string reportContextId, string columnContectId, string newTitle, AsyncCallback callback, object asyncState);
        
        void EndUpdateColumnTitle(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/UpdateColumnWidth", ReplyAction="http://tempuri.org/IReportService/UpdateColumnWidthResponse")]
        IAsyncResult BeginUpdateColumnWidth(AbstractUserContext userContext, string reportContextID, string columnContextId, double width, AsyncCallback callback, object asyncState);
        
        void EndUpdateColumnWidth(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/UpdateColumnsVisisbleOrder", ReplyAction="http://tempuri.org/IReportService/UpdateColumnsVisisbleOrderResponse")]
        IAsyncResult BeginUpdateColumnsVisisbleOrder(AbstractUserContext userContext, string reportContextID, string[] columnsContextIDs, AsyncCallback callback, object asyncState);
        
        void EndUpdateColumnsVisisbleOrder(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/RemoveColumn", ReplyAction="http://tempuri.org/IReportService/RemoveColumnResponse")]
        IAsyncResult BeginRemoveColumn(AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceName, AsyncCallback callback, object asyncState);
        
        void EndRemoveColumn(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/RemoveColumnByColumnContextId", ReplyAction="http://tempuri.org/IReportService/RemoveColumnByColumnContextIdResponse")]
        IAsyncResult BeginRemoveColumnByColumnContextId(AbstractUserContext userContext, string reportContextID, string columnContextId, AsyncCallback callback, object asyncState);
        
        void EndRemoveColumnByColumnContextId(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/UpdateGroupedColumns", ReplyAction="http://tempuri.org/IReportService/UpdateGroupedColumnsResponse")]
        IAsyncResult BeginUpdateGroupedColumns(AbstractUserContext userContext, string reportContextId, string[] groupedColumns, AsyncCallback callback, object asyncState);
        
        void EndUpdateGroupedColumns(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/SetColumnSorting", ReplyAction="http://tempuri.org/IReportService/SetColumnSortingResponse")]
        IAsyncResult BeginSetColumnSorting(AbstractUserContext userContext, string reportContextId, string columnContextId, SortOrder sortOrder, AsyncCallback callback, object asyncState);
        
        void EndSetColumnSorting(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/SetPrimarySorting", ReplyAction="http://tempuri.org/IReportService/SetPrimarySortingResponse")]
        IAsyncResult BeginSetPrimarySorting(AbstractUserContext userContext, string reportContextId, string columnContextId, AsyncCallback callback, object asyncState);
        
        void EndSetPrimarySorting(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetGroupedColumns", ReplyAction="http://tempuri.org/IReportService/GetGroupedColumnsResponse")]
        IAsyncResult BeginGetGroupedColumns(AbstractUserContext userContext, string reportContextId, AsyncCallback callback, object asyncState);
        
        string[] EndGetGroupedColumns(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetCalculatedFieldsForReport", ReplyAction="http://tempuri.org/IReportService/GetCalculatedFieldsForReportResponse")]
        IAsyncResult BeginGetCalculatedFieldsForReport(AbstractUserContext userContext, string reportReportContextID, AsyncCallback callback, object asyncState);
        
        InlineField[] EndGetCalculatedFieldsForReport(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddCalculatedColumnByTypeToReport", ReplyAction="http://tempuri.org/IReportService/AddCalculatedColumnByTypeToReportResponse")]
        IAsyncResult BeginAddCalculatedColumnByTypeToReport(AbstractUserContext userContext, string reportContextID, string calcColumnTypeName, AsyncCallback callback, object asyncState);
        
        string EndAddCalculatedColumnByTypeToReport(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/UpdateInlineMergeFieldData", ReplyAction="http://tempuri.org/IReportService/UpdateInlineMergeFieldDataResponse")]
        IAsyncResult BeginUpdateInlineMergeFieldData(AbstractUserContext userContext, string reportContextID, string columnContextId, string mergeText, AsyncCallback callback, object asyncState);
        
        void EndUpdateInlineMergeFieldData(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetInlineMergeFieldData", ReplyAction="http://tempuri.org/IReportService/GetInlineMergeFieldDataResponse")]
        IAsyncResult BeginGetInlineMergeFieldData(AbstractUserContext userContext, string columnContextId, AsyncCallback callback, object asyncState);
        
        string EndGetInlineMergeFieldData(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddChart", ReplyAction="http://tempuri.org/IReportService/AddChartResponse")]
        IAsyncResult BeginAddChart(AbstractUserContext userContext, string reportContextID, string title, ChartType chartType, SubCalcFieldDefinition[] fieldsDefinition, string legendName, AsyncCallback callback, object asyncState);
        
        void EndAddChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/RemoveChart", ReplyAction="http://tempuri.org/IReportService/RemoveChartResponse")]
        IAsyncResult BeginRemoveChart(AbstractUserContext userContext, string reportContextID, string chartContextId, AsyncCallback callback, object asyncState);
        
        void EndRemoveChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/CanUseCharts", ReplyAction="http://tempuri.org/IReportService/CanUseChartsResponse")]
        IAsyncResult BeginCanUseCharts(AbstractUserContext userContext, string reportContextId, AsyncCallback callback, object asyncState);
        
        bool EndCanUseCharts(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetChartInfo", ReplyAction="http://tempuri.org/IReportService/GetChartInfoResponse")]
        IAsyncResult BeginGetChartInfo(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        ChartInfo[] EndGetChartInfo(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddAreasChart", ReplyAction="http://tempuri.org/IReportService/AddAreasChartResponse")]
        IAsyncResult BeginAddAreasChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddAreasChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddBubblesChart", ReplyAction="http://tempuri.org/IReportService/AddBubblesChartResponse")]
        IAsyncResult BeginAddBubblesChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddBubblesChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddBarsChart", ReplyAction="http://tempuri.org/IReportService/AddBarsChartResponse")]
        IAsyncResult BeginAddBarsChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddBarsChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddSimpleBarsChart", ReplyAction="http://tempuri.org/IReportService/AddSimpleBarsChartResponse")]
        IAsyncResult BeginAddSimpleBarsChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddSimpleBarsChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddMixedBarsChart", ReplyAction="http://tempuri.org/IReportService/AddMixedBarsChartResponse")]
        IAsyncResult BeginAddMixedBarsChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddMixedBarsChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddStackedBarsChart", ReplyAction="http://tempuri.org/IReportService/AddStackedBarsChartResponse")]
        IAsyncResult BeginAddStackedBarsChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddStackedBarsChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddWinLossBarsChart", ReplyAction="http://tempuri.org/IReportService/AddWinLossBarsChartResponse")]
        IAsyncResult BeginAddWinLossBarsChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddWinLossBarsChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddBulletChart", ReplyAction="http://tempuri.org/IReportService/AddBulletChartResponse")]
        IAsyncResult BeginAddBulletChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddBulletChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddColumnsChart", ReplyAction="http://tempuri.org/IReportService/AddColumnsChartResponse")]
        IAsyncResult BeginAddColumnsChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddColumnsChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddDotsChart", ReplyAction="http://tempuri.org/IReportService/AddDotsChartResponse")]
        IAsyncResult BeginAddDotsChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddDotsChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddLinesChart", ReplyAction="http://tempuri.org/IReportService/AddLinesChartResponse")]
        IAsyncResult BeginAddLinesChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddLinesChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddPiesChart", ReplyAction="http://tempuri.org/IReportService/AddPiesChartResponse")]
        IAsyncResult BeginAddPiesChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddPiesChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddGaugesChart", ReplyAction="http://tempuri.org/IReportService/AddGaugesChartResponse")]
        IAsyncResult BeginAddGaugesChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddGaugesChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddCounterChart", ReplyAction="http://tempuri.org/IReportService/AddCounterChartResponse")]
        IAsyncResult BeginAddCounterChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddCounterChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddCountersChart", ReplyAction="http://tempuri.org/IReportService/AddCountersChartResponse")]
        IAsyncResult BeginAddCountersChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddCountersChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddRingChart", ReplyAction="http://tempuri.org/IReportService/AddRingChartResponse")]
        IAsyncResult BeginAddRingChart(AbstractUserContext userContext, string reportContextID, AsyncCallback callback, object asyncState);
        
        string EndAddRingChart(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/UpdateClientData", ReplyAction="http://tempuri.org/IReportService/UpdateClientDataResponse")]
        IAsyncResult BeginUpdateClientData(AbstractUserContext userContext, string reportContextID, ReportClientData data, AsyncCallback callback, object asyncState);
        
        void EndUpdateClientData(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/UpdateReportViews", ReplyAction="http://tempuri.org/IReportService/UpdateReportViewsResponse")]
        IAsyncResult BeginUpdateReportViews(AbstractUserContext userContext, string reportContextID, ReportClientData data, AsyncCallback callback, object asyncState);
        
        void EndUpdateReportViews(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetReportSQLText", ReplyAction="http://tempuri.org/IReportService/GetReportSQLTextResponse")]
        IAsyncResult BeginGetReportSQLText(AbstractUserContext userContext, string reportContextId, AsyncCallback callback, object asyncState);
        
        string EndGetReportSQLText(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/MakeFilterRuntimeEditable", ReplyAction="http://tempuri.org/IReportService/MakeFilterRuntimeEditableResponse")]
        IAsyncResult BeginMakeFilterRuntimeEditable(AbstractUserContext userContext, string reportContextID, string filterContextID, bool isRuntimeEditable, AsyncCallback callback, object asyncState);
        
        void EndMakeFilterRuntimeEditable(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetFilterRuntimeEditable", ReplyAction="http://tempuri.org/IReportService/GetFilterRuntimeEditableResponse")]
        IAsyncResult BeginGetFilterRuntimeEditable(AbstractUserContext userContext, string reportContextID, string filterContextID, AsyncCallback callback, object asyncState);
        
        bool EndGetFilterRuntimeEditable(IAsyncResult result);

        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetEntityDescription", ReplyAction="http://tempuri.org/IReportService/GetEntityDescriptionResponse")]
        IAsyncResult BeginGetEntityDescription(AbstractUserContext userContext, string entityType, string entityID, AsyncCallback callback, object asyncState);
        
        string EndGetEntityDescription(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetDesignerTreeInfo", ReplyAction="http://tempuri.org/IReportService/GetDesignerTreeInfoResponse")]
        IAsyncResult BeginGetDesignerTreeInfo(AbstractUserContext userContext, string reportContextID, string folderID, TorveNor.Design.Report.Service.Comunication.ReportElementType nodesType, AsyncCallback callback, object asyncState);
        
        ReportDesignerFolderInfo EndGetDesignerTreeInfo(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/SearchDesignerTreeInfo", ReplyAction="http://tempuri.org/IReportService/SearchDesignerTreeInfoResponse")]
        IAsyncResult BeginSearchDesignerTreeInfo(AbstractUserContext userContext, string reportContextID, string searchCriteria, TorveNor.Design.Report.Service.Comunication.ReportElementType nodesType, AsyncCallback callback, object asyncState);
        
        ReportDesignerFolderInfo EndSearchDesignerTreeInfo(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetMatrixDefinition", ReplyAction="http://tempuri.org/IReportService/GetMatrixDefinitionResponse")]
        IAsyncResult BeginGetMatrixDefinition(AbstractUserContext userContext, string reportContextId, AsyncCallback callback, object asyncState);
        
        MatrixDefinition EndGetMatrixDefinition(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/UpdateMatrixDefinition", ReplyAction="http://tempuri.org/IReportService/UpdateMatrixDefinitionResponse")]
        IAsyncResult BeginUpdateMatrixDefinition(AbstractUserContext userContext, string reportContextID, MatrixDefinition matrixDefinition, AsyncCallback callback, object asyncState);
        
        void EndUpdateMatrixDefinition(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/ComputeMatrix", ReplyAction="http://tempuri.org/IReportService/ComputeMatrixResponse")]
        IAsyncResult BeginComputeMatrix(AbstractUserContext userContext, string reportContextID, Nullable<int> limitRows, AsyncCallback callback, object asyncState);
        
        Output EndComputeMatrix(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetMatrixElementEditContext", ReplyAction="http://tempuri.org/IReportService/GetMatrixElementEditContextResponse")]
        IAsyncResult BeginGetMatrixElementEditContext(AbstractUserContext userContext, string reportContextId, string dimensionContextId, AsyncCallback callback, object asyncState);
        
        string EndGetMatrixElementEditContext(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetPercentDimensionEditContext", ReplyAction="http://tempuri.org/IReportService/GetPercentDimensionEditContextResponse")]
        IAsyncResult BeginGetPercentDimensionEditContext(AbstractUserContext userContext, string reportContextId, string dimensionContextId, AsyncCallback callback, object asyncState);
        
        string EndGetPercentDimensionEditContext(IAsyncResult result);

        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetTotalDimensionEditContext", ReplyAction="http://tempuri.org/IReportService/GetTotalDimensionEditContextResponse")]
        IAsyncResult BeginGetTotalDimensionEditContext(AbstractUserContext userContext, string reportContextId, string dimensionContextId, AsyncCallback callback, object asyncState);
        
        string EndGetTotalDimensionEditContext(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetMatrixIntersectionData", ReplyAction="http://tempuri.org/IReportService/GetMatrixIntersectionDataResponse")]
        IAsyncResult BeginGetMatrixIntersectionData(AbstractUserContext userContext, string reportContextID, IntersectionData intersection, Nullable<int> limitRows, AsyncCallback callback, object asyncState);
        
        ViewReportResultData EndGetMatrixIntersectionData(IAsyncResult result);

        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/GetAggregationIntersectionData", ReplyAction="http://tempuri.org/IReportService/GetAggregationIntersectionDataResponse")]
        IAsyncResult BeginGetAggregationIntersectionData(AbstractUserContext userContext, string reportContextID, IntersectionData intersection, Nullable<int> limitRows, AsyncCallback callback, object asyncState);
        
        ViewReportResultData EndGetAggregationIntersectionData(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddMatrixChildElement", ReplyAction="http://tempuri.org/IReportService/AddMatrixChildElementResponse")]
        IAsyncResult BeginAddMatrixChildElement(AbstractUserContext userContext, string reportContextId, string parentId, AsyncCallback callback, object asyncState);
        
        string EndAddMatrixChildElement(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddMatrixRowDimension", ReplyAction="http://tempuri.org/IReportService/AddMatrixRowDimensionResponse")]
        IAsyncResult BeginAddMatrixRowDimension(AbstractUserContext userContext, string reportContextId, string type, AsyncCallback callback, object asyncState);
        
        string EndAddMatrixRowDimension(IAsyncResult result);

        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddMatrixColumnDimension", ReplyAction="http://tempuri.org/IReportService/AddMatrixColumnDimensionResponse")]
        IAsyncResult BeginAddMatrixColumnDimension(AbstractUserContext userContext, string reportContextId, string type, AsyncCallback callback, object asyncState);
        
        string EndAddMatrixColumnDimension(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddAllDimension", ReplyAction="http://tempuri.org/IReportService/AddAllDimensionResponse")]
        IAsyncResult BeginAddAllDimension(AbstractUserContext userContext, string reportContextId, bool forRow, AsyncCallback callback, object asyncState);
        
        string EndAddAllDimension(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddLabelDimension", ReplyAction="http://tempuri.org/IReportService/AddLabelDimensionResponse")]
        IAsyncResult BeginAddLabelDimension(AbstractUserContext userContext, string reportContextId, bool forRow, AsyncCallback callback, object asyncState);
        
        string EndAddLabelDimension(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddFieldDimension", ReplyAction="http://tempuri.org/IReportService/AddFieldDimensionResponse")]
        IAsyncResult BeginAddFieldDimension(AbstractUserContext userContext, string reportContextId, bool forRow, AsyncCallback callback, object asyncState);
        
        string EndAddFieldDimension(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddDateDimension", ReplyAction="http://tempuri.org/IReportService/AddDateDimensionResponse")]
        IAsyncResult BeginAddDateDimension(AbstractUserContext userContext, string reportContextId, bool forRow, AsyncCallback callback, object asyncState);
        
        string EndAddDateDimension(IAsyncResult result);

        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddAgingDimension", ReplyAction="http://tempuri.org/IReportService/AddAgingDimensionResponse")]
        IAsyncResult BeginAddAgingDimension(AbstractUserContext userContext, string reportContextId, bool forRow, AsyncCallback callback, object asyncState);
        
        string EndAddAgingDimension(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddNumericRangeDimension", ReplyAction="http://tempuri.org/IReportService/AddNumericRangeDimensionResponse")]
        IAsyncResult BeginAddNumericRangeDimension(AbstractUserContext userContext, string reportContextId, bool forRow, AsyncCallback callback, object asyncState);
        
        string EndAddNumericRangeDimension(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddSummarizedValueDimension", ReplyAction="http://tempuri.org/IReportService/AddSummarizedValueDimensionResponse")]
        IAsyncResult BeginAddSummarizedValueDimension(AbstractUserContext userContext, string reportContextId, bool forRow, AsyncCallback callback, object asyncState);
        
        string EndAddSummarizedValueDimension(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/AddCalculatedDimension", ReplyAction="http://tempuri.org/IReportService/AddCalculatedDimensionResponse")]
        IAsyncResult BeginAddCalculatedDimension(AbstractUserContext userContext, string reportContextId, bool forRow, AsyncCallback callback, object asyncState);
        
        string EndAddCalculatedDimension(IAsyncResult result);
        
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportService/RemoveMatrixElement", ReplyAction="http://tempuri.org/IReportService/RemoveMatrixElementResponse")]
        IAsyncResult BeginRemoveMatrixElement(AbstractUserContext userContext, string reportContextId, string elementId, AsyncCallback callback, object asyncState);
        
        bool EndRemoveMatrixElement(IAsyncResult result);
    }
}
