using TorveNor;
using TorveNor.Design.Flow;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ContextData;

using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace TorveNor.Design.Flow.Service.TruthTable 
{
	/// <summary>
	/// Client implementation code for the TruthTableService
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class TruthTableServiceWCFClient : System.ServiceModel.ClientBase<ITruthTableService>, ITruthTableService 
	{
		public TruthTableServiceWCFClient() : 
				base() {
		}
		
		public TruthTableServiceWCFClient(string endpointConfigurationName) : 
				base(endpointConfigurationName) {
		}
		
		public TruthTableServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
		
		public TruthTableServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
		
		public TruthTableServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress) {
		}
		
		public TorveNor.Design.Flow.Service.TruthTable.RuleExtension[] GetRules(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
			return base.Channel.GetRules(context);
		}
		
		public string CreateTruthTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string name) {
			return base.Channel.CreateTruthTable(context, folderId, name);
		}
		
		public string StartEditSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId) {
			return base.Channel.StartEditSession(context, ruleId);
		}
		
		public void SaveRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId) {
			base.Channel.SaveRule(context, editSessionId);
		}
		
		public void CancelEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId) {
			base.Channel.CancelEdit(context, editSessionId);
		}
		
		public void DeleteTruthTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId) {
			base.Channel.DeleteTruthTable(context, ruleId);
		}
		
		public void AddRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string editSessionId, string ruleId, bool evaluateAsNot) {
			base.Channel.AddRule(context, name, editSessionId, ruleId, evaluateAsNot);
		}
		
		public void RemoveRuleByInput(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string name, bool removeInput) {
			base.Channel.RemoveRuleByInput(context, editSessionId, name, removeInput);
		}
		
		public void RemoveRuleByPosition(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, int column) {
			base.Channel.RemoveRuleByPosition(context, editSessionId, column);
		}
		
		public void AddRuleReturn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string name, string dataTypeName, bool isList) {
			base.Channel.AddRuleReturn(context, editSessionId, name, dataTypeName, isList);
		}
		
		public void RemoveRuleReturn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string name) {
			base.Channel.RemoveRuleReturn(context, editSessionId, name);
		}
		
		public TorveNor.Design.Flow.Service.TruthTable.RuleParameter[] GetRuleReturns(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId) {
			return base.Channel.GetRuleReturns(context, editSessionId);
		}
		
		public string CreateRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, TorveNor.Design.Flow.Service.TruthTable.RuleEditStructure[] data) {
			return base.Channel.CreateRuleRow(context, editSessionId, data);
		}
		
		public void UpdateRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId, TorveNor.Design.Flow.Service.TruthTable.RuleEditStructure[] data) {
			base.Channel.UpdateRuleRow(context, editSessionId, ruleDataId, data);
		}
		
		public void UpdateRuleRowField(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId, TorveNor.Design.Flow.Service.TruthTable.RuleEditStructure data) {
			base.Channel.UpdateRuleRowField(context, editSessionId, ruleDataId, data);
		}
		
		public TorveNor.Design.Flow.Service.TruthTable.RuleStructure[] GetRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId) {
			return base.Channel.GetRuleRow(context, editSessionId, ruleDataId);
		}
		
		public TorveNor.Design.Flow.Service.TruthTable.RuleRowStructure[] GetRuleRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId) {
			return base.Channel.GetRuleRows(context, editSessionId);
		}
		
		public TorveNor.Design.Flow.Service.TruthTable.RuleParameter[] GetRuleParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId) {
			return base.Channel.GetRuleParameters(context, ruleId);
		}
		
		public TorveNor.Design.Flow.Service.TruthTable.RuleParameter[] GetRuleParametersFromSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId) {
			return base.Channel.GetRuleParametersFromSession(context, ruleSessionId);
		}
		
		public TorveNor.Design.Flow.Service.TruthTable.TruthTableStructure GetTruthTableStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string editSessionId) {
			return base.Channel.GetTruthTableStructure(user, editSessionId);
		}
		
		public void DeleteRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId) {
			base.Channel.DeleteRuleRow(context, editSessionId, ruleDataId);
		}
		
		public TorveNor.Design.Flow.Service.TruthTable.RuleReturnStructure[] RunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, TorveNor.Design.Flow.Service.TruthTable.DataRuleExecutionType executionType) {
			return base.Channel.RunRule(context, ruleId, data, executionType);
		}
		
		public void DeleteAllRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId) {
			base.Channel.DeleteAllRows(context, editSessionId);
		}
		
		public void CreateRuleRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, TorveNor.Design.Flow.Service.TruthTable.RuleEditStructureList[] data, bool deleteAllExistingRowsBeforeAdding) {
			base.Channel.CreateRuleRows(context, editSessionId, data, deleteAllExistingRowsBeforeAdding);
		}
		
		public TorveNor.Design.Flow.RuleType GetTruthTableType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId) {
			return base.Channel.GetTruthTableType(context, editSessionId);
		}
		
		public void SetTruthTableSpecifiedResultValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, TorveNor.Design.Flow.Service.TruthTable.TruthTableSpecifiedResult specResult) {
			base.Channel.SetTruthTableSpecifiedResultValue(userContext, ruleSessionId, specResult);
		}
	}
}
