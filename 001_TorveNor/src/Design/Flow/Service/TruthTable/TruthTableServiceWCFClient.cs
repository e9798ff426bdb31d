namespace TorveNor.Design.Flow.Service.TruthTable
{
	using System;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.ComponentModel;
	using TorveNor.ServiceLayer.Services.ContextData;
	using TorveNor.ServiceLayer.Utilities;
	using TorveNor.Design.Flow.Service.TruthTable;

	
    /// <summary>
    /// Auto generated service client from the interface : TorveNor.Design.Flow.Service.TruthTable.ITruthTableService
    /// MessageFormat : Asynchronous Message.
    /// </summary>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class  TruthTableServiceWCFClient : ClientBase<ITruthTableService>,  ITruthTableService
	{
	
		#region  Channel Constructors
    
		public  TruthTableServiceWCFClient() :  base ()
		{
		}
	    
    	public  TruthTableServiceWCFClient(string endpointConfigurationName) : 
    			 base(endpointConfigurationName)
    	{
    	}
    	
    	public  TruthTableServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
    			 base(endpointConfigurationName, remoteAddress)
    	{
    	}
    	
    	public  TruthTableServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				 base(endpointConfigurationName, remoteAddress)
    	{
    	}
    	
    	public  TruthTableServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				 base(binding, remoteAddress)
    	{
    	}
    
    	#endregion
        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if (httpCookieContainerManager != null)
                    return httpCookieContainerManager.CookieContainer;
                else
                    return null;
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if (httpCookieContainerManager != null)
                    httpCookieContainerManager.CookieContainer = value;
                else
                    throw new InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
            }
        }

		#region  Beginxxx and Endxxx Methods For Async Operations
    
        System.IAsyncResult ITruthTableService.BeginGetRules(AbstractUserContext context, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginGetRules(context, callback, asyncState);
    	}

        RuleExtension[] ITruthTableService.EndGetRules(System.IAsyncResult result)
    	{
    		return base.Channel.EndGetRules(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginCreateTruthTable(AbstractUserContext context, string folderId, string name, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginCreateTruthTable(context, folderId, name, callback, asyncState);
    	}

        string ITruthTableService.EndCreateTruthTable(System.IAsyncResult result)
    	{
    		return base.Channel.EndCreateTruthTable(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginStartEditSession(AbstractUserContext context, string ruleId, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginStartEditSession(context, ruleId, callback, asyncState);
    	}

        string ITruthTableService.EndStartEditSession(System.IAsyncResult result)
    	{
    		return base.Channel.EndStartEditSession(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginSaveRule(AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginSaveRule(context, editSessionId, callback, asyncState);
    	}

        void ITruthTableService.EndSaveRule(System.IAsyncResult result)
    	{
    		base.Channel.EndSaveRule(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginCancelEdit(AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginCancelEdit(context, editSessionId, callback, asyncState);
    	}

        void ITruthTableService.EndCancelEdit(System.IAsyncResult result)
    	{
    		base.Channel.EndCancelEdit(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginDeleteTruthTable(AbstractUserContext context, string ruleId, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginDeleteTruthTable(context, ruleId, callback, asyncState);
    	}

        void ITruthTableService.EndDeleteTruthTable(System.IAsyncResult result)
    	{
    		base.Channel.EndDeleteTruthTable(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginAddRule(AbstractUserContext context, string name, string editSessionId, string ruleId, bool evaluateAsNot, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginAddRule(context, name, editSessionId, ruleId, evaluateAsNot, callback, asyncState);
    	}

        void ITruthTableService.EndAddRule(System.IAsyncResult result)
    	{
    		base.Channel.EndAddRule(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginRemoveRuleByInput(AbstractUserContext context, string editSessionId, string name, bool removeInput, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginRemoveRuleByInput(context, editSessionId, name, removeInput, callback, asyncState);
    	}

        void ITruthTableService.EndRemoveRuleByInput(System.IAsyncResult result)
    	{
    		base.Channel.EndRemoveRuleByInput(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginRemoveRuleByPosition(AbstractUserContext context, string editSessionId, int column, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginRemoveRuleByPosition(context, editSessionId, column, callback, asyncState);
    	}

        void ITruthTableService.EndRemoveRuleByPosition(System.IAsyncResult result)
    	{
    		base.Channel.EndRemoveRuleByPosition(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginAddRuleReturn(AbstractUserContext context, string editSessionId, string name, string dataTypeName, bool isList, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginAddRuleReturn(context, editSessionId, name, dataTypeName, isList, callback, asyncState);
    	}

        void ITruthTableService.EndAddRuleReturn(System.IAsyncResult result)
    	{
    		base.Channel.EndAddRuleReturn(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginRemoveRuleReturn(AbstractUserContext context, string editSessionId, string name, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginRemoveRuleReturn(context, editSessionId, name, callback, asyncState);
    	}

        void ITruthTableService.EndRemoveRuleReturn(System.IAsyncResult result)
    	{
    		base.Channel.EndRemoveRuleReturn(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginGetRuleReturns(AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginGetRuleReturns(context, editSessionId, callback, asyncState);
    	}

        RuleParameter[] ITruthTableService.EndGetRuleReturns(System.IAsyncResult result)
    	{
    		return base.Channel.EndGetRuleReturns(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginCreateRuleRow(AbstractUserContext context, string editSessionId, RuleEditStructure[] data, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginCreateRuleRow(context, editSessionId, data, callback, asyncState);
    	}

        string ITruthTableService.EndCreateRuleRow(System.IAsyncResult result)
    	{
    		return base.Channel.EndCreateRuleRow(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginUpdateRuleRow(AbstractUserContext context, string editSessionId, string ruleDataId, RuleEditStructure[] data, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginUpdateRuleRow(context, editSessionId, ruleDataId, data, callback, asyncState);
    	}

        void ITruthTableService.EndUpdateRuleRow(System.IAsyncResult result)
    	{
    		base.Channel.EndUpdateRuleRow(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginUpdateRuleRowField(AbstractUserContext context, string editSessionId, string ruleDataId, RuleEditStructure data, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginUpdateRuleRowField(context, editSessionId, ruleDataId, data, callback, asyncState);
    	}

        void ITruthTableService.EndUpdateRuleRowField(System.IAsyncResult result)
    	{
    		base.Channel.EndUpdateRuleRowField(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginGetRuleRow(AbstractUserContext context, string editSessionId, string ruleDataId, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginGetRuleRow(context, editSessionId, ruleDataId, callback, asyncState);
    	}

        RuleStructure[] ITruthTableService.EndGetRuleRow(System.IAsyncResult result)
    	{
    		return base.Channel.EndGetRuleRow(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginGetRuleRows(AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginGetRuleRows(context, editSessionId, callback, asyncState);
    	}

        RuleRowStructure[] ITruthTableService.EndGetRuleRows(System.IAsyncResult result)
    	{
    		return base.Channel.EndGetRuleRows(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginGetRuleParameters(AbstractUserContext context, string ruleId, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginGetRuleParameters(context, ruleId, callback, asyncState);
    	}

        RuleParameter[] ITruthTableService.EndGetRuleParameters(System.IAsyncResult result)
    	{
    		return base.Channel.EndGetRuleParameters(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginGetRuleParametersFromSession(AbstractUserContext context, string ruleSessionId, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginGetRuleParametersFromSession(context, ruleSessionId, callback, asyncState);
    	}

        RuleParameter[] ITruthTableService.EndGetRuleParametersFromSession(System.IAsyncResult result)
    	{
    		return base.Channel.EndGetRuleParametersFromSession(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginGetTruthTableStructure(AbstractUserContext user, string editSessionId, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginGetTruthTableStructure(user, editSessionId, callback, asyncState);
    	}

        TruthTableStructure ITruthTableService.EndGetTruthTableStructure(System.IAsyncResult result)
    	{
    		return base.Channel.EndGetTruthTableStructure(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginDeleteRuleRow(AbstractUserContext context, string editSessionId, string ruleDataId, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginDeleteRuleRow(context, editSessionId, ruleDataId, callback, asyncState);
    	}

        void ITruthTableService.EndDeleteRuleRow(System.IAsyncResult result)
    	{
    		base.Channel.EndDeleteRuleRow(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginRunRule(AbstractUserContext context, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, DataRuleExecutionType executionType, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginRunRule(context, ruleId, data, executionType, callback, asyncState);
    	}

        RuleReturnStructure[] ITruthTableService.EndRunRule(System.IAsyncResult result)
    	{
    		return base.Channel.EndRunRule(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginDeleteAllRows(AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginDeleteAllRows(context, editSessionId, callback, asyncState);
    	}

        void ITruthTableService.EndDeleteAllRows(System.IAsyncResult result)
    	{
    		base.Channel.EndDeleteAllRows(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginCreateRuleRows(AbstractUserContext context, string editSessionId, RuleEditStructureList[] data, bool deleteAllExistingRowsBeforeAdding, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginCreateRuleRows(context, editSessionId, data, deleteAllExistingRowsBeforeAdding, callback, asyncState);
    	}

        void ITruthTableService.EndCreateRuleRows(System.IAsyncResult result)
    	{
    		base.Channel.EndCreateRuleRows(result);
    	}
    
        System.IAsyncResult ITruthTableService.BeginGetTruthTableType(AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState)
    	{
    		return base.Channel.BeginGetTruthTableType(context, editSessionId, callback, asyncState);
    	}

        TruthTableType ITruthTableService.EndGetTruthTableType(System.IAsyncResult result)
    	{
    		return base.Channel.EndGetTruthTableType(result);
    	}
    
		#endregion
		
		#region  Async Operations Stuff
        
        private BeginOperationDelegate onBeginOpenDelegate;

        private EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private BeginOperationDelegate onBeginCloseDelegate;

        private EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public event EventHandler<AsyncCompletedEventArgs> OpenCompleted;

        public event EventHandler<AsyncCompletedEventArgs> CloseCompleted;
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync()
        {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync()
        {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
		#endregion
            
		/// <summary>Creates the channel </summary>
        protected override ITruthTableService CreateChannel()
        {
    		return new TruthTableServiceClientChannel(this);
        }

        // <summary> Channel Class </summary>
        private class TruthTableServiceClientChannel : ChannelBase<ITruthTableService>, ITruthTableService
        {
            /// <summary>   Constructor </summary>
            public TruthTableServiceClientChannel(ClientBase<ITruthTableService> client) : 
                    base(client)
            {
            }
            
            public System.IAsyncResult BeginGetRules(AbstractUserContext context, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("GetRules", _args, callback, asyncState);
                return _result;
            }
            
            public RuleExtension[] EndGetRules(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                RuleExtension[] _result = ((RuleExtension[])(base.EndInvoke("GetRules", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateTruthTable(AbstractUserContext context, string folderId, string name, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = folderId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("CreateTruthTable", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateTruthTable(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTruthTable", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartEditSession(AbstractUserContext context, string ruleId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = ruleId;
                System.IAsyncResult _result = base.BeginInvoke("StartEditSession", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartEditSession(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartEditSession", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveRule(AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = editSessionId;
                System.IAsyncResult _result = base.BeginInvoke("SaveRule", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveRule(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveRule", _args, result);
            }
            
            public System.IAsyncResult BeginCancelEdit(AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = editSessionId;
                System.IAsyncResult _result = base.BeginInvoke("CancelEdit", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCancelEdit(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("CancelEdit", _args, result);
            }
            
            public System.IAsyncResult BeginDeleteTruthTable(AbstractUserContext context, string ruleId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = ruleId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteTruthTable", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteTruthTable(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteTruthTable", _args, result);
            }
            
            public System.IAsyncResult BeginAddRule(AbstractUserContext context, string name, string editSessionId, string ruleId, bool evaluateAsNot, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = name;
                _args[2] = editSessionId;
                _args[3] = ruleId;
                _args[4] = evaluateAsNot;
                System.IAsyncResult _result = base.BeginInvoke("AddRule", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddRule(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddRule", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveRuleByInput(AbstractUserContext context, string editSessionId, string name, bool removeInput, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = editSessionId;
                _args[2] = name;
                _args[3] = removeInput;
                System.IAsyncResult _result = base.BeginInvoke("RemoveRuleByInput", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveRuleByInput(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RemoveRuleByInput", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveRuleByPosition(AbstractUserContext context, string editSessionId, int column, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = editSessionId;
                _args[2] = column;
                System.IAsyncResult _result = base.BeginInvoke("RemoveRuleByPosition", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveRuleByPosition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RemoveRuleByPosition", _args, result);
            }
            
            public System.IAsyncResult BeginAddRuleReturn(AbstractUserContext context, string editSessionId, string name, string dataTypeName, bool isList, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = editSessionId;
                _args[2] = name;
                _args[3] = dataTypeName;
                _args[4] = isList;
                System.IAsyncResult _result = base.BeginInvoke("AddRuleReturn", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddRuleReturn(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddRuleReturn", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveRuleReturn(AbstractUserContext context, string editSessionId, string name, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = editSessionId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("RemoveRuleReturn", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveRuleReturn(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RemoveRuleReturn", _args, result);
            }
            
            public System.IAsyncResult BeginGetRuleReturns(AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = editSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetRuleReturns", _args, callback, asyncState);
                return _result;
            }
            
            public RuleParameter[] EndGetRuleReturns(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                RuleParameter[] _result = ((RuleParameter[])(base.EndInvoke("GetRuleReturns", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateRuleRow(AbstractUserContext context, string editSessionId, RuleEditStructure[] data, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = editSessionId;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("CreateRuleRow", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateRuleRow(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateRuleRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateRuleRow(AbstractUserContext context, string editSessionId, string ruleDataId, RuleEditStructure[] data, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = editSessionId;
                _args[2] = ruleDataId;
                _args[3] = data;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRuleRow", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateRuleRow(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("UpdateRuleRow", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateRuleRowField(AbstractUserContext context, string editSessionId, string ruleDataId, RuleEditStructure data, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = editSessionId;
                _args[2] = ruleDataId;
                _args[3] = data;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRuleRowField", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateRuleRowField(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("UpdateRuleRowField", _args, result);
            }
            
            public System.IAsyncResult BeginGetRuleRow(AbstractUserContext context, string editSessionId, string ruleDataId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = editSessionId;
                _args[2] = ruleDataId;
                System.IAsyncResult _result = base.BeginInvoke("GetRuleRow", _args, callback, asyncState);
                return _result;
            }
            
            public RuleStructure[] EndGetRuleRow(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                RuleStructure[] _result = ((RuleStructure[])(base.EndInvoke("GetRuleRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRuleRows(AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = editSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetRuleRows", _args, callback, asyncState);
                return _result;
            }
            
            public RuleRowStructure[] EndGetRuleRows(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                RuleRowStructure[] _result = ((RuleRowStructure[])(base.EndInvoke("GetRuleRows", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRuleParameters(AbstractUserContext context, string ruleId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = ruleId;
                System.IAsyncResult _result = base.BeginInvoke("GetRuleParameters", _args, callback, asyncState);
                return _result;
            }
            
            public RuleParameter[] EndGetRuleParameters(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                RuleParameter[] _result = ((RuleParameter[])(base.EndInvoke("GetRuleParameters", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRuleParametersFromSession(AbstractUserContext context, string ruleSessionId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = ruleSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetRuleParametersFromSession", _args, callback, asyncState);
                return _result;
            }
            
            public RuleParameter[] EndGetRuleParametersFromSession(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                RuleParameter[] _result = ((RuleParameter[])(base.EndInvoke("GetRuleParametersFromSession", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTruthTableStructure(AbstractUserContext user, string editSessionId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = editSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetTruthTableStructure", _args, callback, asyncState);
                return _result;
            }
            
            public TruthTableStructure EndGetTruthTableStructure(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TruthTableStructure _result = ((TruthTableStructure)(base.EndInvoke("GetTruthTableStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteRuleRow(AbstractUserContext context, string editSessionId, string ruleDataId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = editSessionId;
                _args[2] = ruleDataId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRuleRow", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteRuleRow(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteRuleRow", _args, result);
            }
            
            public System.IAsyncResult BeginRunRule(AbstractUserContext context, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, DataRuleExecutionType executionType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = ruleId;
                _args[2] = data;
                _args[3] = executionType;
                System.IAsyncResult _result = base.BeginInvoke("RunRule", _args, callback, asyncState);
                return _result;
            }
            
            public RuleReturnStructure[] EndRunRule(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                RuleReturnStructure[] _result = ((RuleReturnStructure[])(base.EndInvoke("RunRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteAllRows(AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = editSessionId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAllRows", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteAllRows(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteAllRows", _args, result);
            }
            
            public System.IAsyncResult BeginCreateRuleRows(AbstractUserContext context, string editSessionId, RuleEditStructureList[] data, bool deleteAllExistingRowsBeforeAdding, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = editSessionId;
                _args[2] = data;
                _args[3] = deleteAllExistingRowsBeforeAdding;
                System.IAsyncResult _result = base.BeginInvoke("CreateRuleRows", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCreateRuleRows(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("CreateRuleRows", _args, result);
            }
            
            public System.IAsyncResult BeginGetTruthTableType(AbstractUserContext context, string editSessionId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = editSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetTruthTableType", _args, callback, asyncState);
                return _result;
            }
            
            public TruthTableType EndGetTruthTableType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TruthTableType _result = ((TruthTableType)(base.EndInvoke("GetTruthTableType", _args, result)));
                return _result;
            }
        }
        
		#region ITruthTableService Methods

        /// <summary> Synchronous version of the service operation: GetRules. </summary>
        public virtual RuleExtension[] GetRules(AbstractUserContext context)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginGetRules(context, null,null);
			return ((ITruthTableService)(this)).EndGetRules(_result);
        }
        
        /// <summary> Synchronous version of the service operation: CreateTruthTable. </summary>
        public virtual string CreateTruthTable(AbstractUserContext context, string folderId, string name)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginCreateTruthTable(context, folderId, name, null,null);
			return ((ITruthTableService)(this)).EndCreateTruthTable(_result);
        }
        
        /// <summary> Synchronous version of the service operation: StartEditSession. </summary>
        public virtual string StartEditSession(AbstractUserContext context, string ruleId)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginStartEditSession(context, ruleId, null,null);
			return ((ITruthTableService)(this)).EndStartEditSession(_result);
        }
        
        /// <summary> Synchronous version of the service operation: SaveRule. </summary>
        public virtual void SaveRule(AbstractUserContext context, string editSessionId)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginSaveRule(context, editSessionId, null,null);
			((ITruthTableService)(this)).EndSaveRule(_result);
        }
        
        /// <summary> Synchronous version of the service operation: CancelEdit. </summary>
        public virtual void CancelEdit(AbstractUserContext context, string editSessionId)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginCancelEdit(context, editSessionId, null,null);
			((ITruthTableService)(this)).EndCancelEdit(_result);
        }
        
        /// <summary> Synchronous version of the service operation: DeleteTruthTable. </summary>
        public virtual void DeleteTruthTable(AbstractUserContext context, string ruleId)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginDeleteTruthTable(context, ruleId, null,null);
			((ITruthTableService)(this)).EndDeleteTruthTable(_result);
        }
        
        /// <summary> Synchronous version of the service operation: AddRule. </summary>
        public virtual void AddRule(AbstractUserContext context, string name, string editSessionId, string ruleId, bool evaluateAsNot)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginAddRule(context, name, editSessionId, ruleId, evaluateAsNot, null,null);
			((ITruthTableService)(this)).EndAddRule(_result);
        }
        
        /// <summary> Synchronous version of the service operation: RemoveRuleByInput. </summary>
        public virtual void RemoveRuleByInput(AbstractUserContext context, string editSessionId, string name, bool removeInput)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginRemoveRuleByInput(context, editSessionId, name, removeInput, null,null);
			((ITruthTableService)(this)).EndRemoveRuleByInput(_result);
        }
        
        /// <summary> Synchronous version of the service operation: RemoveRuleByPosition. </summary>
        public virtual void RemoveRuleByPosition(AbstractUserContext context, string editSessionId, int column)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginRemoveRuleByPosition(context, editSessionId, column, null,null);
			((ITruthTableService)(this)).EndRemoveRuleByPosition(_result);
        }
        
        /// <summary> Synchronous version of the service operation: AddRuleReturn. </summary>
        public virtual void AddRuleReturn(AbstractUserContext context, string editSessionId, string name, string dataTypeName, bool isList)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginAddRuleReturn(context, editSessionId, name, dataTypeName, isList, null,null);
			((ITruthTableService)(this)).EndAddRuleReturn(_result);
        }
        
        /// <summary> Synchronous version of the service operation: RemoveRuleReturn. </summary>
        public virtual void RemoveRuleReturn(AbstractUserContext context, string editSessionId, string name)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginRemoveRuleReturn(context, editSessionId, name, null,null);
			((ITruthTableService)(this)).EndRemoveRuleReturn(_result);
        }
        
        /// <summary> Synchronous version of the service operation: GetRuleReturns. </summary>
        public virtual RuleParameter[] GetRuleReturns(AbstractUserContext context, string editSessionId)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginGetRuleReturns(context, editSessionId, null,null);
			return ((ITruthTableService)(this)).EndGetRuleReturns(_result);
        }
        
        /// <summary> Synchronous version of the service operation: CreateRuleRow. </summary>
        public virtual string CreateRuleRow(AbstractUserContext context, string editSessionId, RuleEditStructure[] data)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginCreateRuleRow(context, editSessionId, data, null,null);
			return ((ITruthTableService)(this)).EndCreateRuleRow(_result);
        }
        
        /// <summary> Synchronous version of the service operation: UpdateRuleRow. </summary>
        public virtual void UpdateRuleRow(AbstractUserContext context, string editSessionId, string ruleDataId, RuleEditStructure[] data)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginUpdateRuleRow(context, editSessionId, ruleDataId, data, null,null);
			((ITruthTableService)(this)).EndUpdateRuleRow(_result);
        }
        
        /// <summary> Synchronous version of the service operation: UpdateRuleRowField. </summary>
        public virtual void UpdateRuleRowField(AbstractUserContext context, string editSessionId, string ruleDataId, RuleEditStructure data)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginUpdateRuleRowField(context, editSessionId, ruleDataId, data, null,null);
			((ITruthTableService)(this)).EndUpdateRuleRowField(_result);
        }
        
        /// <summary> Synchronous version of the service operation: GetRuleRow. </summary>
        public virtual RuleStructure[] GetRuleRow(AbstractUserContext context, string editSessionId, string ruleDataId)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginGetRuleRow(context, editSessionId, ruleDataId, null,null);
			return ((ITruthTableService)(this)).EndGetRuleRow(_result);
        }
        
        /// <summary> Synchronous version of the service operation: GetRuleRows. </summary>
        public virtual RuleRowStructure[] GetRuleRows(AbstractUserContext context, string editSessionId)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginGetRuleRows(context, editSessionId, null,null);
			return ((ITruthTableService)(this)).EndGetRuleRows(_result);
        }
        
        /// <summary> Synchronous version of the service operation: GetRuleParameters. </summary>
        public virtual RuleParameter[] GetRuleParameters(AbstractUserContext context, string ruleId)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginGetRuleParameters(context, ruleId, null,null);
			return ((ITruthTableService)(this)).EndGetRuleParameters(_result);
        }
        
        /// <summary> Synchronous version of the service operation: GetRuleParametersFromSession. </summary>
        public virtual RuleParameter[] GetRuleParametersFromSession(AbstractUserContext context, string ruleSessionId)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginGetRuleParametersFromSession(context, ruleSessionId, null,null);
			return ((ITruthTableService)(this)).EndGetRuleParametersFromSession(_result);
        }
        
        /// <summary> Synchronous version of the service operation: GetTruthTableStructure. </summary>
        public virtual TruthTableStructure GetTruthTableStructure(AbstractUserContext user, string editSessionId)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginGetTruthTableStructure(user, editSessionId, null,null);
			return ((ITruthTableService)(this)).EndGetTruthTableStructure(_result);
        }
        
        /// <summary> Synchronous version of the service operation: DeleteRuleRow. </summary>
        public virtual void DeleteRuleRow(AbstractUserContext context, string editSessionId, string ruleDataId)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginDeleteRuleRow(context, editSessionId, ruleDataId, null,null);
			((ITruthTableService)(this)).EndDeleteRuleRow(_result);
        }
        
        /// <summary> Synchronous version of the service operation: RunRule. </summary>
        public virtual RuleReturnStructure[] RunRule(AbstractUserContext context, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, DataRuleExecutionType executionType)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginRunRule(context, ruleId, data, executionType, null,null);
			return ((ITruthTableService)(this)).EndRunRule(_result);
        }
        
        /// <summary> Synchronous version of the service operation: DeleteAllRows. </summary>
        public virtual void DeleteAllRows(AbstractUserContext context, string editSessionId)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginDeleteAllRows(context, editSessionId, null,null);
			((ITruthTableService)(this)).EndDeleteAllRows(_result);
        }
        
        /// <summary> Synchronous version of the service operation: CreateRuleRows. </summary>
        public virtual void CreateRuleRows(AbstractUserContext context, string editSessionId, RuleEditStructureList[] data, bool deleteAllExistingRowsBeforeAdding)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginCreateRuleRows(context, editSessionId, data, deleteAllExistingRowsBeforeAdding, null,null);
			((ITruthTableService)(this)).EndCreateRuleRows(_result);
        }
        
        /// <summary> Synchronous version of the service operation: GetTruthTableType. </summary>
        public virtual TruthTableType GetTruthTableType(AbstractUserContext context, string editSessionId)
        {
			System.IAsyncResult _result = ((ITruthTableService)(this)).BeginGetTruthTableType(context, editSessionId, null,null);
			return ((ITruthTableService)(this)).EndGetTruthTableType(_result);
        }
        
		#endregion
    }

}
