/*
 * Provides a client proxy for the IFileReferenceService contract, built on the WCF ClientBase and
 * ChannelBase types. Each public synchronous method casts the client to the interface and calls
 * the matching explicit Begin member. It then passes the returned IAsyncResult straight to the
 * matching End member, which waits for the reply and returns it. The explicit members forward to
 * base.Channel, which CreateChannel supplies as the nested FileReferenceServiceClientChannel; that
 * channel packs the arguments into an object array in parameter order and invokes the operation by
 * its string name. OpenAsync and CloseAsync use the event-based pattern instead, caching three
 * delegates each and reporting completion through the OpenCompleted and CloseCompleted events.
 */
namespace TorveNor.ServiceLayer.Services.FileReference
{
    /// <summary>
    /// GeneratedCodeAttribute tags the class for code analysis tools, and DebuggerStepThrough makes
    /// the debugger step over its members rather than into them. The class derives from ClientBase
    /// typed on the contract and also implements that contract itself, so the explicit members
    /// below can satisfy the interface by forwarding to the channel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FileReferenceServiceWCFClient : global::System.ServiceModel.ClientBase<IFileReferenceService>, IFileReferenceService
    {
        
        /// <summary>
        /// Begin half of the asynchronous open, handed to ClientBase.InvokeAsync; it stays null
        /// until the first OpenAsync call builds it and is reused by every later call on this
        /// client.
        /// </summary>
        private global::System.ServiceModel.ClientBase<IFileReferenceService>.BeginOperationDelegate onBeginOpenDelegate;
        
        /// <summary>
        /// End half of the asynchronous open; InvokeAsync calls it with the IAsyncResult once
        /// BeginOpen completes, and the array it returns becomes the Results of the completion
        /// arguments.
        /// </summary>
        private global::System.ServiceModel.ClientBase<IFileReferenceService>.EndOperationDelegate onEndOpenDelegate;
        
        /// <summary>
        /// Completion callback that InvokeAsync posts with an InvokeAsyncCompletedEventArgs as its
        /// state object; OnOpenCompleted converts that into the OpenCompleted event.
        /// </summary>
        private global::System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        /// <summary>
        /// Begin half of the asynchronous close, built lazily by the first CloseAsync call and then
        /// reused, just like its open counterpart.
        /// </summary>
        private global::System.ServiceModel.ClientBase<IFileReferenceService>.BeginOperationDelegate onBeginCloseDelegate;
        
        /// <summary>
        /// End half of the asynchronous close; its returned array is ignored by OnCloseCompleted,
        /// which reads only Error, Cancelled and UserState.
        /// </summary>
        private global::System.ServiceModel.ClientBase<IFileReferenceService>.EndOperationDelegate onEndCloseDelegate;
        
        /// <summary>
        /// Completion callback for the close, posted by InvokeAsync and turned into the
        /// CloseCompleted event by OnCloseCompleted.
        /// </summary>
        private global::System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        /// <summary>
        /// Relies on the ClientBase default, which looks up the endpoint for this contract in the
        /// application configuration; creation fails when no endpoint, or more than one, is
        /// configured for the contract.
        /// </summary>
        public FileReferenceServiceWCFClient() {
        }
        
        /// <summary>
        /// Selects a named endpoint element from configuration instead of relying on a single
        /// default one.
        /// </summary>
        public FileReferenceServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the binding and behaviours of the named endpoint but replaces its address with
        /// remoteAddress, given here as a string.
        /// </summary>
        public FileReferenceServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the previous overload, except the replacement address arrives as an
        /// EndpointAddress, which can carry identity and headers as well as the URI.
        /// </summary>
        public FileReferenceServiceWCFClient(string endpointConfigurationName, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Bypasses configuration entirely: the caller supplies both binding and address in code.
        /// The CookieContainer setter below throws unless this binding contains an
        /// HttpCookieContainerBindingElement.
        /// </summary>
        public FileReferenceServiceWCFClient(global::System.ServiceModel.Channels.Binding binding, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Exposes the cookie store of the underlying HTTP channel, so cookies can be inspected or
        /// a shared container can be assigned across clients.
        /// </summary>
        public global::System.Net.CookieContainer CookieContainer {
            get {
                // GetProperty yields null when no layer of the channel offers an
                // IHttpCookieContainerManager, which is the case when the binding lacks the cookie
                // container element named in the setter's message.
                global::System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager 
                            = this.InnerChannel.GetProperty<global::System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Reading degrades quietly: without cookie support the getter reports null
                    // instead of failing, so callers must null-check the result before using it.
                    return null;
                }
            }
            // The setter repeats the same channel lookup as the getter because nothing caches the
            // manager between accesses.
            set {
                global::System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager 
                            = this.InnerChannel.GetProperty<global::System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Writing is strict, unlike reading: assigning a container to a client whose
                    // binding has no cookie support throws InvalidOperationException, so set this
                    // only on clients configured with the cookie element.
                    throw new global::System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Raised after OpenAsync finishes, with Error set when opening failed and UserState
        /// echoing the value that was passed to OpenAsync.
        /// </summary>
        public event global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// Raised after CloseAsync finishes, with the same Error, Cancelled and UserState mapping
        /// that OpenCompleted uses.
        /// </summary>
        public event global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// The explicit Begin and End members implement the contract by forwarding to base.Channel.
        /// Being explicit, they are reachable only through an IFileReferenceService reference,
        /// which is why the public synchronous methods further down cast this before calling them.
        /// </summary>
        global::System.IAsyncResult IFileReferenceService.BeginGetSessionUserContext(string userId, string password, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        /// <summary>
        /// Each End member must receive the IAsyncResult returned by its own Begin member; failures
        /// of the remote call surface as exceptions when End is called.
        /// </summary>
        global::TorveNor.ServiceLayer.Utilities.SessionUserContext IFileReferenceService.EndGetSessionUserContext(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        global::System.IAsyncResult IFileReferenceService.BeginGetPasswordUserContext(string userId, string password, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        global::TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IFileReferenceService.EndGetPasswordUserContext(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        /// <summary>
        /// The guest context operation takes no data arguments, so only the callback and state are
        /// forwarded.
        /// </summary>
        global::System.IAsyncResult IFileReferenceService.BeginGetGuestUserContext(global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        global::TorveNor.ServiceLayer.Utilities.GuestUserContext IFileReferenceService.EndGetGuestUserContext(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        /// <summary>
        /// From here on, every data operation takes an AbstractUserContext as its first argument
        /// and passes it through to the channel unchanged; this client never inspects it.
        /// </summary>
        global::System.IAsyncResult IFileReferenceService.BeginExists(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool IFileReferenceService.EndExists(global::System.IAsyncResult result)
        {
            return base.Channel.EndExists(result);
        }
        
        /// <summary>
        /// folderID is forwarded as a plain string; this client does no validation or trimming of
        /// it.
        /// </summary>
        global::System.IAsyncResult IFileReferenceService.BeginGetByFolderID(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[] IFileReferenceService.EndGetByFolderID(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetByFolderID(result);
        }
        
        global::System.IAsyncResult IFileReferenceService.BeginGetByID(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity IFileReferenceService.EndGetByID(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetByID(result);
        }
        
        global::System.IAsyncResult IFileReferenceService.BeginGetAll(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[] IFileReferenceService.EndGetAll(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetAll(result);
        }
        
        /// <summary>
        /// Save, Delete and the other void operations still return an IAsyncResult from Begin;
        /// their End members return nothing but must still be called to observe completion and any
        /// failure.
        /// </summary>
        global::System.IAsyncResult IFileReferenceService.BeginSave(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity entity, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void IFileReferenceService.EndSave(global::System.IAsyncResult result)
        {
            base.Channel.EndSave(result);
        }
        
        global::System.IAsyncResult IFileReferenceService.BeginDelete(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void IFileReferenceService.EndDelete(global::System.IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }
        
        /// <summary>
        /// matchType travels alongside searchFor as a QueryMatchType value; this client does not
        /// interpret it.
        /// </summary>
        global::System.IAsyncResult IFileReferenceService.BeginSearch(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, global::TorveNor.Data.ORMapper.QueryMatchType matchType, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[] IFileReferenceService.EndSearch(global::System.IAsyncResult result)
        {
            return base.Channel.EndSearch(result);
        }
        
        /// <summary>
        /// size is an int, so the value passed can be at most int.MaxValue, 2147483647;
        /// fileDateTime travels alongside it as a DateTime.
        /// </summary>
        global::System.IAsyncResult IFileReferenceService.BeginStartUpload(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fileName, int size, System.DateTime fileDateTime, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartUpload(user, fileName, size, fileDateTime, callback, asyncState);
        }
        
        global::TorveNor.ServiceLayer.Services.FileReference.FileReference IFileReferenceService.EndStartUpload(global::System.IAsyncResult result)
        {
            return base.Channel.EndStartUpload(result);
        }
        
        /// <summary>
        /// The chunck array is forwarded unchanged; this client neither splits it nor checks its
        /// length.
        /// </summary>
        global::System.IAsyncResult IFileReferenceService.BeginUploadChunk(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, byte[] chunck, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUploadChunk(user, id, chunck, callback, asyncState);
        }
        
        void IFileReferenceService.EndUploadChunk(global::System.IAsyncResult result)
        {
            base.Channel.EndUploadChunk(result);
        }
        
        global::System.IAsyncResult IFileReferenceService.BeginFinishUpload(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFinishUpload(user, id, callback, asyncState);
        }
        
        void IFileReferenceService.EndFinishUpload(global::System.IAsyncResult result)
        {
            base.Channel.EndFinishUpload(result);
        }
        
        /// <summary>
        /// offset and chunkSize are both int and follow fileReference in that order; this client
        /// does not check them against each other or against the file.
        /// </summary>
        global::System.IAsyncResult IFileReferenceService.BeginGetData(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, global::TorveNor.ServiceLayer.Services.FileReference.FileReference fileReference, int offset, int chunkSize, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetData(user, fileReference, offset, chunkSize, callback, asyncState);
        }
        
        global::TorveNor.Data.DataTypes.FileData IFileReferenceService.EndGetData(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetData(result);
        }
        
        global::System.IAsyncResult IFileReferenceService.BeginGetFileState(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFileState(user, id, callback, asyncState);
        }
        
        global::TorveNor.ServiceLayer.Services.FileReference.FileState IFileReferenceService.EndGetFileState(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetFileState(result);
        }
        
        global::System.IAsyncResult IFileReferenceService.BeginDeleteFile(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFile(user, id, callback, asyncState);
        }
        
        void IFileReferenceService.EndDeleteFile(global::System.IAsyncResult result)
        {
            base.Channel.EndDeleteFile(result);
        }
        
        /// <summary>
        /// Differs from BeginGetDirectDownloadURL only by the extra baseURL argument, which the
        /// channel places in the third slot of its argument array.
        /// </summary>
        global::System.IAsyncResult IFileReferenceService.BeginGetDirectDownloadURLFromBase(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, string baseURL, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDirectDownloadURLFromBase(user, id, baseURL, callback, asyncState);
        }
        
        string IFileReferenceService.EndGetDirectDownloadURLFromBase(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetDirectDownloadURLFromBase(result);
        }
        
        global::System.IAsyncResult IFileReferenceService.BeginGetDirectDownloadURL(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDirectDownloadURL(user, id, callback, asyncState);
        }
        
        string IFileReferenceService.EndGetDirectDownloadURL(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetDirectDownloadURL(result);
        }
        
        global::System.IAsyncResult IFileReferenceService.BeginCreateEntityFromFileReference(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, global::TorveNor.ServiceLayer.Services.FileReference.FileReference reference, string folderId, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateEntityFromFileReference(user, reference, folderId, callback, asyncState);
        }
        
        global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity IFileReferenceService.EndCreateEntityFromFileReference(global::System.IAsyncResult result)
        {
            return base.Channel.EndCreateEntityFromFileReference(result);
        }
        
        global::System.IAsyncResult IFileReferenceService.BeginGetFileReferenceEntityByReferenceId(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFileReferenceEntityByReferenceId(user, id, callback, asyncState);
        }
        
        global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity IFileReferenceService.EndGetFileReferenceEntityByReferenceId(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetFileReferenceEntityByReferenceId(result);
        }
        
        global::System.IAsyncResult IFileReferenceService.BeginGetFile(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFile(user, id, callback, asyncState);
        }
        
        global::TorveNor.ServiceLayer.Services.FileReference.FileReference IFileReferenceService.EndGetFile(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetFile(result);
        }
        
        /// <summary>
        /// The html string is sent whole as a single argument, and the reply, like that of GetData,
        /// is a FileData.
        /// </summary>
        global::System.IAsyncResult IFileReferenceService.BeginConvertHTMLToDocFile(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string html, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginConvertHTMLToDocFile(userContext, html, callback, asyncState);
        }
        
        global::TorveNor.Data.DataTypes.FileData IFileReferenceService.EndConvertHTMLToDocFile(global::System.IAsyncResult result)
        {
            return base.Channel.EndConvertHTMLToDocFile(result);
        }
        
        /// <summary>
        /// inValues is ignored; OpenAsync passes null for it because opening takes no operation
        /// arguments. The cast to ICommunicationObject reaches the explicit BeginOpen that
        /// ClientBase implements.
        /// </summary>
        private global::System.IAsyncResult OnBeginOpen(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            return ((global::System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// EndOpen rethrows any failure of the open; InvokeAsync catches that and reports it as
        /// Error in the completion arguments rather than letting it escape.
        /// </summary>
        private object[] OnEndOpen(global::System.IAsyncResult result)
        {
            ((global::System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Returning null is enough because opening produces no result values for the
            // completion arguments to carry.
            return null;
        }
        
        private void OnOpenCompleted(object state)
        {
            // Nothing is built when no handler is attached; otherwise the posted state is cast
            // back and re-wrapped as a plain AsyncCompletedEventArgs, dropping the Results array
            // that InvokeAsync would otherwise expose.
            if ((this.OpenCompleted != null)) {
                global::System.ServiceModel.ClientBase<IFileReferenceService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IFileReferenceService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for OpenAsync(null), so OpenCompleted handlers then see null in UserState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            // The three delegates are built on the first call only and reused afterwards, so
            // repeated open requests allocate no new delegates.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new global::System.ServiceModel.ClientBase<IFileReferenceService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new global::System.ServiceModel.ClientBase<IFileReferenceService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // InvokeAsync runs the Begin delegate, then the End delegate, then posts the
            // completion delegate through the synchronization context captured at this call.
            // Example: OpenAsync("first") ends with OpenCompleted where e.UserState is "first" and
            // e.Error is null if the channel opened.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private global::System.IAsyncResult OnBeginClose(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            // Mirrors OnBeginOpen for closing; inValues is again ignored because CloseAsync passes
            // null.
            return ((global::System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(global::System.IAsyncResult result)
        {
            ((global::System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Like OnEndOpen, EndClose rethrows a failed close for InvokeAsync to report, and null
            // is returned because closing yields no values.
            return null;
        }
        
        private void OnCloseCompleted(object state)
        {
            // Raises CloseCompleted only when a handler is attached, mapping Error, Cancelled and
            // UserState exactly as OnOpenCompleted does.
            if ((this.CloseCompleted != null)) {
                global::System.ServiceModel.ClientBase<IFileReferenceService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IFileReferenceService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            // Shorthand for CloseAsync(null), so CloseCompleted handlers see null in UserState.
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            // Builds the close delegates on the first call only, in the same lazy way OpenAsync
            // builds its own three.
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new global::System.ServiceModel.ClientBase<IFileReferenceService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new global::System.ServiceModel.ClientBase<IFileReferenceService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Starts the close through InvokeAsync; completion, including any error from EndClose,
            // arrives later through CloseCompleted with userState attached.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this when it needs its channel; returning the nested class routes every
        /// base.Channel call above into its BeginInvoke and EndInvoke by operation name.
        /// </summary>
        protected override IFileReferenceService CreateChannel() {
            return new FileReferenceServiceClientChannel(this);
        }
        
        /// <summary>
        /// The public methods are virtual so a subclass can replace any single call. Each passes a
        /// null callback and state, then calls End at once, which waits for the reply; here the
        /// SessionUserContext from EndGetSessionUserContext is returned, or the call's failure is
        /// thrown.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IFileReferenceService)(this)).EndGetSessionUserContext(_result);
        }

        /// <summary>
        /// Same blocking Begin then End sequence, returning the PasswordCredentialsUserContext cast
        /// from the reply.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IFileReferenceService)(this)).EndGetPasswordUserContext(_result);
        }

        /// <summary>
        /// Takes no arguments and returns the GuestUserContext from the reply.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginGetGuestUserContext(null, null);
            return ((IFileReferenceService)(this)).EndGetGuestUserContext(_result);
        }
        
        /// <summary>
        /// Returns the bool unboxed by EndExists in the channel.
        /// </summary>
        public virtual bool Exists(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginExists(userContext, id, null, null);
            return ((IFileReferenceService)(this)).EndExists(_result);
        }
        
        /// <summary>
        /// Returns whatever array the reply carries for folderID; this client adds no filtering and
        /// no empty-array default.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[] GetByFolderID(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IFileReferenceService)(this)).EndGetByFolderID(_result);
        }
        
        /// <summary>
        /// Returns the single FileReferenceEntity cast from the GetByID reply.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity GetByID(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IFileReferenceService)(this)).EndGetByID(_result);
        }
        
        /// <summary>
        /// The only request argument is the user context; the result is the entity array from the
        /// reply.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[] GetAll(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginGetAll(userContext, null, null);
            return ((IFileReferenceService)(this)).EndGetAll(_result);
        }
        
        /// <summary>
        /// Save has no return value, yet End is still called so the method waits for completion and
        /// failures reach the caller.
        /// </summary>
        public virtual void Save(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity entity) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginSave(userContext, entity, null, null);
            ((IFileReferenceService)(this)).EndSave(_result);
        }
        
        /// <summary>
        /// Like Save, blocks on EndDelete so that a failed deletion is thrown here.
        /// </summary>
        public virtual void Delete(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginDelete(userContext, id, null, null);
            ((IFileReferenceService)(this)).EndDelete(_result);
        }
        
        /// <summary>
        /// Passes searchFor and matchType through unchanged and returns the entity array from the
        /// reply.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[] Search(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, global::TorveNor.Data.ORMapper.QueryMatchType matchType) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IFileReferenceService)(this)).EndSearch(_result);
        }
        
        /// <summary>
        /// Returns the FileReference cast from the StartUpload reply; size is limited to the int
        /// range as in the Begin member.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.FileReference.FileReference StartUpload(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fileName, int size, System.DateTime fileDateTime) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginStartUpload(user, fileName, size, fileDateTime, null, null);
            return ((IFileReferenceService)(this)).EndStartUpload(_result);
        }
        
        /// <summary>
        /// Blocks until the chunk call completes; each call carries one chunck array for the given
        /// id.
        /// </summary>
        public virtual void UploadChunk(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, byte[] chunck) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginUploadChunk(user, id, chunck, null, null);
            ((IFileReferenceService)(this)).EndUploadChunk(_result);
        }
        
        /// <summary>
        /// Void like UploadChunk; End is called so failures surface here.
        /// </summary>
        public virtual void FinishUpload(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginFinishUpload(user, id, null, null);
            ((IFileReferenceService)(this)).EndFinishUpload(_result);
        }
        
        /// <summary>
        /// Returns the FileData cast from the GetData reply for the requested offset and chunkSize.
        /// </summary>
        public virtual global::TorveNor.Data.DataTypes.FileData GetData(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, global::TorveNor.ServiceLayer.Services.FileReference.FileReference fileReference, int offset, int chunkSize) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginGetData(user, fileReference, offset, chunkSize, null, null);
            return ((IFileReferenceService)(this)).EndGetData(_result);
        }
        
        /// <summary>
        /// Returns the FileState cast from the reply for the given id.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.FileReference.FileState GetFileState(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginGetFileState(user, id, null, null);
            return ((IFileReferenceService)(this)).EndGetFileState(_result);
        }
        
        /// <summary>
        /// Void operation; blocks on EndDeleteFile so failures reach the caller.
        /// </summary>
        public virtual void DeleteFile(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginDeleteFile(user, id, null, null);
            ((IFileReferenceService)(this)).EndDeleteFile(_result);
        }
        
        /// <summary>
        /// Returns the string from the reply; baseURL is forwarded without being checked or
        /// combined here.
        /// </summary>
        public virtual string GetDirectDownloadURLFromBase(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, string baseURL) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginGetDirectDownloadURLFromBase(user, id, baseURL, null, null);
            return ((IFileReferenceService)(this)).EndGetDirectDownloadURLFromBase(_result);
        }
        
        /// <summary>
        /// Same as GetDirectDownloadURLFromBase but without a baseURL argument.
        /// </summary>
        public virtual string GetDirectDownloadURL(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginGetDirectDownloadURL(user, id, null, null);
            return ((IFileReferenceService)(this)).EndGetDirectDownloadURL(_result);
        }
        
        /// <summary>
        /// Sends the FileReference together with folderId and returns the FileReferenceEntity from
        /// the reply.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity CreateEntityFromFileReference(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, global::TorveNor.ServiceLayer.Services.FileReference.FileReference reference, string folderId) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginCreateEntityFromFileReference(user, reference, folderId, null, null);
            return ((IFileReferenceService)(this)).EndCreateEntityFromFileReference(_result);
        }
        
        /// <summary>
        /// Returns the FileReferenceEntity cast from the reply for the given id.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity GetFileReferenceEntityByReferenceId(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginGetFileReferenceEntityByReferenceId(user, id, null, null);
            return ((IFileReferenceService)(this)).EndGetFileReferenceEntityByReferenceId(_result);
        }
        
        /// <summary>
        /// Returns the FileReference cast from the GetFile reply.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.FileReference.FileReference GetFile(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginGetFile(user, id, null, null);
            return ((IFileReferenceService)(this)).EndGetFile(_result);
        }
        
        /// <summary>
        /// Returns the FileData cast from the ConvertHTMLToDocFile reply for the given html.
        /// </summary>
        public virtual global::TorveNor.Data.DataTypes.FileData ConvertHTMLToDocFile(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string html) {
            global::System.IAsyncResult _result = ((IFileReferenceService)(this)).BeginConvertHTMLToDocFile(userContext, html, null, null);
            return ((IFileReferenceService)(this)).EndConvertHTMLToDocFile(_result);
        }
        
        /// <summary>
        /// Channel returned by CreateChannel. ChannelBase supplies BeginInvoke and EndInvoke, which
        /// take the operation name as a string and the arguments as an object array; renaming or
        /// reordering a contract operation's parameters requires changing the matching string and
        /// slot order here.
        /// </summary>
        private class FileReferenceServiceClientChannel : ChannelBase<IFileReferenceService>, IFileReferenceService {
            
            /// <summary>
            /// Ties the channel to the client that created it, which ChannelBase needs in order to
            /// send its calls.
            /// </summary>
            public FileReferenceServiceClientChannel(System.ServiceModel.ClientBase<IFileReferenceService> client) : 
                    base(client) {
            }
            
            public global::System.IAsyncResult BeginGetSessionUserContext(string userId, string password, global::System.AsyncCallback callback, object asyncState)
            {
                // The array length equals the number of request parameters, two here, filled in
                // contract order: userId at index 0 and password at index 1.
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                // callback and asyncState pass straight through, so a caller-supplied callback
                // fires when the reply arrives; the synchronous wrappers pass null for both.
                global::System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public global::TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(global::System.IAsyncResult result)
            {
                // End members pass an empty array because these operations have no out or ref
                // parameters for EndInvoke to fill.
                object[] _args = new object[0];
                // EndInvoke returns object; the cast turns it into the contract's return type and
                // would throw InvalidCastException if the reply held some other type.
                global::TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((global::TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, global::System.AsyncCallback callback, object asyncState)
            {
                // Same two-slot layout as GetSessionUserContext, sent under the
                // GetPasswordUserContext operation name.
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                global::System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public global::TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                global::TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((global::TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginGetGuestUserContext(global::System.AsyncCallback callback, object asyncState)
            {
                // GetGuestUserContext has no request parameters, so the Begin array is empty as
                // well.
                object[] _args = new object[0];
                global::System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public global::TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                global::TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((global::TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginExists(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, global::System.AsyncCallback callback, object asyncState)
            {
                // userContext fills slot 0 and id slot 1, matching the Exists parameter order.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                global::System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExists(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The bool cast unboxes the reply value.
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginGetByFolderID(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                global::System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[] EndGetByFolderID(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast is to an array of FileReferenceEntity, the same return type used by
                // GetAll and Search.
                global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[] _result = ((global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginGetByID(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                global::System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity EndGetByID(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity _result = ((global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginGetAll(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.AsyncCallback callback, object asyncState)
            {
                // GetAll sends a single-element array holding only the user context.
                object[] _args = new object[1];
                _args[0] = userContext;
                global::System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[] EndGetAll(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[] _result = ((global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginSave(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity entity, global::System.AsyncCallback callback, object asyncState)
            {
                // Slot 1 holds the entity itself; the array stores a reference to it, not a copy.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                global::System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // For void operations the EndInvoke result is discarded, but the call is kept so
                // completion and failures are observed.
                base.EndInvoke("Save", _args, result);
            }
            
            public global::System.IAsyncResult BeginDelete(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                global::System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            public global::System.IAsyncResult BeginSearch(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, global::TorveNor.Data.ORMapper.QueryMatchType matchType, global::System.AsyncCallback callback, object asyncState)
            {
                // Three slots: userContext, searchFor and matchType, with the enum value boxed
                // into the object array.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                global::System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            public global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[] EndSearch(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[] _result = ((global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginStartUpload(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fileName, int size, System.DateTime fileDateTime, global::System.AsyncCallback callback, object asyncState)
            {
                // Four slots in contract order; size and fileDateTime are value types and are
                // boxed into the array. Example: a 5000-byte file gives _args[2] a boxed int of
                // 5000.
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = fileName;
                _args[2] = size;
                _args[3] = fileDateTime;
                global::System.IAsyncResult _result = base.BeginInvoke("StartUpload", _args, callback, asyncState);
                return _result;
            }
            
            public global::TorveNor.ServiceLayer.Services.FileReference.FileReference EndStartUpload(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                global::TorveNor.ServiceLayer.Services.FileReference.FileReference _result = ((global::TorveNor.ServiceLayer.Services.FileReference.FileReference)(base.EndInvoke("StartUpload", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginUploadChunk(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, byte[] chunck, global::System.AsyncCallback callback, object asyncState)
            {
                // chunck is placed in slot 2, after user and id, as the array reference itself.
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = id;
                _args[2] = chunck;
                global::System.IAsyncResult _result = base.BeginInvoke("UploadChunk", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUploadChunk(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Void like EndSave; the result object is ignored.
                base.EndInvoke("UploadChunk", _args, result);
            }
            
            public global::System.IAsyncResult BeginFinishUpload(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = id;
                global::System.IAsyncResult _result = base.BeginInvoke("FinishUpload", _args, callback, asyncState);
                return _result;
            }
            
            public void EndFinishUpload(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("FinishUpload", _args, result);
            }
            
            public global::System.IAsyncResult BeginGetData(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, global::TorveNor.ServiceLayer.Services.FileReference.FileReference fileReference, int offset, int chunkSize, global::System.AsyncCallback callback, object asyncState)
            {
                // Slot order user, fileReference, offset, chunkSize must mirror the contract;
                // swapping offset and chunkSize would still compile, since both are int, yet send
                // each value as the other.
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = fileReference;
                _args[2] = offset;
                _args[3] = chunkSize;
                global::System.IAsyncResult _result = base.BeginInvoke("GetData", _args, callback, asyncState);
                return _result;
            }
            
            public global::TorveNor.Data.DataTypes.FileData EndGetData(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast to FileData, the same type that ConvertHTMLToDocFile returns.
                global::TorveNor.Data.DataTypes.FileData _result = ((global::TorveNor.Data.DataTypes.FileData)(base.EndInvoke("GetData", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginGetFileState(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = id;
                global::System.IAsyncResult _result = base.BeginInvoke("GetFileState", _args, callback, asyncState);
                return _result;
            }
            
            public global::TorveNor.ServiceLayer.Services.FileReference.FileState EndGetFileState(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast to FileState; an unexpected reply type throws
                // InvalidCastException here.
                global::TorveNor.ServiceLayer.Services.FileReference.FileState _result = ((global::TorveNor.ServiceLayer.Services.FileReference.FileState)(base.EndInvoke("GetFileState", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginDeleteFile(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = id;
                global::System.IAsyncResult _result = base.BeginInvoke("DeleteFile", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteFile(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Void operation; EndInvoke is called only to complete the call and surface
                // failures.
                base.EndInvoke("DeleteFile", _args, result);
            }
            
            public global::System.IAsyncResult BeginGetDirectDownloadURLFromBase(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, string baseURL, global::System.AsyncCallback callback, object asyncState)
            {
                // baseURL takes slot 2, after user and id, which is the only difference from the
                // GetDirectDownloadURL request.
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = id;
                _args[2] = baseURL;
                global::System.IAsyncResult _result = base.BeginInvoke("GetDirectDownloadURLFromBase", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDirectDownloadURLFromBase(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDirectDownloadURLFromBase", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginGetDirectDownloadURL(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = id;
                global::System.IAsyncResult _result = base.BeginInvoke("GetDirectDownloadURL", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDirectDownloadURL(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast to string, the URL value returned by the public wrapper.
                string _result = ((string)(base.EndInvoke("GetDirectDownloadURL", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginCreateEntityFromFileReference(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, global::TorveNor.ServiceLayer.Services.FileReference.FileReference reference, string folderId, global::System.AsyncCallback callback, object asyncState)
            {
                // Three slots: user, the FileReference passed as reference, and folderId.
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = reference;
                _args[2] = folderId;
                global::System.IAsyncResult _result = base.BeginInvoke("CreateEntityFromFileReference", _args, callback, asyncState);
                return _result;
            }
            
            public global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity EndCreateEntityFromFileReference(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the FileReferenceEntity built from the reply, matching the type of
                // GetByID.
                global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity _result = ((global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity)(base.EndInvoke("CreateEntityFromFileReference", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginGetFileReferenceEntityByReferenceId(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, global::System.AsyncCallback callback, object asyncState)
            {
                // Two slots, user and id, under the GetFileReferenceEntityByReferenceId operation
                // name.
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = id;
                global::System.IAsyncResult _result = base.BeginInvoke("GetFileReferenceEntityByReferenceId", _args, callback, asyncState);
                return _result;
            }
            
            public global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity EndGetFileReferenceEntityByReferenceId(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity _result = ((global::TorveNor.ServiceLayer.Services.FileReference.FileReferenceEntity)(base.EndInvoke("GetFileReferenceEntityByReferenceId", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginGetFile(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, global::System.AsyncCallback callback, object asyncState)
            {
                // Two slots, user and id, under the GetFile operation name.
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = id;
                global::System.IAsyncResult _result = base.BeginInvoke("GetFile", _args, callback, asyncState);
                return _result;
            }
            
            public global::TorveNor.ServiceLayer.Services.FileReference.FileReference EndGetFile(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast to FileReference, the same type StartUpload returns.
                global::TorveNor.ServiceLayer.Services.FileReference.FileReference _result = ((global::TorveNor.ServiceLayer.Services.FileReference.FileReference)(base.EndInvoke("GetFile", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginConvertHTMLToDocFile(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string html, global::System.AsyncCallback callback, object asyncState)
            {
                // Two slots: userContext at index 0 and the html string at index 1.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = html;
                global::System.IAsyncResult _result = base.BeginInvoke("ConvertHTMLToDocFile", _args, callback, asyncState);
                return _result;
            }
            
            public global::TorveNor.Data.DataTypes.FileData EndConvertHTMLToDocFile(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast to FileData; a reply of another type would throw
                // InvalidCastException before it reaches the caller.
                global::TorveNor.Data.DataTypes.FileData _result = ((global::TorveNor.Data.DataTypes.FileData)(base.EndInvoke("ConvertHTMLToDocFile", _args, result)));
                return _result;
            }
        }
    }
}
