namespace TorveNor.Design.Flow.Service.TruthTable {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.Service.TruthTable.ITruthTableService")]
    public interface ITruthTableService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/GetRules", ReplyAction="http://tempuri.org/ITruthTableService/GetRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        RuleExtension[] GetRules(TorveNor.ServiceLayer.Utilities.AbstractUserContext context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/CreateTruthTable", ReplyAction="http://tempuri.org/ITruthTableService/CreateTruthTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        string CreateTruthTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/StartEditSession", ReplyAction="http://tempuri.org/ITruthTableService/StartEditSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        string StartEditSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/SaveRule", ReplyAction="http://tempuri.org/ITruthTableService/SaveRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void SaveRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/CancelEdit", ReplyAction="http://tempuri.org/ITruthTableService/CancelEditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void CancelEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/DeleteTruthTable", ReplyAction="http://tempuri.org/ITruthTableService/DeleteTruthTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void DeleteTruthTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/AddRule", ReplyAction="http://tempuri.org/ITruthTableService/AddRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void AddRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string editSessionId, string ruleId, bool evaluateAsNot);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/RemoveRuleByInput", ReplyAction="http://tempuri.org/ITruthTableService/RemoveRuleByInputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void RemoveRuleByInput(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string name, bool removeInput);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/RemoveRuleByPosition", ReplyAction="http://tempuri.org/ITruthTableService/RemoveRuleByPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void RemoveRuleByPosition(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, int column);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/AddRuleReturn", ReplyAction="http://tempuri.org/ITruthTableService/AddRuleReturnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void AddRuleReturn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string name, string dataTypeName, bool isList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/RemoveRuleReturn", ReplyAction="http://tempuri.org/ITruthTableService/RemoveRuleReturnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void RemoveRuleReturn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/GetRuleReturns", ReplyAction="http://tempuri.org/ITruthTableService/GetRuleReturnsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        RuleParameter[] GetRuleReturns(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/CreateRuleRow", ReplyAction="http://tempuri.org/ITruthTableService/CreateRuleRowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        string CreateRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, RuleEditStructure[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/UpdateRuleRow", ReplyAction="http://tempuri.org/ITruthTableService/UpdateRuleRowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void UpdateRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId, RuleEditStructure[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/UpdateRuleRowField", ReplyAction="http://tempuri.org/ITruthTableService/UpdateRuleRowFieldResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void UpdateRuleRowField(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId, RuleEditStructure data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/GetRuleRow", ReplyAction="http://tempuri.org/ITruthTableService/GetRuleRowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        RuleStructure[] GetRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/GetRuleRows", ReplyAction="http://tempuri.org/ITruthTableService/GetRuleRowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        RuleRowStructure[] GetRuleRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/GetRuleParameters", ReplyAction="http://tempuri.org/ITruthTableService/GetRuleParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        RuleParameter[] GetRuleParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/GetRuleParametersFromSession", ReplyAction="http://tempuri.org/ITruthTableService/GetRuleParametersFromSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        RuleParameter[] GetRuleParametersFromSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/GetTruthTableStructure", ReplyAction="http://tempuri.org/ITruthTableService/GetTruthTableStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TruthTableStructure GetTruthTableStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string editSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/DeleteRuleRow", ReplyAction="http://tempuri.org/ITruthTableService/DeleteRuleRowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void DeleteRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/RunRule", ReplyAction="http://tempuri.org/ITruthTableService/RunRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        RuleReturnStructure[] RunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, DataRuleExecutionType executionType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/DeleteAllRows", ReplyAction="http://tempuri.org/ITruthTableService/DeleteAllRowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void DeleteAllRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/CreateRuleRows", ReplyAction="http://tempuri.org/ITruthTableService/CreateRuleRowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void CreateRuleRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, RuleEditStructureList[] data, bool deleteAllExistingRowsBeforeAdding);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruthTableService/GetTruthTableType", ReplyAction="http://tempuri.org/ITruthTableService/GetTruthTableTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.Design.Flow.RuleType GetTruthTableType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITruthTableService/SetTruthTableSpecifiedResultValue", ReplyAction = "http://tempuri.org/ITruthTableService/SetTruthTableSpecifiedResultValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void SetTruthTableSpecifiedResultValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, TruthTableSpecifiedResult specResult);
    }
}
