/*
 * Implements the IAgentService contract on a WCF ClientBase proxy, so that calls made on this
 * client go over a channel to the remote agent service. The Begin/End pairs for agent
 * instructions, status posting, wakeups, event registration and agent listing are explicit
 * interface implementations that pass every argument unchanged to base.Channel, the proxy built by
 * CreateChannel. OpenAsync and CloseAsync run the client's own open and close through
 * ClientBase.InvokeAsync, using delegates cached in instance fields on first use, and report
 * completion through OnOpenCompleted and OnCloseCompleted. The public virtual methods at the end
 * give a blocking form of folder, favorite, default-folder and history operations by calling a
 * Begin method through IAgentService and then its End method straight away.
 */
namespace TorveNor.ServiceLayer.Agent {
    using System;

    /// <summary>
    /// Service agent for the AgentService service.
    /// </summary>
    public partial class AgentServiceWCFClient : System.ServiceModel.ClientBase<IAgentService>, IAgentService {
        
        /// <summary>
        /// Explicit interface implementation, so it can only be called through an IAgentService
        /// reference, not on the client type itself. It adds no checks and passes userContext,
        /// agentId and the instructions object straight to the channel, which starts the call. The
        /// IAsyncResult it returns must be handed to EndInstructAgentSync on this same client to
        /// collect the reply.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginInstructAgentSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentId, AgentInstructions agent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInstructAgentSync(userContext, agentId, agent, callback, asyncState);
        }
        
