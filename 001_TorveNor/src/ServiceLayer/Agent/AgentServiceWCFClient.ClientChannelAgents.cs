namespace TorveNor.ServiceLayer.Agent {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AgentServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Agent.IAgentService>, TorveNor.ServiceLayer.Agent.IAgentService {
        
        private class AgentServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Agent.IAgentService>.ChannelBase<TorveNor.ServiceLayer.Agent.IAgentService>, TorveNor.ServiceLayer.Agent.IAgentService {
            
            #region IAgentService Members

            public System.IAsyncResult BeginInstructAgentSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentId, TorveNor.ServiceLayer.Agent.AgentInstructions agent, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = agentId;
                _args[2] = agent;
                System.IAsyncResult _result = base.BeginInvoke("InstructAgentSync", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndInstructAgentSync(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("InstructAgentSync", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInstructAgentWithDelayedWakeup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentId, TorveNor.ServiceLayer.Agent.AgentInstructions instructions, System.Nullable<System.DateTime> wakeupDateTimeIfNotPickedUp, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = agentId;
                _args[2] = instructions;
                _args[3] = wakeupDateTimeIfNotPickedUp;
                System.IAsyncResult _result = base.BeginInvoke("InstructAgentWithDelayedWakeup", _args, callback, asyncState);
                return _result;
            }
            
            public void EndInstructAgentWithDelayedWakeup(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InstructAgentWithDelayedWakeup", _args, result);
            }
            
            public System.IAsyncResult BeginInstructAgentWithoutWakeup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentId, TorveNor.ServiceLayer.Agent.AgentInstructions instructions, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = agentId;
                _args[2] = instructions;
                System.IAsyncResult _result = base.BeginInvoke("InstructAgentWithoutWakeup", _args, callback, asyncState);
                return _result;
            }
            
            public void EndInstructAgentWithoutWakeup(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InstructAgentWithoutWakeup", _args, result);
            }
            
            public System.IAsyncResult BeginInstructAgentToRunFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string agentId, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = agentId;
                _args[2] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("InstructAgentToRunFlow", _args, callback, asyncState);
                return _result;
            }
            
            public void EndInstructAgentToRunFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InstructAgentToRunFlow", _args, result);
            }
            
            public System.IAsyncResult BeginGetInstructions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Agent.AgentInstructionsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetInstructions", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Agent.AgentInstructions[] EndGetInstructions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Agent.AgentInstructions[] _result = ((TorveNor.ServiceLayer.Agent.AgentInstructions[])(base.EndInvoke("GetInstructions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPostAgentStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Agent.AgentInstructionsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = request;
                System.IAsyncResult _result = base.BeginInvoke("PostAgentStatus", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPostAgentStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PostAgentStatus", _args, result);
            }
            
            public System.IAsyncResult BeginPostResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, TorveNor.ServiceLayer.Agent.AgentInstructionsResult result, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instructionId;
                _args[2] = result;
                System.IAsyncResult _result = base.BeginInvoke("PostResult", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPostResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PostResult", _args, result);
            }
            
            public System.IAsyncResult BeginPostTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instructionId;
                System.IAsyncResult _result = base.BeginInvoke("PostTimeout", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPostTimeout(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PostTimeout", _args, result);
            }
            
            public System.IAsyncResult BeginPostError(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, string errorDetails, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instructionId;
                _args[2] = errorDetails;
                System.IAsyncResult _result = base.BeginInvoke("PostError", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPostError(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PostError", _args, result);
            }
            
            public System.IAsyncResult BeginPostStart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instructionId;
                System.IAsyncResult _result = base.BeginInvoke("PostStart", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPostStart(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PostStart", _args, result);
            }
            
            public System.IAsyncResult BeginPostEnd(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instructionId;
                System.IAsyncResult _result = base.BeginInvoke("PostEnd", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPostEnd(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PostEnd", _args, result);
            }
            
            public System.IAsyncResult BeginPostStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, System.DateTime statusDateTime, string statusMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = instructionId;
                _args[2] = statusDateTime;
                _args[3] = statusMessage;
                System.IAsyncResult _result = base.BeginInvoke("PostStatus", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPostStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PostStatus", _args, result);
            }
            
            public System.IAsyncResult BeginSendWakeup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = wakeupAgentId;
                System.IAsyncResult _result = base.BeginInvoke("SendWakeup", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSendWakeup(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SendWakeup", _args, result);
            }
            
            public System.IAsyncResult BeginRegisterClientEventWakeupForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgent, string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = wakeupAgent;
                _args[2] = userId;
                System.IAsyncResult _result = base.BeginInvoke("RegisterClientEventWakeupForUser", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRegisterClientEventWakeupForUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RegisterClientEventWakeupForUser", _args, result);
            }
            
            public System.IAsyncResult BeginDeRegisterClientEventWakeupForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgent, string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = wakeupAgent;
                _args[2] = userId;
                System.IAsyncResult _result = base.BeginInvoke("DeRegisterClientEventWakeupForUser", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeRegisterClientEventWakeupForUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeRegisterClientEventWakeupForUser", _args, result);
            }
            
            public System.IAsyncResult BeginRegisterClientEventWakeupForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgent, string[] eventIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = wakeupAgent;
                _args[2] = eventIds;
                System.IAsyncResult _result = base.BeginInvoke("RegisterClientEventWakeupForEvents", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRegisterClientEventWakeupForEvents(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RegisterClientEventWakeupForEvents", _args, result);
            }
            
            public System.IAsyncResult BeginDeRegisterClientEventWakeupForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgent, string[] eventIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = wakeupAgent;
                _args[2] = eventIds;
                System.IAsyncResult _result = base.BeginInvoke("DeRegisterClientEventWakeupForEvents", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeRegisterClientEventWakeupForEvents(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeRegisterClientEventWakeupForEvents", _args, result);
            }
            
            public System.IAsyncResult BeginGetEventsForAgent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = agentID;
                System.IAsyncResult _result = base.BeginInvoke("GetEventsForAgent", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetEventsForAgent(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("GetEventsForAgent", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterAgentForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentID, TorveNor.ServiceLayer.Services.Agent.AgentEvents agentEvent, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = agentID;
                _args[2] = agentEvent;
                System.IAsyncResult _result = base.BeginInvoke("RegisterAgentForEvent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRegisterAgentForEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RegisterAgentForEvent", _args, result);
            }
            
            public System.IAsyncResult BeginRequestAgentDownload(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                System.IAsyncResult _result = base.BeginInvoke("RequestAgentDownload", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileData EndRequestAgentDownload(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("RequestAgentDownload", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAgentInstructionsById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentInstructionsId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = agentInstructionsId;
                System.IAsyncResult _result = base.BeginInvoke("GetAgentInstructionsById", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Agent.AgentInstructions EndGetAgentInstructionsById(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Agent.AgentInstructions _result = ((TorveNor.ServiceLayer.Agent.AgentInstructions)(base.EndInvoke("GetAgentInstructionsById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAgentInstructionsData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentInstructionsId, string key, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = agentInstructionsId;
                _args[2] = key;
                System.IAsyncResult _result = base.BeginInvoke("GetAgentInstructionsData", _args, callback, asyncState);
                return _result;
            }
            
            public object EndGetAgentInstructionsData(System.IAsyncResult result) {
                object[] _args = new object[0];
                object _result = ((object)(base.EndInvoke("GetAgentInstructionsData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAgentInstructionsError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string agentInstructionsId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = agentInstructionsId;
                System.IAsyncResult _result = base.BeginInvoke("GetAgentInstructionsError", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetAgentInstructionsError(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetAgentInstructionsError", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllAgents(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("GetAllAgents", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAllAgents(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetAllAgents", _args, result)));
                return _result;
            }
            #endregion
        }
    }
}
