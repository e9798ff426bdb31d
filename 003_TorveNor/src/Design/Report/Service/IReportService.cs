#pragma warning disable 1591

namespace TorveNor.Design.Report.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Report.Service.IReportService")]
    public interface IReportService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetMatrixDefinition", ReplyAction="http://tempuri.org/IReportService/GetMatrixDefinitionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Matrix.MatrixDefinition GetMatrixDefinition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/UpdateMatrixDefinition", ReplyAction="http://tempuri.org/IReportService/UpdateMatrixDefinitionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateMatrixDefinition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.MatrixDefinition matrixDefinition);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/ComputeMatrix", ReplyAction="http://tempuri.org/IReportService/ComputeMatrixResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Matrix.Output ComputeMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.Nullable<int> limitRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetMatrixElementEditContext", ReplyAction="http://tempuri.org/IReportService/GetMatrixElementEditContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetMatrixElementEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetPercentDimensionEditContext", ReplyAction="http://tempuri.org/IReportService/GetPercentDimensionEditContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetPercentDimensionEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetTotalDimensionEditContext", ReplyAction="http://tempuri.org/IReportService/GetTotalDimensionEditContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetTotalDimensionEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetMatrixIntersectionData", ReplyAction="http://tempuri.org/IReportService/GetMatrixIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.Nullable<int> limitRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetAggregationIntersectionData", ReplyAction="http://tempuri.org/IReportService/GetAggregationIntersectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.Nullable<int> limitRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddMatrixChildElement", ReplyAction="http://tempuri.org/IReportService/AddMatrixChildElementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddMatrixChildElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string parentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddMatrixRowDimension", ReplyAction="http://tempuri.org/IReportService/AddMatrixRowDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddMatrixRowDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddMatrixColumnDimension", ReplyAction="http://tempuri.org/IReportService/AddMatrixColumnDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddMatrixColumnDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddAllDimension", ReplyAction="http://tempuri.org/IReportService/AddAllDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddAllDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddLabelDimension", ReplyAction="http://tempuri.org/IReportService/AddLabelDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddLabelDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddFieldDimension", ReplyAction="http://tempuri.org/IReportService/AddFieldDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddFieldDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddDateDimension", ReplyAction="http://tempuri.org/IReportService/AddDateDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddDateDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddAgingDimension", ReplyAction="http://tempuri.org/IReportService/AddAgingDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddAgingDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddNumericRangeDimension", ReplyAction="http://tempuri.org/IReportService/AddNumericRangeDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddNumericRangeDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddSummarizedValueDimension", ReplyAction="http://tempuri.org/IReportService/AddSummarizedValueDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddSummarizedValueDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddCalculatedDimension", ReplyAction="http://tempuri.org/IReportService/AddCalculatedDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddCalculatedDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/RemoveMatrixElement", ReplyAction="http://tempuri.org/IReportService/RemoveMatrixElementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool RemoveMatrixElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string elementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/SetDimensionPercentage", ReplyAction="http://tempuri.org/IReportService/SetDimensionPercentageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetDimensionPercentage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionId, bool enable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/SetDimensionTotal", ReplyAction="http://tempuri.org/IReportService/SetDimensionTotalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetDimensionTotal(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionId, bool enable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/SetMatrixTotal", ReplyAction="http://tempuri.org/IReportService/SetMatrixTotalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetMatrixTotal(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow, bool enable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/MoveMatrixElement", ReplyAction="http://tempuri.org/IReportService/MoveMatrixElementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool MoveMatrixElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string elementId, bool up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetEditContext", ReplyAction="http://tempuri.org/IReportService/GetEditContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetEditContextForFilter", ReplyAction="http://tempuri.org/IReportService/GetEditContextForFilterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetEditContextForFilter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string filterId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetEditContextForField", ReplyAction="http://tempuri.org/IReportService/GetEditContextForFieldResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetEditContextForField(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string fieldId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetEditContextForChart", ReplyAction="http://tempuri.org/IReportService/GetEditContextForChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetEditContextForChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string chartId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetCellTemplate", ReplyAction="http://tempuri.org/IReportService/GetCellTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate GetCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddTextCellTemplate", ReplyAction="http://tempuri.org/IReportService/AddTextCellTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddTextCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddFieldCellTemplate", ReplyAction="http://tempuri.org/IReportService/AddFieldCellTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddFieldCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddImageCellTemplate", ReplyAction="http://tempuri.org/IReportService/AddImageCellTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddImageCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddSpacerCellTemplate", ReplyAction="http://tempuri.org/IReportService/AddSpacerCellTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddSpacerCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddIntersectionTemplate", ReplyAction="http://tempuri.org/IReportService/AddIntersectionTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddIntersectionTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, AddTemplateType addTemplateType, bool isSummaryTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/EditTableTemplateSlot", ReplyAction="http://tempuri.org/IReportService/EditTableTemplateSlotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string EditTableTemplateSlot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int index, bool isRow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/EditTableTemplateCell", ReplyAction="http://tempuri.org/IReportService/EditTableTemplateCellResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string EditTableTemplateCell(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/EditTableTemplateCellData", ReplyAction="http://tempuri.org/IReportService/EditTableTemplateCellDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string EditTableTemplateCellData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/EditIntersectionTableTemplateSlot", ReplyAction="http://tempuri.org/IReportService/EditIntersectionTableTemplateSlotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string EditIntersectionTableTemplateSlot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int index, bool isRow, bool isSummaryTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/EditIntersectionTableTemplateCell", ReplyAction="http://tempuri.org/IReportService/EditIntersectionTableTemplateCellResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string EditIntersectionTableTemplateCell(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, bool isSummaryTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/EditIntersectionTableTemplateCellData", ReplyAction="http://tempuri.org/IReportService/EditIntersectionTableTemplateCellDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string EditIntersectionTableTemplateCellData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int index, bool isSummaryTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/InsertSlot", ReplyAction="http://tempuri.org/IReportService/InsertSlotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void InsertSlot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int atIndex, bool forRow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/InsertIntersectionSlot", ReplyAction="http://tempuri.org/IReportService/InsertIntersectionSlotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void InsertIntersectionSlot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int atIndex, bool forRow, bool isSummaryTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/MoveCellTemplate", ReplyAction="http://tempuri.org/IReportService/MoveCellTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void MoveCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int fromRow, int fromColumn, int toRow, int toColumn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/MoveIntersectionTemplate", ReplyAction="http://tempuri.org/IReportService/MoveIntersectionTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void MoveIntersectionTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int fromRow, int fromColumn, int toRow, int toColumn, bool isSummaryTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/ChangeCellDataTemplateIndex", ReplyAction="http://tempuri.org/IReportService/ChangeCellDataTemplateIndexResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ChangeCellDataTemplateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int fromIndex, int toIndex);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/ChangeIntersectionCellDataTemplateIndex", ReplyAction="http://tempuri.org/IReportService/ChangeIntersectionCellDataTemplateIndexResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ChangeIntersectionCellDataTemplateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int fromIndex, int toIndex, bool isSummaryTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/MoveCelDataTemplate", ReplyAction="http://tempuri.org/IReportService/MoveCelDataTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void MoveCelDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int fromIndex, int fromRow, int fromColumn, int toRow, int toColumn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/MoveIntersectionCelDataTemplate", ReplyAction="http://tempuri.org/IReportService/MoveIntersectionCelDataTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void MoveIntersectionCelDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int fromIndex, int fromRow, int fromColumn, int toRow, int toColumn, bool isSummaryTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/DeleteCellDataTemplate", ReplyAction="http://tempuri.org/IReportService/DeleteCellDataTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteCellDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/DeleteIntersectionCellDataTemplate", ReplyAction="http://tempuri.org/IReportService/DeleteIntersectionCellDataTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteIntersectionCellDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int index, bool isSummaryTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/SetReportCellSummaryTemplate", ReplyAction="http://tempuri.org/IReportService/SetReportCellSummaryTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetReportCellSummaryTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/ComputeCellTemplateOutput", ReplyAction="http://tempuri.org/IReportService/ComputeCellTemplateOutputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ReportCells ComputeCellTemplateOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.Nullable<int> limitRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetTableTemplate", ReplyAction="http://tempuri.org/IReportService/GetTableTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate GetTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool isSummaryTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/ReleaseDesignReportContext", ReplyAction="http://tempuri.org/IReportService/ReleaseDesignReportContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ReleaseDesignReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/SaveReportProperties", ReplyAction="http://tempuri.org/IReportService/SaveReportPropertiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string SaveReportProperties(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportPropertyData reportPropertyData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/ReplaceDateColumn", ReplyAction="http://tempuri.org/IReportService/ReplaceDateColumnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ReplaceDateColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnToReplaceId, string calcColumnTypeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetDataDescriptions", ReplyAction="http://tempuri.org/IReportService/GetDataDescriptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetReportExampleQueryParameters", ReplyAction="http://tempuri.org/IReportService/GetReportExampleQueryParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetReportExampleQueryParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetCalculatedDataDescriptions", ReplyAction="http://tempuri.org/IReportService/GetCalculatedDataDescriptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetCalculatedDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetReportImagesDataDescriptions", ReplyAction="http://tempuri.org/IReportService/GetReportImagesDataDescriptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetReportImagesDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetDesignerGridViewResultData", ReplyAction="http://tempuri.org/IReportService/GetDesignerGridViewResultDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.GridViewResultData GetDesignerGridViewResultData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string folderId, int limitRows, TorveNor.ServiceLayer.Services.ContextData.DataPair[] sorting, string[] grouping, string[] columnOrder);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetReportDesignerTilesViewData", ReplyAction="http://tempuri.org/IReportService/GetReportDesignerTilesViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Tiles.Tile[] GetReportDesignerTilesViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string folderId, System.Nullable<int> limitRows);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/SaveReport", ReplyAction="http://tempuri.org/IReportService/SaveReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/SaveReportWithPreview", ReplyAction="http://tempuri.org/IReportService/SaveReportWithPreviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveReportWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, byte[] preview, byte[] thumb);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/SaveReportWithPreviewAndComment", ReplyAction="http://tempuri.org/IReportService/SaveReportWithPreviewAndCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveReportWithPreviewAndComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, byte[] preview, byte[] thumb, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/ValidateReport", ReplyAction="http://tempuri.org/IReportService/ValidateReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ReportValidationInfo ValidateReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/SetReportSorting", ReplyAction="http://tempuri.org/IReportService/SetReportSortingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetReportSorting(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, SortOrder order);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetDesignPreview", ReplyAction="http://tempuri.org/IReportService/GetDesignPreviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.DesignReportResultData GetDesignPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportContextID, System.Nullable<int> limitRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/RefreshDesignPreview", ReplyAction="http://tempuri.org/IReportService/RefreshDesignPreviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.DesignReportResultData RefreshDesignPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportContextID, System.Nullable<int> limitRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetReportContext", ReplyAction="http://tempuri.org/IReportService/GetReportContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.DesignReportContext GetReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string elementRegistrationtID, System.Nullable<int> limitRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/BuildReportViewContext", ReplyAction="http://tempuri.org/IReportService/BuildReportViewContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ReportViewContext BuildReportViewContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string folderId, System.Nullable<int> limitRows, TorveNor.ServiceLayer.Services.ContextData.DataPair[] sort, string[] groups, string[] columnOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddFilterToReport", ReplyAction="http://tempuri.org/IReportService/AddFilterToReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddFilterToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterID, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddColumnAndDataSourceToReport", ReplyAction="http://tempuri.org/IReportService/AddColumnAndDataSourceToReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddColumnAndDataSourceToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceRegistrationId, string dataSourceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/RemoveFilterFromReport", ReplyAction="http://tempuri.org/IReportService/RemoveFilterFromReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveFilterFromReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/UpdateFilterName", ReplyAction="http://tempuri.org/IReportService/UpdateFilterNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateFilterName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string filterContextID, string newTitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetAvailableElementsForReport", ReplyAction="http://tempuri.org/IReportService/GetAvailableElementsForReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] GetAvailableElementsForReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetCalculatedColumnTypes", ReplyAction="http://tempuri.org/IReportService/GetCalculatedColumnTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] GetCalculatedColumnTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/SearchCalculatedColumns", ReplyAction="http://tempuri.org/IReportService/SearchCalculatedColumnsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] SearchCalculatedColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string repoortContextId, string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetDataSourceFields", ReplyAction="http://tempuri.org/IReportService/GetDataSourceFieldsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] GetDataSourceFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string elementRegistrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetDataSources", ReplyAction="http://tempuri.org/IReportService/GetDataSourcesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] GetDataSources(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/FindSubFoldersWithConfigurations", ReplyAction="http://tempuri.org/IReportService/FindSubFoldersWithConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetColumns", ReplyAction="http://tempuri.org/IReportService/GetColumnsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] GetColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetColumnByContextId", ReplyAction="http://tempuri.org/IReportService/GetColumnByContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ReportColumnInfo GetColumnByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetColumnsForReport", ReplyAction="http://tempuri.org/IReportService/GetColumnsForReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] GetColumnsForReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/SearchReportColumn", ReplyAction="http://tempuri.org/IReportService/SearchReportColumnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] SearchReportColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddColumnToReport", ReplyAction="http://tempuri.org/IReportService/AddColumnToReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddColumnToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddColumnsToReport", ReplyAction="http://tempuri.org/IReportService/AddColumnsToReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddColumnsToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] fieldInfos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/UpdateColumnTitle", ReplyAction="http://tempuri.org/IReportService/UpdateColumnTitleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateColumnTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContectId, string newTitle);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/UpdateColumnWidth", ReplyAction="http://tempuri.org/IReportService/UpdateColumnWidthResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateColumnWidth(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnContextId, double width);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/UpdateColumnsVisisbleOrder", ReplyAction="http://tempuri.org/IReportService/UpdateColumnsVisisbleOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateColumnsVisisbleOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string[] columnsContextIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/RemoveColumn", ReplyAction="http://tempuri.org/IReportService/RemoveColumnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/RemoveColumnByColumnContextId", ReplyAction="http://tempuri.org/IReportService/RemoveColumnByColumnContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveColumnByColumnContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/UpdateGroupedColumns", ReplyAction="http://tempuri.org/IReportService/UpdateGroupedColumnsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateGroupedColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string[] groupedColumns);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/SetColumnSorting", ReplyAction="http://tempuri.org/IReportService/SetColumnSortingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetColumnSorting(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId, SortOrder sortOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/SetPrimarySorting", ReplyAction="http://tempuri.org/IReportService/SetPrimarySortingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetPrimarySorting(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetGroupedColumns", ReplyAction="http://tempuri.org/IReportService/GetGroupedColumnsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetGroupedColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetCalculatedFieldsForReport", ReplyAction="http://tempuri.org/IReportService/GetCalculatedFieldsForReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.InlineFields.InlineField[] GetCalculatedFieldsForReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportReportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddCalculatedColumnByTypeToReport", ReplyAction="http://tempuri.org/IReportService/AddCalculatedColumnByTypeToReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddCalculatedColumnByTypeToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string calcColumnTypeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/UpdateInlineMergeFieldData", ReplyAction="http://tempuri.org/IReportService/UpdateInlineMergeFieldDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateInlineMergeFieldData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnContextId, string mergeText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetInlineMergeFieldData", ReplyAction="http://tempuri.org/IReportService/GetInlineMergeFieldDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetInlineMergeFieldData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string columnContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddChart", ReplyAction="http://tempuri.org/IReportService/AddChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string title, ChartType chartType, TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] fieldsDefinition, string legendName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/RemoveChart", ReplyAction="http://tempuri.org/IReportService/RemoveChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string chartContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/CanUseCharts", ReplyAction="http://tempuri.org/IReportService/CanUseChartsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool CanUseCharts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetChartInfo", ReplyAction="http://tempuri.org/IReportService/GetChartInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ChartInfo[] GetChartInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddAreasChart", ReplyAction="http://tempuri.org/IReportService/AddAreasChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddAreasChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddBubblesChart", ReplyAction="http://tempuri.org/IReportService/AddBubblesChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddBubblesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddBarsChart", ReplyAction="http://tempuri.org/IReportService/AddBarsChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddSimpleBarsChart", ReplyAction="http://tempuri.org/IReportService/AddSimpleBarsChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddSimpleBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddMixedBarsChart", ReplyAction="http://tempuri.org/IReportService/AddMixedBarsChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddMixedBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddStackedBarsChart", ReplyAction="http://tempuri.org/IReportService/AddStackedBarsChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddStackedBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddWinLossBarsChart", ReplyAction="http://tempuri.org/IReportService/AddWinLossBarsChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddWinLossBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddBulletChart", ReplyAction="http://tempuri.org/IReportService/AddBulletChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddBulletChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddColumnsChart", ReplyAction="http://tempuri.org/IReportService/AddColumnsChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddColumnsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddDotsChart", ReplyAction="http://tempuri.org/IReportService/AddDotsChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddDotsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddLinesChart", ReplyAction="http://tempuri.org/IReportService/AddLinesChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddLinesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddPiesChart", ReplyAction="http://tempuri.org/IReportService/AddPiesChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddPiesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddGaugesChart", ReplyAction="http://tempuri.org/IReportService/AddGaugesChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddGaugesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddCounterChart", ReplyAction="http://tempuri.org/IReportService/AddCounterChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddCounterChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddCountersChart", ReplyAction="http://tempuri.org/IReportService/AddCountersChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddCountersChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/AddRingChart", ReplyAction="http://tempuri.org/IReportService/AddRingChartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddRingChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/UpdateClientData", ReplyAction="http://tempuri.org/IReportService/UpdateClientDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateClientData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportClientData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/UpdateReportViews", ReplyAction="http://tempuri.org/IReportService/UpdateReportViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateReportViews(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportClientData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetReportSQLText", ReplyAction="http://tempuri.org/IReportService/GetReportSQLTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetReportSQLText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/MakeFilterRuntimeEditable", ReplyAction="http://tempuri.org/IReportService/MakeFilterRuntimeEditableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void MakeFilterRuntimeEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterContextID, bool isRuntimeEditable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetFilterRuntimeEditable", ReplyAction="http://tempuri.org/IReportService/GetFilterRuntimeEditableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool GetFilterRuntimeEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterContextID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetEntityDescription", ReplyAction="http://tempuri.org/IReportService/GetEntityDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetEntityDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityType, string entityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/GetDesignerTreeInfo", ReplyAction="http://tempuri.org/IReportService/GetDesignerTreeInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo GetDesignerTreeInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string folderID, TorveNor.Design.Report.Service.Comunication.ReportElementType nodesType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportService/SearchDesignerTreeInfo", ReplyAction="http://tempuri.org/IReportService/SearchDesignerTreeInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo SearchDesignerTreeInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string searchCriteria, TorveNor.Design.Report.Service.Comunication.ReportElementType nodesType);
    }
}

#pragma warning restore 1591
