/*
 * Provides blocking calls to the flow execution service through a WCF client, and a channel that
 * turns each asynchronous Begin/End operation into a message sent under the operation's name. Each
 * public method on the outer client starts its operation through the matching Begin member of
 * IFlowExecutionService, with no callback and no state. It then passes the returned IAsyncResult
 * straight to the matching End member, so the calling thread waits for the reply. The nested
 * channel class does the sending: each Begin packs its parameters into an object array in declared
 * order and passes it to ChannelBase.BeginInvoke under a fixed operation name. Each End calls
 * EndInvoke under that same name and casts the returned object to the declared result type, so a
 * Begin and its End must share the IAsyncResult and be called in that order.
 */
namespace TorveNor.Design.Flow.Service.Execution {
    using System.ServiceModel;

    public partial class FlowExecutionServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Flow.Service.Execution.IFlowExecutionService>, TorveNor.Design.Flow.Service.Execution.IFlowExecutionService {
        
        /// <summary>
        /// Sends the flow id, the data pairs and the tracking id in one start request, in that
        /// order. Two of the values are strings, so swapping flowID and flowTrackingID still
        /// compiles but starts the wrong flow or records the wrong id. Like every wrapper here, the
        /// method is virtual, so a subclass can override it to add behaviour around the remote
        /// call.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithPositionalDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID) {
            // The cast sends the call through this client's IFlowExecutionService members rather
            // than a public overload. Passing null for both the callback and the state means
            // nothing runs when the call completes; the result is only collected by the End call
            // below.
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginStartFlowWithPositionalDataAndExternalID(context, flowID, data, flowTrackingID, null, null);
            // End runs on the same thread right after Begin, so it waits until the reply arrives.
            // A fault or communication error from the service is raised here as an exception, not
            // from Begin.
            return ((IFlowExecutionService)this).EndStartFlowWithPositionalDataAndExternalID(asyncResult);
        }
        