        /// <summary>
        /// Under the standard Begin/End pattern, this blocks if the call has not yet finished, and
        /// any communication error or fault from the call surfaces here rather than in Begin. The
        /// DataPair array is returned exactly as the channel produced it.
        /// </summary>
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] TorveNor.ServiceLayer.Agent.IAgentService.EndInstructAgentSync(System.IAsyncResult result) {
            return base.Channel.EndInstructAgentSync(result);
        }
        
        /// <summary>
        /// The nullable wakeup time is forwarded as given, including null; this client applies no
        /// default and does no time-zone conversion, so the caller's DateTime kind reaches the
        /// service unchanged.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginInstructAgentWithDelayedWakeup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentId, AgentInstructions instructions, System.Nullable<System.DateTime> wakeupDateTimeIfNotPickedUp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInstructAgentWithDelayedWakeup(userContext, agentId, instructions, wakeupDateTimeIfNotPickedUp, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns no data, but End must still be called with the matching
        /// IAsyncResult so that a failed call is reported and the asynchronous operation is
        /// completed.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndInstructAgentWithDelayedWakeup(System.IAsyncResult result) {
            base.Channel.EndInstructAgentWithDelayedWakeup(result);
        }
        
        /// <summary>
        /// Same shape as BeginInstructAgentWithDelayedWakeup, minus the wakeup time; the choice
        /// between the two variants is made purely by which interface method the caller invokes.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginInstructAgentWithoutWakeup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentId, AgentInstructions instructions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInstructAgentWithoutWakeup(userContext, agentId, instructions, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginInstructAgentWithoutWakeup; errors from that call are
        /// rethrown here.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndInstructAgentWithoutWakeup(System.IAsyncResult result) {
            base.Channel.EndInstructAgentWithoutWakeup(result);
        }
        
        /// <summary>
        /// Unlike most operations here, the first parameter is named context rather than
        /// userContext, but it is still forwarded in the same first position, along with the agent
        /// and flow identifiers as plain strings.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginInstructAgentToRunFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string agentId, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInstructAgentToRunFlow(context, agentId, flowId, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginInstructAgentToRunFlow; passing one from a
        /// different Begin method is rejected by the channel.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndInstructAgentToRunFlow(System.IAsyncResult result) {
            base.Channel.EndInstructAgentToRunFlow(result);
        }
        
        /// <summary>
        /// The request object is passed through whole; any filtering it carries is applied by the
        /// service, not here.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetInstructions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AgentInstructionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInstructions(userContext, request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array of instructions exactly as the channel produced it, with no copying or
        /// sorting on the client side.
        /// </summary>
        AgentInstructions[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetInstructions(System.IAsyncResult result) {
            return base.Channel.EndGetInstructions(result);
        }
        
        /// <summary>
        /// Takes the same AgentInstructionsRequest type as BeginGetInstructions, but its End method
        /// returns nothing, so any answer has to be fetched with a separate call.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginPostAgentStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AgentInstructionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostAgentStatus(userContext, request, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndPostAgentStatus(System.IAsyncResult result) {
            base.Channel.EndPostAgentStatus(result);
        }
        
        /// <summary>
        /// Sends a result object for one instruction, identified by instructionId; the parameter r
        /// is forwarded as is.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginPostResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, AgentInstructionsResult r, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostResult(userContext, instructionId, r, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing; the call only counts as complete once this End has been called without
        /// throwing.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndPostResult(System.IAsyncResult result) {
            base.Channel.EndPostResult(result);
        }
        
        /// <summary>
        /// Reports a timeout for the instruction named by instructionId; no further data travels
        /// with it.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginPostTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostTimeout(userContext, instructionId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndPostTimeout(System.IAsyncResult result) {
            base.Channel.EndPostTimeout(result);
        }
        
        /// <summary>
        /// The error text goes to the service as a plain string alongside the instruction id; this
        /// client neither truncates nor formats it.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginPostError(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, string errorDetails, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostError(userContext, instructionId, errorDetails, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndPostError(System.IAsyncResult result) {
            base.Channel.EndPostError(result);
        }
        
        /// <summary>
        /// Start and end notices (this and BeginPostEnd) carry only the instruction id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginPostStart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostStart(userContext, instructionId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndPostStart(System.IAsyncResult result) {
            base.Channel.EndPostStart(result);
        }
        
        /// <summary>
        /// Counterpart of BeginPostStart, with the same argument list and no return data.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginPostEnd(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostEnd(userContext, instructionId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndPostEnd(System.IAsyncResult result) {
            base.Channel.EndPostEnd(result);
        }
        
        /// <summary>
        /// The caller supplies the timestamp, and it is forwarded unchanged with the message text,
        /// so the service receives the caller's clock and DateTime kind.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginPostStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, System.DateTime statusDateTime, string statusMessage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostStatus(userContext, instructionId, statusDateTime, statusMessage, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndPostStatus(System.IAsyncResult result) {
            base.Channel.EndPostStatus(result);
        }
        
        /// <summary>
        /// Asks the service to wake the agent named by wakeupAgentId; completion is confirmed only
        /// by EndSendWakeup.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSendWakeup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendWakeup(userContext, wakeupAgentId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndSendWakeup(System.IAsyncResult result) {
            base.Channel.EndSendWakeup(result);
        }
        
        /// <summary>
        /// Register and deregister (below) take identical arguments, so one registration call can
        /// be undone by repeating the same values in the deregister call.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginRegisterClientEventWakeupForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgent, string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterClientEventWakeupForUser(userContext, wakeupAgent, userId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndRegisterClientEventWakeupForUser(System.IAsyncResult result) {
            base.Channel.EndRegisterClientEventWakeupForUser(result);
        }
        
        /// <summary>
        /// Mirror of BeginRegisterClientEventWakeupForUser; arguments are passed through in the
        /// same order.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginDeRegisterClientEventWakeupForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgent, string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeRegisterClientEventWakeupForUser(userContext, wakeupAgent, userId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndDeRegisterClientEventWakeupForUser(System.IAsyncResult result) {
            base.Channel.EndDeRegisterClientEventWakeupForUser(result);
        }
        
        /// <summary>
        /// The eventIds array reference is handed to the channel as is; null or empty arrays are
        /// not checked or replaced by this client.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginRegisterClientEventWakeupForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgent, string[] eventIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterClientEventWakeupForEvents(userContext, wakeupAgent, eventIds, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndRegisterClientEventWakeupForEvents(System.IAsyncResult result) {
            base.Channel.EndRegisterClientEventWakeupForEvents(result);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginRegisterClientEventWakeupForEvents, so it can be used
        /// to reverse that call.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginDeRegisterClientEventWakeupForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgent, string[] eventIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeRegisterClientEventWakeupForEvents(userContext, wakeupAgent, eventIds, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndDeRegisterClientEventWakeupForEvents(System.IAsyncResult result) {
            base.Channel.EndDeRegisterClientEventWakeupForEvents(result);
        }
        
        /// <summary>
        /// Parameter name casing (agentID) differs from agentId elsewhere, but it is only a
        /// positional forward.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetEventsForAgent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEventsForAgent(userContext, agentID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the event list as DataPair pairs from the channel, unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetEventsForAgent(System.IAsyncResult result) {
            return base.Channel.EndGetEventsForAgent(result);
        }
        
        /// <summary>
        /// The AgentEvents value is serialized by the channel; the client does not validate it.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginRegisterAgentForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentID, TorveNor.ServiceLayer.Services.Agent.AgentEvents agentEvent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterAgentForEvent(userContext, agentID, agentEvent, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndRegisterAgentForEvent(System.IAsyncResult result) {
            base.Channel.EndRegisterAgentForEvent(result);
        }
        
        /// <summary>
        /// Requests an agent download for the given parent folder; the file data arrives only
        /// through EndRequestAgentDownload.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginRequestAgentDownload(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestAgentDownload(userContext, parentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whatever FileData the channel deserialized, possibly large; nothing here streams
        /// or limits it.
        /// </summary>
        TorveNor.Data.DataTypes.FileData TorveNor.ServiceLayer.Agent.IAgentService.EndRequestAgentDownload(System.IAsyncResult result) {
            return base.Channel.EndRequestAgentDownload(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetAgentInstructionsById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentInstructionsId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentInstructionsById(userContext, agentInstructionsId, callback, asyncState);
        }
        
        AgentInstructions TorveNor.ServiceLayer.Agent.IAgentService.EndGetAgentInstructionsById(System.IAsyncResult result) {
            return base.Channel.EndGetAgentInstructionsById(result);
        }
        
        /// <summary>
        /// Fetches one value stored on an instruction set, selected by key.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetAgentInstructionsData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentInstructionsId, string key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentInstructionsData(userContext, agentInstructionsId, key, callback, asyncState);
        }
        
        /// <summary>
        /// Typed as object, so the caller must cast the result; what runtime type comes back
        /// depends on what the serializer produced.
        /// </summary>
        object TorveNor.ServiceLayer.Agent.IAgentService.EndGetAgentInstructionsData(System.IAsyncResult result) {
            return base.Channel.EndGetAgentInstructionsData(result);
        }
        
        /// <summary>
        /// Uses context as the first parameter name, like BeginInstructAgentToRunFlow, and forwards
        /// it in the same position.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetAgentInstructionsError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string agentInstructionsId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentInstructionsError(context, agentInstructionsId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Agent.IAgentService.EndGetAgentInstructionsError(System.IAsyncResult result) {
            return base.Channel.EndGetAgentInstructionsError(result);
        }
        
        /// <summary>
        /// Takes only the user context; no filter or paging argument exists.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetAllAgents(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAgents(context, callback, asyncState);
        }
        
        /// <summary>
        /// Agents are returned as Folder objects, the same type used by the folder operations
        /// below.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetAllAgents(System.IAsyncResult result) {
            return base.Channel.EndGetAllAgents(result);
        }
        
        /// <summary>
        /// Adapter that lets InvokeAsync drive the client's own open; inValues is ignored because
        /// opening takes no arguments, and OpenAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects an object array of results from the end delegate; opening produces
        /// none, so null is returned after EndOpen has finished or thrown.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Runs when InvokeAsync reports that the open finished; bl is only called when it is
        /// non-null.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.bl != null)) {
                // The state InvokeAsync passes is an InvokeAsyncCompletedEventArgs; only its
                // Error, Cancelled and UserState are copied into a plain AsyncCompletedEventArgs,
                // since opening has no results.
                System.ServiceModel.ClientBase<IAgentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAgentService>.InvokeAsyncCompletedEventArgs)(state));
                this.bl(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts an open with no user state, so the completion args
        /// carry null for UserState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// The three delegates are created once per client and then reused, so repeated OpenAsync
        /// calls allocate no new delegates.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IAgentService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IAgentService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // InvokeAsync starts OnBeginOpen with null inValues and routes completion through
            // OnEndOpen and then OnOpenCompleted; userState is carried through to the completion
            // args unchanged.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Close counterpart of OnBeginOpen; inValues is ignored for the same reason.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because closing produces no results; a failure in EndClose is thrown here
        /// and reaches OnCloseCompleted as the Error of the completion state.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Mirrors OnOpenCompleted but calls bm instead of bl, so open and close completions are
        /// reported separately.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.bm != null)) {
                System.ServiceModel.ClientBase<IAgentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAgentService>.InvokeAsyncCompletedEventArgs)(state));
                this.bm(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts an asynchronous close with a null user state.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Uses its own cached delegate fields, separate from the open ones, so open and close
        /// never share a delegate.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IAgentService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IAgentService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Same InvokeAsync route as OpenAsync, but with the close delegates.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to build the proxy behind base.Channel; every explicit Begin/End
        /// method above forwards through that proxy.
        /// </summary>
        protected override IAgentService CreateChannel() {
            return new AgentServiceWCFClient.AgentServiceClientChannel(this);
        }
        
        /// <summary>
        /// Blocking wrapper: passes null callback and state because nothing listens for completion,
        /// then calls End at once, which waits for the reply on the calling thread.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IAgentService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        /// <summary>
        /// Same Begin-then-End pattern; any error from the call is thrown by
        /// EndGetPasswordUserContext here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IAgentService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        /// <summary>
        /// Takes no arguments, so only the null callback and state go to Begin.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetGuestUserContext(null, null);
            return ((IAgentService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        /// <summary>
        /// The cast to IAgentService reaches the explicit interface implementation, which is not
        /// callable on the class type directly.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginExists(userContext, id, null, null);
            return ((IAgentService)(this)).EndExists(asyncResult);
        }
        
        /// <summary>
        /// Blocks until the folder array arrives and returns it unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IAgentService)(this)).EndGetByFolderID(asyncResult);
        }
        
        /// <summary>
        /// Returns the single Folder produced by EndGetByID without checks or caching.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IAgentService)(this)).EndGetByID(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetAll(userContext, null, null);
            return ((IAgentService)(this)).EndGetAll(asyncResult);
        }
        
        /// <summary>
        /// Returns nothing, but still calls End so that a failed save throws to the caller instead
        /// of being lost.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginSave(userContext, entity, null, null);
            ((IAgentService)(this)).EndSave(asyncResult);
        }
        
        /// <summary>
        /// Deletion follows the same void pattern; the method returns only after the service call
        /// has completed.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginDelete(userContext, id, null, null);
            ((IAgentService)(this)).EndDelete(asyncResult);
        }
        
        /// <summary>
        /// The match type is passed through so the service decides how searchFor is compared.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IAgentService)(this)).EndSearch(asyncResult);
        }
        
        /// <summary>
        /// Blocking form of fetching recent folders in tree shape.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetMyRecentFoldersForTree(userContext, null, null);
            return ((IAgentService)(this)).EndGetMyRecentFoldersForTree(asyncResult);
        }
        
        /// <summary>
        /// Add and remove favorites share this void Begin-then-End shape and return only after the
        /// call completes.
        /// </summary>
        public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginAddFolderToFavorites(userContext, folderId, null, null);
            ((IAgentService)(this)).EndAddFolderToFavorites(asyncResult);
        }
        
        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginRemoveFolderFromFavorites(userContext, folderId, null, null);
            ((IAgentService)(this)).EndRemoveFolderFromFavorites(asyncResult);
        }
        
        /// <summary>
        /// Returns the boolean from the matching End call.
        /// </summary>
        public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginFolderInFavorites(userContext, folderId, null, null);
            return ((IAgentService)(this)).EndFolderInFavorites(asyncResult);
        }
        
        /// <summary>
        /// Returns favorites as full Folder objects; GetMyFavoritesForTree returns the tree form
        /// instead.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetMyFavorites(userContext, null, null);
            return ((IAgentService)(this)).EndGetMyFavorites(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetMyFavoritesForTree(userContext, null, null);
            return ((IAgentService)(this)).EndGetMyFavoritesForTree(asyncResult);
        }
        
        /// <summary>
        /// Both arrays are forwarded as given; whether null means no filter is up to the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetMyFavoriteEntities(userContext, types, filterNames, null, null);
            return ((IAgentService)(this)).EndGetMyFavoriteEntities(asyncResult);
        }
        
        /// <summary>
        /// This and FavoritesIsEmpty return the service's boolean directly.
        /// </summary>
        public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginRecentIsEmpty(userContext, null, null);
            return ((IAgentService)(this)).EndRecentIsEmpty(asyncResult);
        }
        
        public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginFavoritesIsEmpty(userContext, null, null);
            return ((IAgentService)(this)).EndFavoritesIsEmpty(asyncResult);
        }
        
        /// <summary>
        /// The entity is identified by its type name and id as strings, with no local type check.
        /// </summary>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, null, null);
            ((IAgentService)(this)).EndMoveToFolder(asyncResult);
        }
        
        /// <summary>
        /// Enable and disable inheritance take the same arguments and differ only in the operation
        /// called.
        /// </summary>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginEnablePermissionInheritance(userContext, folderId, null, null);
            ((IAgentService)(this)).EndEnablePermissionInheritance(asyncResult);
        }
        
        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginDisablePermissionInheritance(userContext, folderId, null, null);
            ((IAgentService)(this)).EndDisablePermissionInheritance(asyncResult);
        }
        
        /// <summary>
        /// Account-specific form; GetMyDefaultFolderViewData below omits accountId.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, null, null);
            return ((IAgentService)(this)).EndGetDefaultFolderViewDataForAccount(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetMyDefaultFolderViewData(userContext, actionTypes, null, null);
            return ((IAgentService)(this)).EndGetMyDefaultFolderViewData(asyncResult);
        }
        
        /// <summary>
        /// Returns the folder id string from the service; what an account without a default gets
        /// depends on the service.
        /// </summary>
        public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetDefaultFolderIDForAccount(userContext, accountId, null, null);
            return ((IAgentService)(this)).EndGetDefaultFolderIDForAccount(asyncResult);
        }
        
        public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetMyDefaultFolderID(userContext, null, null);
            return ((IAgentService)(this)).EndGetMyDefaultFolderID(asyncResult);
        }
        
        /// <summary>
        /// Account-scoped home folder lookup; GetMyHomeFolderID is the form without accountId.
        /// </summary>
        public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetHomeFolderIDForAccount(userContext, accountId, null, null);
            return ((IAgentService)(this)).EndGetHomeFolderIDForAccount(asyncResult);
        }
        
        public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetMyHomeFolderID(userContext, null, null);
            return ((IAgentService)(this)).EndGetMyHomeFolderID(asyncResult);
        }
        
        /// <summary>
        /// The set methods for self, account, group and portal scope all use the void
        /// Begin-then-End pattern, differing only in the identifiers sent.
        /// </summary>
        public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginSetMyDefaultFolder(userContext, folderId, null, null);
            ((IAgentService)(this)).EndSetMyDefaultFolder(asyncResult);
        }
        
        public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginSetAccountDefaultFolder(userContext, accountId, folderId, null, null);
            ((IAgentService)(this)).EndSetAccountDefaultFolder(asyncResult);
        }
        
        public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginSetGroupDefaultFolder(userContext, groupId, folderId, null, null);
            ((IAgentService)(this)).EndSetGroupDefaultFolder(asyncResult);
        }
        
        public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginSetPortalDefaultFolder(userContext, folderId, null, null);
            ((IAgentService)(this)).EndSetPortalDefaultFolder(asyncResult);
        }
        
        /// <summary>
        /// The clear methods are the counterparts of the set methods and take the same scope
        /// identifier minus the folder id.
        /// </summary>
        public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginClearMyDefaultFolder(userContext, null, null);
            ((IAgentService)(this)).EndClearMyDefaultFolder(asyncResult);
        }
        
        public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginClearGroupDefaultFolder(userContext, groupId, null, null);
            ((IAgentService)(this)).EndClearGroupDefaultFolder(asyncResult);
        }
        
        public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginClearAccountDefaultFolder(userContext, accountId, null, null);
            ((IAgentService)(this)).EndClearAccountDefaultFolder(asyncResult);
        }
        
        /// <summary>
        /// Name and description are sent together in one call, so the update is not split into two
        /// round trips.
        /// </summary>
        public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginSetNameAndDescription(userContext, folderId, name, description, null, null);
            ((IAgentService)(this)).EndSetNameAndDescription(asyncResult);
        }
        
        /// <summary>
        /// All six arguments are forwarded in order; searchType selects how searchActionText is
        /// matched by the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, null, null);
            return ((IAgentService)(this)).EndSearchForActionsForAnyEntity(asyncResult);
        }
        
        /// <summary>
        /// Returns description and actions for one entity in a single reply.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IAgentService)(this)).EndGetDescriptionAndActionsForAnyEntity(asyncResult);
        }
        
        /// <summary>
        /// Returns the folder URL string built by the service.
        /// </summary>
        public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetFolderUrl(userContext, folderId, null, null);
            return ((IAgentService)(this)).EndGetFolderUrl(asyncResult);
        }
        
        /// <summary>
        /// Takes entityId before entityTypeName, the reverse of MoveToFolder's order, so arguments
        /// must be passed in this order.
        /// </summary>
        public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginGetHistoryFolderId(userContext, entityId, entityTypeName, null, null);
            return ((IAgentService)(this)).EndGetHistoryFolderId(asyncResult);
        }
        
        /// <summary>
        /// Check that can come before GetHistoryFolderId or CreateHistoryFolder.
        /// </summary>
        public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginHasHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IAgentService)(this)).EndHasHistoryFolder(asyncResult);
        }
        
        /// <summary>
        /// Returns the new folder's id; folderBehaviorType is sent as a plain string with no local
        /// checks.
        /// </summary>
        public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType) {
            System.IAsyncResult asyncResult = ((IAgentService)(this)).BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, null, null);
            return ((IAgentService)(this)).EndCreateHistoryFolder(asyncResult);
        }
    }
}
