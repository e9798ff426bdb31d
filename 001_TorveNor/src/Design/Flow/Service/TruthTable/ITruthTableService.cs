namespace TorveNor.Design.Flow.Service.TruthTable {
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services.ContextData;
    using System.Security;
    using System.ServiceModel;
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.Service.TruthTable.ITruthTableService")]
    public interface ITruthTableService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/GetRules", ReplyAction="http://tempuri.org/ITruthTableService/GetRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetRules(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState);
        
        RuleExtension[] EndGetRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/CreateTruthTable", ReplyAction="http://tempuri.org/ITruthTableService/CreateTruthTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginCreateTruthTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string name, System.AsyncCallback callback, object asyncState);
        
        string EndCreateTruthTable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/StartEditSession", ReplyAction="http://tempuri.org/ITruthTableService/StartEditSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginStartEditSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId, System.AsyncCallback callback, object asyncState);
        
        string EndStartEditSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/SaveRule", ReplyAction="http://tempuri.org/ITruthTableService/SaveRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginSaveRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState);
        
        void EndSaveRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/CancelEdit", ReplyAction="http://tempuri.org/ITruthTableService/CancelEditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginCancelEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState);
        
        void EndCancelEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/DeleteTruthTable", ReplyAction="http://tempuri.org/ITruthTableService/DeleteTruthTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginDeleteTruthTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteTruthTable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/AddRule", ReplyAction="http://tempuri.org/ITruthTableService/AddRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAddRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string editSessionId, string ruleId, bool evaluateAsNot, System.AsyncCallback callback, object asyncState);
        
        void EndAddRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/RemoveRuleByInput", ReplyAction="http://tempuri.org/ITruthTableService/RemoveRuleByInputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginRemoveRuleByInput(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string name, bool removeInput, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveRuleByInput(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/RemoveRuleByPosition", ReplyAction="http://tempuri.org/ITruthTableService/RemoveRuleByPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginRemoveRuleByPosition(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, int column, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveRuleByPosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/AddRuleReturn", ReplyAction="http://tempuri.org/ITruthTableService/AddRuleReturnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAddRuleReturn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string name, string dataTypeName, bool isList, System.AsyncCallback callback, object asyncState);
        
        void EndAddRuleReturn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/RemoveRuleReturn", ReplyAction="http://tempuri.org/ITruthTableService/RemoveRuleReturnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginRemoveRuleReturn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string name, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveRuleReturn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/GetRuleReturns", ReplyAction="http://tempuri.org/ITruthTableService/GetRuleReturnsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetRuleReturns(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState);
        
        RuleParameter[] EndGetRuleReturns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/CreateRuleRow", ReplyAction="http://tempuri.org/ITruthTableService/CreateRuleRowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginCreateRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, RuleEditStructure[] data, System.AsyncCallback callback, object asyncState);
        
        string EndCreateRuleRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/UpdateRuleRow", ReplyAction="http://tempuri.org/ITruthTableService/UpdateRuleRowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginUpdateRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId, RuleEditStructure[] data, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateRuleRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/UpdateRuleRowField", ReplyAction="http://tempuri.org/ITruthTableService/UpdateRuleRowFieldResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginUpdateRuleRowField(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId, RuleEditStructure data, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateRuleRowField(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/GetRuleRow", ReplyAction="http://tempuri.org/ITruthTableService/GetRuleRowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId, System.AsyncCallback callback, object asyncState);
        
        RuleStructure[] EndGetRuleRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/GetRuleRows", ReplyAction="http://tempuri.org/ITruthTableService/GetRuleRowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetRuleRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState);
        
        RuleRowStructure[] EndGetRuleRows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/GetRuleParameters", ReplyAction="http://tempuri.org/ITruthTableService/GetRuleParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetRuleParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId, System.AsyncCallback callback, object asyncState);
        
        RuleParameter[] EndGetRuleParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/GetRuleParametersFromSession", ReplyAction="http://tempuri.org/ITruthTableService/GetRuleParametersFromSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetRuleParametersFromSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, System.AsyncCallback callback, object asyncState);
        
        RuleParameter[] EndGetRuleParametersFromSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/GetTruthTableStructure", ReplyAction="http://tempuri.org/ITruthTableService/GetTruthTableStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetTruthTableStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string editSessionId, System.AsyncCallback callback, object asyncState);
        
        TruthTableStructure EndGetTruthTableStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/DeleteRuleRow", ReplyAction="http://tempuri.org/ITruthTableService/DeleteRuleRowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginDeleteRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteRuleRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/RunRule", ReplyAction="http://tempuri.org/ITruthTableService/RunRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginRunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId, DataPair[] data, DataRuleExecutionType executionType, System.AsyncCallback callback, object asyncState);
        
        RuleReturnStructure[] EndRunRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/DeleteAllRows", ReplyAction="http://tempuri.org/ITruthTableService/DeleteAllRowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginDeleteAllRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteAllRows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/CreateRuleRows", ReplyAction="http://tempuri.org/ITruthTableService/CreateRuleRowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginCreateRuleRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, RuleEditStructureList[] data, bool deleteAllExistingRowsBeforeAdding, System.AsyncCallback callback, object asyncState);
        
        void EndCreateRuleRows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruthTableService/GetTruthTableType", ReplyAction="http://tempuri.org/ITruthTableService/GetTruthTableTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetTruthTableType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState);
        
        TruthTableType EndGetTruthTableType(System.IAsyncResult result);
    }
}