        /// <summary>
        /// Starts a flow from input already held by the service, which is named only by
        /// flowInputDataId. It returns the same FlowExecutionStateInstruction type as the other
        /// start methods, so callers can handle both start paths with the same code.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowInputDataId) {
            // Only the stored-data id and the user context are sent; no flow id is passed on this
            // path.
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginStartFlowFromStoredData(context, flowInputDataId, null, null);
            return ((IFlowExecutionService)this).EndStartFlowFromStoredData(asyncResult);
        }
        
        /// <summary>
        /// Unlike the other wrappers, this one takes no user context. It names the flow by folder
        /// path plus flow name instead of an id, and forwards the HttpPostData object unchanged as
        /// the third argument.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithPostData(string folderPath, string flowName, TorveNor.Design.Flow.HttpPostData postData) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginStartFlowWithPostData(folderPath, flowName, postData, null, null);
            return ((IFlowExecutionService)this).EndStartFlowWithPostData(asyncResult);
        }
        
        /// <summary>
        /// Returns a FlowCompletedInstruction rather than the FlowExecutionStateInstruction that
        /// the start methods return. Code that switches between this call and a start call
        /// therefore has to handle a different result type.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction RunSyncFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginRunSyncFlow(context, flowID, null, null);
            return ((IFlowExecutionService)this).EndRunSyncFlow(asyncResult);
        }
        
        /// <summary>
        /// Same as RunSyncFlow, but it also forwards the DataPair array. This wrapper does not
        /// check the array, so a null or empty array is sent to the service as given.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction RunSyncFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginRunSyncFlowWithData(context, flowID, data, null, null);
            return ((IFlowExecutionService)this).EndRunSyncFlowWithData(asyncResult);
        }
        
        /// <summary>
        /// Blocks until the service returns the DataDescription array for flowId. The array comes
        /// back exactly as the service sent it and is not filtered or copied here.
        /// </summary>
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetFlowInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginGetFlowInputs(context, flowId, null, null);
            return ((IFlowExecutionService)this).EndGetFlowInputs(asyncResult);
        }
        
        /// <summary>
        /// The client keeps no state between calls. Whatever string the service returns is handed
        /// to the caller, and nothing here records it for a later call.
        /// </summary>
        public virtual string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginRegisterContextProviderForInputs(context, flowId, null, null);
            return ((IFlowExecutionService)this).EndRegisterContextProviderForInputs(asyncResult);
        }
        
        /// <summary>
        /// A void operation still calls End. The End call makes the method wait for the service to
        /// finish and raises any failure; leaving it out would return before completion and hide
        /// errors.
        /// </summary>
        public virtual void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginUnRegisterContextProviderForInputs(userContext, contextId, null, null);
            ((IFlowExecutionService)this).EndUnRegisterContextProviderForInputs(asyncResult);
        }
        
        /// <summary>
        /// Clears flow data keyed by the tracking id. The wrapper has no return value, so success
        /// shows only as the absence of an exception from End.
        /// </summary>
        public virtual void ClearFlowData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginClearFlowData(context, flowTrackingID, null, null);
            ((IFlowExecutionService)this).EndClearFlowData(asyncResult);
        }
        
        /// <summary>
        /// Returns the state as the raw string the service sends. Any parsing or comparison of that
        /// string happens in the caller.
        /// </summary>
        public virtual string GetFlowState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginGetFlowState(context, flowTrackingID, null, null);
            return ((IFlowExecutionService)this).EndGetFlowState(asyncResult);
        }
        
        /// <summary>
        /// The int comes straight from the reply. There is no range check, so a value outside 0 to
        /// 100 passes through unchanged.
        /// </summary>
        public virtual int GetFlowPercentageComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginGetFlowPercentageComplete(context, flowTrackingID, null, null);
            return ((IFlowExecutionService)this).EndGetFlowPercentageComplete(asyncResult);
        }
        
        /// <summary>
        /// The declared return type is the abstract AbstractResultState. The object actually
        /// returned is whatever derived type the reply deserializes to, so callers test its runtime
        /// type.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.AbstractResultState GetResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginGetResult(context, flowTrackingID, null, null);
            return ((IFlowExecutionService)this).EndGetResult(asyncResult);
        }
        
        /// <summary>
        /// Blocks until the service finishes handling the cancel request. An error during
        /// cancellation is raised from End to the caller.
        /// </summary>
        public virtual void CancelFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginCancelFlow(context, flowTrackingID, null, null);
            ((IFlowExecutionService)this).EndCancelFlow(asyncResult);
        }
        
        /// <summary>
        /// Takes two tracking-id strings, the flow id and then the step id. Their order is
        /// significant and only the parameter positions tell them apart.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction RestartAtStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginRestartAtStep(context, flowTrackingId, stepTrackingId, null, null);
            return ((IFlowExecutionService)this).EndRestartAtStep(asyncResult);
        }
        
        /// <summary>
        /// Takes the same arguments as RestartAtStep but only asks for the instruction of the named
        /// step. Both calls return a FlowExecutionStateInstruction.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetInstructionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginGetInstructionsForStep(context, flowTrackingId, stepTrackingId, null, null);
            return ((IFlowExecutionService)this).EndGetInstructionsForStep(asyncResult);
        }
        
        /// <summary>
        /// Looks up a FlowRunUIBehavior for a flow id, using the same blocking Begin-then-End
        /// sequence as the other wrappers.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowRunUIBehavior GetFlowRunUIBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginGetFlowRunUIBehavior(context, flowId, null, null);
            return ((IFlowExecutionService)this).EndGetFlowRunUIBehavior(asyncResult);
        }
        
        /// <summary>
        /// Returns the completion message string for a flow id unchanged.
        /// </summary>
        public virtual string GetFlowCompletedMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginGetFlowCompletedMessage(context, flowID, null, null);
            return ((IFlowExecutionService)this).EndGetFlowCompletedMessage(asyncResult);
        }
        
        /// <summary>
        /// A start call keyed only by the flow id that returns the same instruction type as the
        /// other start methods.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowViaRunFlowAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID) {
            System.IAsyncResult asyncResult = ((IFlowExecutionService)this).BeginStartFlowViaRunFlowAction(context, flowID, null, null);
            return ((IFlowExecutionService)this).EndStartFlowViaRunFlowAction(asyncResult);
        }
        
        private partial class FlowExecutionServiceClientChannel : System.ServiceModel.ClientBase<IFlowExecutionService>.ChannelBase<IFlowExecutionService>, IFlowExecutionService {
            
            /// <summary>
            /// Passing the owning ClientBase to ChannelBase ties this channel to that client's
            /// endpoint and inner channel. The class keeps no fields of its own, so every call goes
            /// through the base BeginInvoke and EndInvoke.
            /// </summary>
            public FlowExecutionServiceClientChannel(System.ServiceModel.ClientBase<IFlowExecutionService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// The slot order in the array must match the operation's parameter order: userId goes
            /// in slot 0 and password in slot 1. Swapping them would still compile and send the
            /// values the wrong way round.
            /// </summary>
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                // BeginInvoke returns at once with the IAsyncResult the caller later passes to
                // End. The operation is picked by this string, so a misspelled name fails only at
                // run time.
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The array is empty because the operation has no out or ref parameters; EndInvoke
            /// would fill it with them otherwise. The same string used in Begin must be passed
            /// here.
            /// </summary>
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The object from EndInvoke is cast to SessionUserContext. A reply of any other
                // type makes this cast throw InvalidCastException.
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same two-slot layout as the session-context request; only the operation name
            /// and the result type differ.
            /// </summary>
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to PasswordCredentialsUserContext, so the result type depends on which
            /// operation name was used in Begin.
            /// </summary>
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a zero-length array because the operation takes no inputs. BeginInvoke still
            /// needs an array, so null is not passed.
            /// </summary>
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the user context in slot 0 and the id in slot 1; this user-context-then-id
            /// layout repeats in most of the folder operations below.
            /// </summary>
            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The boolean comes back boxed as an object, and the cast unboxes it.
            /// </summary>
            public bool EndExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asks for the folders under a folder id. The result is a Folder array rather than a
            /// single Folder.
            /// </summary>
            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unlike GetByFolderID, which returns an array, this operation returns a single
            /// Folder.
            /// </summary>
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The user context is the only argument, so the array has one slot.
            /// </summary>
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The Folder entity goes in slot 1 as it is, and the channel serializes it with the
            /// request. Any change the service makes to its own copy does not come back through
            /// this void call.
            /// </summary>
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// There is no result to return, but EndInvoke is still called to finish the exchange
            /// and raise any fault. Its return value is discarded.
            /// </summary>
            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            /// <summary>
            /// Sends the user context and the id to be deleted. Completion and errors appear only
            /// through EndDelete.
            /// </summary>
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            /// <summary>
            /// Uses three slots, with the QueryMatchType enum value in slot 2 after the search
            /// text. The enum is sent as a typed value, not as a string.
            /// </summary>
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a Folder array cast from the EndInvoke result, in the same way as GetAll and
            /// GetByFolderID.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the user context. The result type is FolderForTree rather than Folder.
            /// </summary>
            public System.IAsyncResult BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRecentFoldersForTree", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to a FolderForTree array, so this result cannot be assigned to a Folder array
            /// without conversion.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyRecentFoldersForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetMyRecentFoldersForTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adding, removing and checking favorites all send the folder id in slot 1 after the
            /// user context. Only the operation name separates the three calls.
            /// </summary>
            public System.IAsyncResult BeginAddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("AddFolderToFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddFolderToFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddFolderToFavorites", _args, result);
            }
            
            /// <summary>
            /// Goes with AddFolderToFavorites: the arguments are the same and only the operation
            /// name differs.
            /// </summary>
            public System.IAsyncResult BeginRemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveFolderFromFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveFolderFromFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveFolderFromFavorites", _args, result);
            }
            
            /// <summary>
            /// Checks whether a folder is a favorite and returns a bool through
            /// EndFolderInFavorites.
            /// </summary>
            public System.IAsyncResult BeginFolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("FolderInFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndFolderInFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("FolderInFavorites", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetMyFavorites and GetMyFavoritesForTree send identical arguments. They differ only
            /// in operation name and in the element type of the returned array.
            /// </summary>
            public System.IAsyncResult BeginGetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetMyFavorites", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyFavoritesForTree", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyFavoritesForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetMyFavoritesForTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends two separate arrays, entity types in slot 1 and filter names in slot 2.
            /// Nothing here checks that their lengths match or that either one is non-null.
            /// </summary>
            public System.IAsyncResult BeginGetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("GetMyFavoriteEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result is a FavoriteReturn array, a different element type from the other
            /// favorite queries.
            /// </summary>
            public TorveNor.ServiceLayer.Services.FavoriteReturn[] EndGetMyFavoriteEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.FavoriteReturn[] _result = ((TorveNor.ServiceLayer.Services.FavoriteReturn[])(base.EndInvoke("GetMyFavoriteEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the user context and returns a bool through EndRecentIsEmpty.
            /// </summary>
            public System.IAsyncResult BeginRecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("RecentIsEmpty", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndRecentIsEmpty(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("RecentIsEmpty", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same one-slot layout as RecentIsEmpty, under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginFavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("FavoritesIsEmpty", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndFavoritesIsEmpty(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("FavoritesIsEmpty", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses four slots in a fixed order: user context, entity type name, entity id, then
            /// target folder id. All three after the context are strings, so they are told apart
            /// only by position.
            /// </summary>
            public System.IAsyncResult BeginMoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = entityTypeName;
                _args[2] = entityId;
                _args[3] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("MoveToFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMoveToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveToFolder", _args, result);
            }
            
            /// <summary>
            /// Enabling and disabling inheritance send identical arguments; only the operation name
            /// decides which one runs.
            /// </summary>
            public System.IAsyncResult BeginEnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("EnablePermissionInheritance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEnablePermissionInheritance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EnablePermissionInheritance", _args, result);
            }
            
            /// <summary>
            /// Goes with EnablePermissionInheritance: the same slot layout under the opposite
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginDisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("DisablePermissionInheritance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDisablePermissionInheritance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DisablePermissionInheritance", _args, result);
            }
            
            /// <summary>
            /// Sends the account id in slot 1 and the EntityActionType array in slot 2.
            /// </summary>
            public System.IAsyncResult BeginGetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultFolderViewDataForAccount", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderViewData _result = ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(base.EndInvoke("GetDefaultFolderViewDataForAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The "My" form leaves out the account id, so the action-type array moves up to slot
            /// 1. Mixing up the two forms would put the array in the account-id position.
            /// </summary>
            public System.IAsyncResult BeginGetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetMyDefaultFolderViewData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetMyDefaultFolderViewData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderViewData _result = ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(base.EndInvoke("GetMyDefaultFolderViewData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns the default folder id for an account as a plain string.
            /// </summary>
            public System.IAsyncResult BeginGetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultFolderIDForAccount", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDefaultFolderIDForAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDefaultFolderIDForAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same as the account form without the account id, so the array has one slot.
            /// </summary>
            public System.IAsyncResult BeginGetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyDefaultFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetMyDefaultFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetMyDefaultFolderID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Shares its layout with GetDefaultFolderIDForAccount; only the operation name
            /// separates the home-folder id from the default-folder id.
            /// </summary>
            public System.IAsyncResult BeginGetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetHomeFolderIDForAccount", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetHomeFolderIDForAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetHomeFolderIDForAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the user context and returns the home folder id as a string.
            /// </summary>
            public System.IAsyncResult BeginGetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyHomeFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetMyHomeFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetMyHomeFolderID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a single folder id after the user context. The account, group and portal
            /// setters below add a target id in front of the folder id where they need one.
            /// </summary>
            public System.IAsyncResult BeginSetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("SetMyDefaultFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetMyDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetMyDefaultFolder", _args, result);
            }
            
            /// <summary>
            /// Three slots in the order user context, account id, folder id. Both ids are strings,
            /// so their order matters.
            /// </summary>
            public System.IAsyncResult BeginSetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("SetAccountDefaultFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetAccountDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetAccountDefaultFolder", _args, result);
            }
            
            /// <summary>
            /// Same layout as the account setter, with a group id in slot 1.
            /// </summary>
            public System.IAsyncResult BeginSetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = groupId;
                _args[2] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("SetGroupDefaultFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetGroupDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetGroupDefaultFolder", _args, result);
            }
            
            /// <summary>
            /// Has no target id, like SetMyDefaultFolder, so only the folder id follows the user
            /// context.
            /// </summary>
            public System.IAsyncResult BeginSetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("SetPortalDefaultFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetPortalDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetPortalDefaultFolder", _args, result);
            }
            
            /// <summary>
            /// Takes only the user context, so the array has one slot.
            /// </summary>
            public System.IAsyncResult BeginClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("ClearMyDefaultFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndClearMyDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearMyDefaultFolder", _args, result);
            }
            
            /// <summary>
            /// Clears by group id; no folder id is sent.
            /// </summary>
            public System.IAsyncResult BeginClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("ClearGroupDefaultFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndClearGroupDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearGroupDefaultFolder", _args, result);
            }
            
            /// <summary>
            /// Clears by account id in slot 1, using the same two-slot layout as the group form.
            /// </summary>
            public System.IAsyncResult BeginClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("ClearAccountDefaultFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndClearAccountDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearAccountDefaultFolder", _args, result);
            }
            
            /// <summary>
            /// Uses four slots in the order user context, folder id, name, description. The last
            /// three are all strings, so a swap would only show on the service side.
            /// </summary>
            public System.IAsyncResult BeginSetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = description;
                System.IAsyncResult _result = base.BeginInvoke("SetNameAndDescription", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the rename call and raises any fault.
            /// </summary>
            public void EndSetNameAndDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetNameAndDescription", _args, result);
            }
        }
    }
}
