/*
 * Gives callers a blocking API over the asynchronous flow debugging contract, and supplies the
 * channel that sends each contract operation to the service. Each public method of the outer class
 * calls the matching Begin method through the IFlowDebugService interface with no callback or
 * state. It then passes the returned IAsyncResult straight to the matching End method, which
 * completes the call and yields its result or its fault. The nested channel class does the
 * sending: each Begin method copies its parameters into an object array in declaration order and
 * hands it to ChannelBase.BeginInvoke under the operation's name. Each End method calls EndInvoke
 * with that same name and an empty array, then casts the returned object to the declared type.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    
    
    /// <summary>
    ///<para>
    /// <para>Service layer interface to the Flow Debugging Components</para>
    ///</para>
    ///</summary>
    public partial class FlowDebugServiceWCFClient : System.ServiceModel.ClientBase<IFlowDebugService>, IFlowDebugService
    {
        
        /// <summary>
        /// Blocking wrapper with no result. The End call is still required, because it is where the
        /// call completes and where a service fault or communication error is raised to the caller.
        /// If the End call were dropped, the method could return before the service acted, and
        /// failures would go unseen.
        /// </summary>
        public virtual void IgnoreBreakpointsInSessionForFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowID, string flowStepID)
        {
            // The cast to IFlowDebugService selects this class's interface implementation of the
            // Begin method. Null is passed for both callback and state, so nothing is notified
            // when the reply arrives; the calling thread waits in the End call on the next line
            // instead.
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginIgnoreBreakpointsInSessionForFlowStep(context, flowSessionId, flowID, flowStepID, null, null);
            ((IFlowDebugService)(this)).EndIgnoreBreakpointsInSessionForFlowStep(_asyncResult);
        }
        
        /// <summary>
        /// Takes only the user context and returns the breakpoints as an array, in whatever order
        /// and length the service sends back.
        /// </summary>
        public virtual FlowBreakpoint[] GetMyBreakpoints(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginGetMyBreakpoints(context, null, null);
            // The End method returns the service's array as is; this wrapper adds no null or empty
            // check, so callers must handle both.
            return ((IFlowDebugService)(this)).EndGetMyBreakpoints(_asyncResult);
        }
        
        /// <summary>
        /// Same two-step pattern as GetMyBreakpoints, with a flow id added as the second argument
        /// to narrow the request to one flow.
        /// </summary>
        public virtual FlowBreakpoint[] GetMyBreakpointsForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginGetMyBreakpointsForFlow(context, flowID, null, null);
            return ((IFlowDebugService)(this)).EndGetMyBreakpointsForFlow(_asyncResult);
        }
        
        /// <summary>
        /// Unlike the two methods above, this returns a single FlowBreakpoint rather than an array,
        /// for one flow id and step id pair.
        /// </summary>
        public virtual FlowBreakpoint GetMyBreakpointsForFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowStepID)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginGetMyBreakpointsForFlowStep(context, flowID, flowStepID, null, null);
            // Whatever the service returns for a step is passed through unchanged, including null
            // if the End method yields no object.
            return ((IFlowDebugService)(this)).EndGetMyBreakpointsForFlowStep(_asyncResult);
        }
        
        /// <summary>
        /// Sends the flow id and step id in that order. There is no return value, so success is
        /// known only by the End call returning without an exception.
        /// </summary>
        public virtual void AddBreakpoint(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string flowStepID)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginAddBreakpoint(context, flowId, flowStepID, null, null);
            ((IFlowDebugService)(this)).EndAddBreakpoint(_asyncResult);
        }
        
        /// <summary>
        /// Needs only the user context, with no flow or step id, so the request is not tied to one
        /// flow. Nothing is returned.
        /// </summary>
        public virtual void ClearAllBreakpoints(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginClearAllBreakpoints(context, null, null);
            ((IFlowDebugService)(this)).EndClearAllBreakpoints(_asyncResult);
        }
        
        /// <summary>
        /// Takes flowID and stepID in the same order as AddBreakpoint, so the same pair of ids can
        /// be passed to both methods.
        /// </summary>
        public virtual void ClearBreakpoint(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string stepID)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginClearBreakpoint(context, flowID, stepID, null, null);
            ((IFlowDebugService)(this)).EndClearBreakpoint(_asyncResult);
        }
        
        /// <summary>
        /// Sits between ClearBreakpoint and ClearAllBreakpoints: it takes a flow id but no step id.
        /// Nothing is returned.
        /// </summary>
        public virtual void ClearBreakpointsInFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginClearBreakpointsInFlow(context, flowID, null, null);
            ((IFlowDebugService)(this)).EndClearBreakpointsInFlow(_asyncResult);
        }
        
        /// <summary>
        /// Sends a flow id and a unit test id and returns the UnitTestResult produced by the End
        /// call.
        /// </summary>
        public virtual UnitTestResult EvaluateUnitTestForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string unitTestId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginEvaluateUnitTestForFlow(context, flowId, unitTestId, null, null);
            return ((IFlowDebugService)(this)).EndEvaluateUnitTestForFlow(_asyncResult);
        }
        
        /// <summary>
        /// Returns the unit tests for one flow. The ids on the returned UnitTest objects are the
        /// kind of value that EvaluateUnitTestForFlow and RunFlowWithUnitTestAndTrackingId take as
        /// unitTestId.
        /// </summary>
        public virtual UnitTest[] GetUnitTestsForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginGetUnitTestsForFlow(context, flowId, null, null);
            return ((IFlowDebugService)(this)).EndGetUnitTestsForFlow(_asyncResult);
        }
        
        /// <summary>
        /// Third argument is a unit test id. The caller supplies the tracking id, which is passed
        /// through as the fourth argument.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction RunFlowWithUnitTestAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string unitTestId, string flowTrackingId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginRunFlowWithUnitTestAndTrackingId(context, flowId, unitTestId, flowTrackingId, null, null);
            // The returned FlowExecutionStateInstruction comes from the Execution namespace, not
            // from this debugging namespace.
            return ((IFlowDebugService)(this)).EndRunFlowWithUnitTestAndTrackingId(_asyncResult);
        }
        
        /// <summary>
        /// Same shape as the method above, but the third argument is a context id rather than a
        /// unit test id, so the run uses the data registered under that context.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction RunFlowWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string contextId, string flowTrackingId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginRunFlowWithEditingDataAndTrackingId(context, flowId, contextId, flowTrackingId, null, null);
            return ((IFlowDebugService)(this)).EndRunFlowWithEditingDataAndTrackingId(_asyncResult);
        }
        
        /// <summary>
        /// The whole DebugParameters object travels as one argument, and the DebugDataInfo from the
        /// DebugData namespace is returned.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo StartFlowDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DebugParameters parameters)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginStartFlowDebug(context, parameters, null, null);
            return ((IFlowDebugService)(this)).EndStartFlowDebug(_asyncResult);
        }
        
        /// <summary>
        /// Returns a plain string for the flow id. Any null or empty value from the service reaches
        /// the caller unchanged.
        /// </summary>
        public virtual string GetOverrideDebugUIClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginGetOverrideDebugUIClassName(context, flowId, null, null);
            return ((IFlowDebugService)(this)).EndGetOverrideDebugUIClassName(_asyncResult);
        }
        
        /// <summary>
        /// Returns a string id. It is the same type as the contextId parameter that
        /// AddUnitTestFromContextId, GetEditedUnitTestDynamicObject and
        /// UnRegisterContextForUnitTest take.
        /// </summary>
        public virtual string RegisterContextForAddUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginRegisterContextForAddUnitTest(context, flowId, null, null);
            return ((IFlowDebugService)(this)).EndRegisterContextForAddUnitTest(_asyncResult);
        }
        
        /// <summary>
        /// Like RegisterContextForAddUnitTest, with an extra inputsContextId that is passed as the
        /// second argument after the flow id.
        /// </summary>
        public virtual string RegisterContextForAddUnitTestWithInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string inputsContextId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginRegisterContextForAddUnitTestWithInputs(context, flowId, inputsContextId, null, null);
            return ((IFlowDebugService)(this)).EndRegisterContextForAddUnitTestWithInputs(_asyncResult);
        }
        
        /// <summary>
        /// Registers for an existing unit test rather than a new one, so a unit test id goes in the
        /// position where the add variants have nothing or an inputs context id.
        /// </summary>
        public virtual string RegisterContextForEditUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string unitTestId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginRegisterContextForEditUnitTest(context, flowId, unitTestId, null, null);
            return ((IFlowDebugService)(this)).EndRegisterContextForEditUnitTest(_asyncResult);
        }
        
        /// <summary>
        /// Takes a context id such as the ones returned by the three Register methods above.
        /// Nothing is returned.
        /// </summary>
        public virtual void UnRegisterContextForUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginUnRegisterContextForUnitTest(context, contextId, null, null);
            ((IFlowDebugService)(this)).EndUnRegisterContextForUnitTest(_asyncResult);
        }
        
        /// <summary>
        /// The first parameter is named userContext instead of context, but it goes into the same
        /// first position as in every other wrapper here.
        /// </summary>
        public virtual TorveNor.Design.Flow.Mapping.DynamicObject GetEditedUnitTestDynamicObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginGetEditedUnitTestDynamicObject(userContext, contextId, null, null);
            return ((IFlowDebugService)(this)).EndGetEditedUnitTestDynamicObject(_asyncResult);
        }
        
        /// <summary>
        /// Passes the flow id before the context id and returns the UnitTest that the End call
        /// yields.
        /// </summary>
        public virtual UnitTest AddUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string contextId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginAddUnitTestFromContextId(context, flowId, contextId, null, null);
            return ((IFlowDebugService)(this)).EndAddUnitTestFromContextId(_asyncResult);
        }
        
        /// <summary>
        /// Argument order here is unitTestId then contextId. Swapping them would still compile,
        /// since both are strings.
        /// </summary>
        public virtual void SaveUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string unitTestId, string contextId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginSaveUnitTestFromContextId(context, unitTestId, contextId, null, null);
            ((IFlowDebugService)(this)).EndSaveUnitTestFromContextId(_asyncResult);
        }
        
        /// <summary>
        /// Sends only the unit test id with the user context. Nothing is returned.
        /// </summary>
        public virtual void DeleteUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string unitTestId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginDeleteUnitTest(context, unitTestId, null, null);
            ((IFlowDebugService)(this)).EndDeleteUnitTest(_asyncResult);
        }
        
        /// <summary>
        /// Returns an array of DataDescription from the Mapping namespace for one flow id.
        /// </summary>
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetFlowInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginGetFlowInputsForDebug(context, flowId, null, null);
            return ((IFlowDebugService)(this)).EndGetFlowInputsForDebug(_asyncResult);
        }
        
        /// <summary>
        /// A bool result. The End method's return value is passed straight back without further
        /// checks.
        /// </summary>
        public virtual bool FlowHasInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
        {
            System.IAsyncResult _asyncResult = ((IFlowDebugService)(this)).BeginFlowHasInputsForDebug(context, flowId, null, null);
            return ((IFlowDebugService)(this)).EndFlowHasInputsForDebug(_asyncResult);
        }
        
        private partial class FlowDebugServiceClientChannel : 
                System.ServiceModel.ClientBase<IFlowDebugService>.ChannelBase<IFlowDebugService>, IFlowDebugService
        {
            
            /// <summary>
            /// The constructor only passes the owning client to ChannelBase, which routes every
            /// BeginInvoke and EndInvoke through that client. The class is private and nested, so
            /// only the enclosing client can construct it.
            /// </summary>
            public FlowDebugServiceClientChannel(System.ServiceModel.ClientBase<IFlowDebugService> client) : 
                    base(client)
            {
            }

            
            /// <summary>
            /// Each Begin method builds an array sized to its parameter count and fills it in
            /// declaration order. Here slot 0 holds userId and slot 1 holds password.
            /// </summary>
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                // The string names the contract operation and must match it exactly. The matching
                // End method repeats the same string, and the IAsyncResult is returned unchanged
                // to the caller.
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke takes an array for out and ref values. It is empty because the operation
            /// has none.
            /// </summary>
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // A reference cast: a null reply passes through as null, while a reply of an
                // unrelated type throws InvalidCastException.
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// An operation without parameters still needs an args array, so a zero-length one is
            /// passed rather than null.
            /// </summary>
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetGuestUserContext and casts the reply to GuestUserContext, one of the
            /// three user context types these Begin and End pairs return.
            /// </summary>
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is the user context and slot 1 is the id. Most folder operations below use
            /// this same leading layout.
            /// </summary>
            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike the reference casts, unboxing to bool throws NullReferenceException if
            /// EndInvoke returns null, so a missing value surfaces as an exception rather than
            /// false.
            /// </summary>
            public bool EndExists(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The parameter is named folderID, and its value goes into slot 1 after the user
            /// context.
            /// </summary>
            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a Folder array; a null reply passes through as null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetByFolderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument layout as BeginExists, but the End method returns a Folder instead of
            /// a bool.
            /// </summary>
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetByID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A one-slot array, because the operation takes only the user context.
            /// </summary>
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The Folder entity is stored as an object in slot 1. It is serialized by WCF when the
            /// message is sent.
            /// </summary>
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// For a void operation the object returned by EndInvoke is ignored. The call is still
            /// needed to complete the operation and raise any fault.
            /// </summary>
            public void EndSave(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            /// <summary>
            /// Slot 0 is the user context and slot 1 is the id of the item to delete.
            /// </summary>
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// No return value: the call completes the operation and raises any fault.
            /// </summary>
            public void EndDelete(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            /// <summary>
            /// The QueryMatchType value is boxed into slot 2 alongside the search text in slot 1.
            /// </summary>
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the matches as a Folder array cast from EndInvoke; a null reply passes
            /// through as null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// One slot for the user context. The reply is an array of FolderForTree rather than
            /// Folder.
            /// </summary>
            public System.IAsyncResult BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRecentFoldersForTree", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyRecentFoldersForTree(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetMyRecentFoldersForTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 1 holds folderId. The matching End method returns nothing.
            /// </summary>
            public System.IAsyncResult BeginAddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("AddFolderToFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddFolderToFavorites(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddFolderToFavorites", _args, result);
            }
            
            /// <summary>
            /// Same layout as BeginAddFolderToFavorites, under its own operation name.
            /// </summary>
            public System.IAsyncResult BeginRemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveFolderFromFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveFolderFromFavorites(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RemoveFolderFromFavorites", _args, result);
            }
            
            /// <summary>
            /// Same layout as the two favorites calls above, but the End method returns a bool.
            /// </summary>
            public System.IAsyncResult BeginFolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("FolderInFavorites", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxing to bool, so a null reply throws here, as in EndExists.
            /// </summary>
            public bool EndFolderInFavorites(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("FolderInFavorites", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A one-slot array. The End method returns a Folder array.
            /// </summary>
            public System.IAsyncResult BeginGetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyFavorites(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetMyFavorites", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same as BeginGetMyFavorites, but the End method casts to a FolderForTree array.
            /// </summary>
            public System.IAsyncResult BeginGetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyFavoritesForTree", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyFavoritesForTree(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetMyFavoritesForTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Each array parameter occupies a single slot as one object. For example, three types
            /// and two filter names still give an args array of length 3, not 6.
            /// </summary>
            public System.IAsyncResult BeginGetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("GetMyFavoriteEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a FavoriteReturn array from the Services namespace, not the
            /// Folder namespace.
            /// </summary>
            public TorveNor.ServiceLayer.Services.FavoriteReturn[] EndGetMyFavoriteEntities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.FavoriteReturn[] _result = ((TorveNor.ServiceLayer.Services.FavoriteReturn[])(base.EndInvoke("GetMyFavoriteEntities", _args, result)));
                return _result;
            }

            /// <summary>
            /// Only the user context is sent. The End method unboxes a bool.
            /// </summary>
            public System.IAsyncResult BeginRecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("RecentIsEmpty", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxing to bool: a null reply throws NullReferenceException.
            /// </summary>
            public bool EndRecentIsEmpty(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("RecentIsEmpty", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same shape as BeginRecentIsEmpty under the FavoritesIsEmpty operation name.
            /// </summary>
            public System.IAsyncResult BeginFavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("FavoritesIsEmpty", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxing to bool, with the same null behaviour as EndRecentIsEmpty.
            /// </summary>
            public bool EndFavoritesIsEmpty(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("FavoritesIsEmpty", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The widest call in this channel. userContext goes to slot 0, entityTypeName to 1,
            /// entityId to 2 and folderId to 3, so the array length is 4.
            /// </summary>
            public System.IAsyncResult BeginMoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = entityTypeName;
                _args[2] = entityId;
                _args[3] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("MoveToFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMoveToFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("MoveToFolder", _args, result);
            }
            
            /// <summary>
            /// Slot 1 holds the folder id. The matching End method returns nothing.
            /// </summary>
            public System.IAsyncResult BeginEnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("EnablePermissionInheritance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEnablePermissionInheritance(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("EnablePermissionInheritance", _args, result);
            }
            
            /// <summary>
            /// Same layout as BeginEnablePermissionInheritance, under the opposite operation name.
            /// </summary>
            public System.IAsyncResult BeginDisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("DisablePermissionInheritance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDisablePermissionInheritance(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DisablePermissionInheritance", _args, result);
            }

            /// <summary>
            /// The EntityActionType array is sent as one object in slot 2, after the account id in
            /// slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultFolderViewDataForAccount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to FolderViewData; a null reply passes through as null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderViewData _result = ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(base.EndInvoke("GetDefaultFolderViewDataForAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same as the account variant but with no account id, so actionTypes moves to slot 1
            /// and the array has length 2.
            /// </summary>
            public System.IAsyncResult BeginGetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetMyDefaultFolderViewData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetMyDefaultFolderViewData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderViewData _result = ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(base.EndInvoke("GetMyDefaultFolderViewData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns a folder id as a string. A null reply stays null under the reference cast.
            /// </summary>
            public System.IAsyncResult BeginGetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultFolderIDForAccount", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDefaultFolderIDForAccount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDefaultFolderIDForAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Account-free counterpart of GetDefaultFolderIDForAccount, so the array has one slot.
            /// </summary>
            public System.IAsyncResult BeginGetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyDefaultFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetMyDefaultFolderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetMyDefaultFolderID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same layout as BeginGetDefaultFolderIDForAccount, under the home folder operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginGetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetHomeFolderIDForAccount", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetHomeFolderIDForAccount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetHomeFolderIDForAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// One slot for the user context. The End method returns a string id.
            /// </summary>
            public System.IAsyncResult BeginGetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyHomeFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetMyHomeFolderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetMyHomeFolderID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 1 holds the folder id. The matching End method returns nothing.
            /// </summary>
            public System.IAsyncResult BeginSetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("SetMyDefaultFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetMyDefaultFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetMyDefaultFolder", _args, result);
            }
            
            /// <summary>
            /// Three slots: user context, account id, then folder id. The account id comes before
            /// the folder id.
            /// </summary>
            public System.IAsyncResult BeginSetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("SetAccountDefaultFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetAccountDefaultFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetAccountDefaultFolder", _args, result);
            }
            
            /// <summary>
            /// Mirrors BeginSetAccountDefaultFolder with a group id in slot 1 instead of an account
            /// id.
            /// </summary>
            public System.IAsyncResult BeginSetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = groupId;
                _args[2] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("SetGroupDefaultFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetGroupDefaultFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetGroupDefaultFolder", _args, result);
            }
            
            /// <summary>
            /// Two slots, because the operation takes only the user context and a folder id.
            /// </summary>
            public System.IAsyncResult BeginSetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("SetPortalDefaultFolder", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
