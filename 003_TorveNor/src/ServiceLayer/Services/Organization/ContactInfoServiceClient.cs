/*
 * Wraps each operation of a remote contact-information service in a method that describes the call
 * as data and passes that description to WCFCallHelper.MakeWCFCall, instead of calling through a
 * typed channel. Each method follows the same sequence. It registers the call with
 * ClientsProfiler, picks the binding and endpoint, records a start time, fills a WCFCallInfo with
 * the operation name, return type and named parameters, then casts the untyped result. A catch
 * block logs any failure and rethrows it, and a finally block logs the elapsed seconds and closes
 * the profiler entry. The methods share only the log, url and binding fields, and they read these
 * fields but never change them.
 */
namespace TorveNor.ServiceLayer.Services.Organization {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel.Channels;
    
    /// <summary>
    /// Holds no channel or connection of its own, because each call builds a fresh WCFCallInfo. An
    /// instance can be set up once through Url and Binding and then reused, and a change to either
    /// property takes effect on the next call.
    /// </summary>
    public class ContactInfoServiceClient {
        /// <summary>
        /// The logger is named from the compile-time type through typeof, not GetType(), so a
        /// subclass still logs under the name ContactInfoServiceClient.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log(typeof(ContactInfoServiceClient).Name);
        
        /// <summary>
        /// Endpoint override. While it is null, each call builds its address from
        /// ServiceClientFactory.BaseUrl. Each method declares a local also called url, which hides
        /// this field inside the method, so the methods reach the field only through the Url
        /// property.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Binding override, used in the same way as url: while it is null, each call reads the
        /// shared ServiceClientFactory.Binding. The methods also hide this field with a local named
        /// binding and reach it only through the Binding property.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        /// <summary>
        /// Virtual, so a subclass can supply the endpoint. Each method reads it at the start of the
        /// call, and only null, not any other value, selects the factory default.
        /// </summary>
        public virtual string Url {
            get {
                return this.url;
            }
            set {
                this.url = value;
            }
        }
        
        /// <summary>
        /// Virtual, like Url. Each method reads it at the start of every call, so a subclass
        /// override is consulted once per operation, and a null result means the factory binding is
        /// used.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return this.binding;
            }
            set {
                this.binding = value;
            }
        }
        
        /// <summary>
        /// Sends userId and password to the remote GetSessionUserContext operation as two string
        /// parameters and returns the result cast to SessionUserContext. A null result comes back
        /// as null. A result of any other type raises InvalidCastException inside the try, so it is
        /// logged and rethrown like any other failure of the call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            // CreateApiCall receives the service interface's full name and the operation name, and
            // returns a key kept in cName. CallingApi and Done are later given that same key. This
            // call, the binding and url choice and the start time all run before the try, so an
            // exception at this stage is neither logged by the catch nor followed by Done.
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding binding;
            // The binding is resolved per call: an instance override wins, otherwise
            // ServiceClientFactory.Binding is read at this moment. Changing the factory value
            // therefore affects the next call of every client that has no override of its own.
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            // The default address is plain string concatenation with no separator added. For
            // example, a BaseUrl of "svc/" gives "svc/ContactInfoService", so any separator has to
            // be part of BaseUrl itself.
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            // The start time is taken before the try so that the finally block can compute the
            // elapsed time on every way out of the try. The end time in the finally comes from the
            // same DateUtilities.Now source, so both ends use one clock.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // CallingApi is called with the key from CreateApiCall as the first step inside
                // the try. Done in the finally block is its counterpart and also runs when the
                // call fails.
                TorveNor.ClientsProfiler.CallingApi(cName);
                // A new WCFCallInfo is created for each call, and nothing from an earlier call on
                // this client is carried into it.
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                // The operation is chosen by this string alone. Renaming the C# method leaves the
                // name sent unchanged, and a typo here is only discovered when the call is made.
                wcfCallInfoObj.MethodName = "GetSessionUserContext";
                // ReturnType names the type the result should have. The cast on the return line
                // names the same type, and the two have to be changed together.
                wcfCallInfoObj.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Each parameter is described by name, declared type and value. The list order
                // follows the method signature, so userId comes first and password second.
                TorveNor.Net.WCFCallParameterInfo param_userId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterListObj.Add(param_userId);
                TorveNor.Net.WCFCallParameterInfo param_password = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parameterListObj.Add(param_password);
                // ToArray copies the list into the array that the call description holds. The list
                // is not touched afterwards.
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // MakeWCFCall returns object, and this line casts that object to
                // SessionUserContext. The cast is the only type check this client does on the
                // result.
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj)));
            }
            catch (System.Exception ex) {
                // Catches every exception thrown inside the try, whether from the helper or from
                // the cast, and logs it together with the operation name before passing it on.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so the caller sees the original failure, not a wrapped one.
                throw;
            }
            finally {
                // Runs on success and on failure alike. The elapsed time is rounded to two decimal
                // places, so a call that takes 1.2371 seconds logs "[END] : 1.24s".
                log.Debug((("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                // Closes the profiler entry opened by CreateApiCall, whether the try returned or
                // threw.
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Takes the same two credentials in the same order as GetSessionUserContext. Only the
        /// operation name, GetPasswordUserContext, and the result type,
        /// PasswordCredentialsUserContext, differ between the two wrappers.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            // The operation name appears in CreateApiCall, in every log message and in MethodName.
            // When this method is copied for a new operation, all of these strings have to change
            // together, or the profiler and logs will name an operation other than the one
            // invoked.
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "GetPasswordUserContext";
                // ReturnType and the cast below both name PasswordCredentialsUserContext. Whatever
                // the helper returns is still cast here, so a result of another type ends in
                // InvalidCastException.
                wcfCallInfoObj.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterListObj.Add(param_userId);
                // The password goes in as the second string parameter, and the client does not
                // transform it.
                TorveNor.Net.WCFCallParameterInfo param_password = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parameterListObj.Add(param_password);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // The cast to PasswordCredentialsUserContext turns the helper's object result into
                // this method's return value, and a null result is returned as null.
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj)));
            }
            catch (System.Exception ex) {
                // Logs under the GetPasswordUserContext name, which keeps this method's failures
                // apart from those of the session variant above.
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the call carries only the operation name and the return type, and
        /// the result is cast to GuestUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "GetGuestUserContext";
                wcfCallInfoObj.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // No parameters are added, so ParameterInfos becomes an array of length zero, not
                // null.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // The same casting rule as the other read wrappers applies: null passes through,
                // and a result of another type throws inside the try.
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Sends the user context first and ownerId second, and returns an array of
        /// AbstractContactEntity. This is the first wrapper in the class whose operation takes a
        /// user context.
        /// </summary>
        public virtual AbstractContactEntity[] GetAllContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "GetAllContactInfoForOwner");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllContactInfoForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "GetAllContactInfoForOwner";
                // The return type is an array. The cast to AbstractContactEntity[] accepts null,
                // and callers get whatever the helper returns once the cast succeeds, null
                // included.
                wcfCallInfoObj.ReturnType = typeof(AbstractContactEntity[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The recorded declared type is always AbstractUserContext, whatever the runtime
                // type of the argument passed in.
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                // This method sends the parameter name ownerId with a lowercase d. Several other
                // wrappers send ownerID, and each name goes out exactly as written in its method.
                TorveNor.Net.WCFCallParameterInfo param_ownerId = new TorveNor.Net.WCFCallParameterInfo("ownerId", typeof(string), ownerId);
                parameterListObj.Add(param_ownerId);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // Casts the helper's object result to AbstractContactEntity[].
                return ((AbstractContactEntity[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetAllContactInfoForOwner] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetAllContactInfoForOwner] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// A void operation: ReturnType is left unset and the helper's result is discarded. Success
        /// is therefore silent, and a failure shows up only as an exception, which is logged and
        /// rethrown.
        /// </summary>
        public virtual void AddContactInfoEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ContactInfoEntity contactInfoEntity) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "AddContactInfoEntity");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddContactInfoEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "AddContactInfoEntity";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The user context comes first here as well, and it is declared with its base
                // type, as in the read wrappers.
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                // The entity is declared as ContactInfoEntity, the concrete type that
                // GetContactInfoEntityById returns. The value is passed as it is, and the client
                // does not check it for null.
                TorveNor.Net.WCFCallParameterInfo param_contactInfoEntity = new TorveNor.Net.WCFCallParameterInfo("contactInfoEntity", typeof(ContactInfoEntity), contactInfoEntity);
                parameterListObj.Add(param_contactInfoEntity);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // The result is not used and not cast, so nothing the helper returns can cause
                // InvalidCastException here.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj);
            }
            catch (System.Exception ex) {
                // Apart from timing, this log entry is the only client-side trace of a failed add,
                // because the method has no return value that could report an error.
                log.Error(ex, "[CLIENT] [AddContactInfoEntity] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [AddContactInfoEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Identifies the entity only by contactInfoEntityId, a string sent after the user context.
        /// Like the other void wrappers, it reports nothing on success.
        /// </summary>
        public virtual void DeleteContactInfoEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoEntityId) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "DeleteContactInfoEntity");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DeleteContactInfoEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "DeleteContactInfoEntity";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                // The id is passed as given, and the client does not check it for null or for
                // format.
                TorveNor.Net.WCFCallParameterInfo param_contactInfoEntityId = new TorveNor.Net.WCFCallParameterInfo("contactInfoEntityId", typeof(string), contactInfoEntityId);
                parameterListObj.Add(param_contactInfoEntityId);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // The result is discarded, as in AddContactInfoEntity.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [DeleteContactInfoEntity] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [DeleteContactInfoEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Takes the same parameters as DeleteContactInfoEntity, but it sets ReturnType to
        /// ContactInfoEntity and casts the result to that type.
        /// </summary>
        public virtual ContactInfoEntity GetContactInfoEntityById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoEntityId) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "GetContactInfoEntityById");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetContactInfoEntityById] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "GetContactInfoEntityById";
                wcfCallInfoObj.ReturnType = typeof(ContactInfoEntity);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                // The parameter name contactInfoEntityId is the same string that
                // DeleteContactInfoEntity sends for its id.
                TorveNor.Net.WCFCallParameterInfo param_contactInfoEntityId = new TorveNor.Net.WCFCallParameterInfo("contactInfoEntityId", typeof(string), contactInfoEntityId);
                parameterListObj.Add(param_contactInfoEntityId);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // A null result passes the cast and is returned as null. If the service answers a
                // missing entity with null, that case reaches the caller as a value, not as an
                // exception.
                return ((ContactInfoEntity)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetContactInfoEntityById] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetContactInfoEntityById] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Sends the user context and folderID and returns the result as a string.
        /// GetContactInfoOwnerIdForFolder declares the same parameters and the same return type, so
        /// the operation name sent is the only difference between the two wrappers.
        /// </summary>
        public virtual string GetContactInfoOwnerForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "GetContactInfoOwnerForFolder");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetContactInfoOwnerForFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "GetContactInfoOwnerForFolder";
                wcfCallInfoObj.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                // The parameter name folderID is sent exactly as written. It matches the name used
                // by the other folder-based wrappers in this class.
                TorveNor.Net.WCFCallParameterInfo param_folderID = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterListObj.Add(param_folderID);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // Casting object to string throws InvalidCastException for a result of any other
                // type, while null passes through.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetContactInfoOwnerForFolder] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetContactInfoOwnerForFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Differs from GetContactInfoOwnerForFolder only in the operation name. It sends no create
        /// flag, unlike GetOrCreateContactInfoOwnerIdForFolder.
        /// </summary>
        public virtual string GetContactInfoOwnerIdForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "GetContactInfoOwnerIdForFolder");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetContactInfoOwnerIdForFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                // The operation name is the only field that separates this request from the one
                // built by GetContactInfoOwnerForFolder.
                wcfCallInfoObj.MethodName = "GetContactInfoOwnerIdForFolder";
                wcfCallInfoObj.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_folderID = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterListObj.Add(param_folderID);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // The string result is returned as it is, and no check for empty or null is made
                // on the client side.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetContactInfoOwnerIdForFolder] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetContactInfoOwnerIdForFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Adds a third parameter, createIfDoesNotExist, after the user context and folderID. The
        /// result is returned as a string, like the other two folder-owner lookups.
        /// </summary>
        public virtual string GetOrCreateContactInfoOwnerIdForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool createIfDoesNotExist) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "GetOrCreateContactInfoOwnerIdForFolder");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetOrCreateContactInfoOwnerIdForFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "GetOrCreateContactInfoOwnerIdForFolder";
                wcfCallInfoObj.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_folderID = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterListObj.Add(param_folderID);
                // The bool is boxed into the parameter's object value. Its declared type stays
                // typeof(bool), so false is still sent as a real value, not as a missing one.
                TorveNor.Net.WCFCallParameterInfo param_createIfDoesNotExist = new TorveNor.Net.WCFCallParameterInfo("createIfDoesNotExist", typeof(bool), createIfDoesNotExist);
                parameterListObj.Add(param_createIfDoesNotExist);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // The (string) cast applies, so null passes through and a result of any other type
                // throws inside the try.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetOrCreateContactInfoOwnerIdForFolder] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetOrCreateContactInfoOwnerIdForFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Selects the target contact information by folder, not by owner or entity id. It sends
        /// the user context, folderID and an Address, in that order, and returns nothing.
        /// </summary>
        public virtual void AddAddressToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, Address address) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "AddAddressToContactInfoInFolder");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddAddressToContactInfoInFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "AddAddressToContactInfoInFolder";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_folderID = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterListObj.Add(param_folderID);
                // The declared type is Address. The client adds no null check, so a null address
                // is stored in the parameter info as null.
                TorveNor.Net.WCFCallParameterInfo param_address = new TorveNor.Net.WCFCallParameterInfo("address", typeof(Address), address);
                parameterListObj.Add(param_address);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // The result is discarded, so this method is called only for its effect.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [AddAddressToContactInfoInFolder] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [AddAddressToContactInfoInFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Mirrors AddAddressToContactInfoInFolder for a Phone. Apart from the operation name, the
        /// only change is the third parameter's name and declared type.
        /// </summary>
        public virtual void AddPhoneToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, Phone phone) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "AddPhoneToContactInfoInFolder");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddPhoneToContactInfoInFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "AddPhoneToContactInfoInFolder";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_folderID = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterListObj.Add(param_folderID);
                // The phone object is passed as it is, declared as Phone, under the parameter name
                // phone.
                TorveNor.Net.WCFCallParameterInfo param_phone = new TorveNor.Net.WCFCallParameterInfo("phone", typeof(Phone), phone);
                parameterListObj.Add(param_phone);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // Returns nothing, so a failure is visible to the caller only as the rethrown
                // exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [AddPhoneToContactInfoInFolder] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [AddPhoneToContactInfoInFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// The third folder-based add wrapper. It carries an EmailAddress in third position, after
        /// the user context and folderID.
        /// </summary>
        public virtual void AddEmailToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, EmailAddress email) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "AddEmailToContactInfoInFolder");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddEmailToContactInfoInFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "AddEmailToContactInfoInFolder";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_folderID = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterListObj.Add(param_folderID);
                // The parameter name is email while its declared type is EmailAddress. The value
                // is labelled by the name string, not by the type name.
                TorveNor.Net.WCFCallParameterInfo param_email = new TorveNor.Net.WCFCallParameterInfo("email", typeof(EmailAddress), email);
                parameterListObj.Add(param_email);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // The result is discarded, as in the other add operations.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [AddEmailToContactInfoInFolder] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [AddEmailToContactInfoInFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Returns one ContactInfoOwner for ownerID, unlike GetAllContactInfoForOwner, which
        /// returns an array of entities for an owner.
        /// </summary>
        public virtual ContactInfoOwner GetContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "GetContactInfoForOwner");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetContactInfoForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "GetContactInfoForOwner";
                wcfCallInfoObj.ReturnType = typeof(ContactInfoOwner);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                // This method sends the name ownerID with a capital D, unlike
                // GetAllContactInfoForOwner, which sends ownerId.
                TorveNor.Net.WCFCallParameterInfo param_ownerID = new TorveNor.Net.WCFCallParameterInfo("ownerID", typeof(string), ownerID);
                parameterListObj.Add(param_ownerID);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // Casts the result to ContactInfoOwner, the same return type that
                // GetSecuredContactInfoForOwner uses.
                return ((ContactInfoOwner)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetContactInfoForOwner] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetContactInfoForOwner] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Works like GetContactInfoForOwner but adds isReadonlyMode as a third bool parameter. The
        /// client only forwards the flag and does not act on it.
        /// </summary>
        public virtual ContactInfoOwner GetSecuredContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "GetSecuredContactInfoForOwner");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetSecuredContactInfoForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "GetSecuredContactInfoForOwner";
                wcfCallInfoObj.ReturnType = typeof(ContactInfoOwner);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_ownerID = new TorveNor.Net.WCFCallParameterInfo("ownerID", typeof(string), ownerID);
                parameterListObj.Add(param_ownerID);
                // Like createIfDoesNotExist above, the flag is boxed into the parameter value and
                // declared as bool.
                TorveNor.Net.WCFCallParameterInfo param_isReadonlyMode = new TorveNor.Net.WCFCallParameterInfo("isReadonlyMode", typeof(bool), isReadonlyMode);
                parameterListObj.Add(param_isReadonlyMode);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // Any difference between the secured and plain results comes from the remote
                // operation, because this wrapper casts the result in the same way as
                // GetContactInfoForOwner.
                return ((ContactInfoOwner)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetSecuredContactInfoForOwner] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetSecuredContactInfoForOwner] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Returns an AbstractContactEntity[] for ownerID. Any ordering comes from the remote
        /// result, because the client casts the array it receives and does not sort it.
        /// </summary>
        public virtual AbstractContactEntity[] GetContactInfoByPreferenceOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "GetContactInfoByPreferenceOrder");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetContactInfoByPreferenceOrder] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "GetContactInfoByPreferenceOrder";
                wcfCallInfoObj.ReturnType = typeof(AbstractContactEntity[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_ownerID = new TorveNor.Net.WCFCallParameterInfo("ownerID", typeof(string), ownerID);
                parameterListObj.Add(param_ownerID);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // The array is returned as cast, with no copy or reordering, so element order is
                // exactly what the helper produced.
                return ((AbstractContactEntity[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetContactInfoByPreferenceOrder] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetContactInfoByPreferenceOrder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Takes the same inputs as GetContactInfoByPreferenceOrder, but the result is cast to
        /// string[], and the elements are not converted on this side.
        /// </summary>
        public virtual string[] GetContactSummariesByPreferenceOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "GetContactSummariesByPreferenceOrder");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetContactSummariesByPreferenceOrder] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "GetContactSummariesByPreferenceOrder";
                wcfCallInfoObj.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_ownerID = new TorveNor.Net.WCFCallParameterInfo("ownerID", typeof(string), ownerID);
                parameterListObj.Add(param_ownerID);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // The cast to string[] needs the helper to return a string array or null. Any
                // other array type throws inside the try.
                return ((string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetContactSummariesByPreferenceOrder] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetContactSummariesByPreferenceOrder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Looks up one AbstractContactEntity by contactInfoID. The declared return type is the
        /// abstract base, so a caller that needs a concrete type has to check or cast the returned
        /// instance itself.
        /// </summary>
        public virtual AbstractContactEntity GetContactEntityByContactInfoID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoID) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "GetContactEntityByContactInfoID");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetContactEntityByContactInfoID] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "GetContactEntityByContactInfoID";
                // ReturnType is the abstract base type, the same type as the cast on the return
                // line.
                wcfCallInfoObj.ReturnType = typeof(AbstractContactEntity);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_contactInfoID = new TorveNor.Net.WCFCallParameterInfo("contactInfoID", typeof(string), contactInfoID);
                parameterListObj.Add(param_contactInfoID);
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // A null result is returned as null, and an object of an unrelated type throws
                // InvalidCastException.
                return ((AbstractContactEntity)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetContactEntityByContactInfoID] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetContactEntityByContactInfoID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
        
        /// <summary>
        /// Only this method and GetGuestUserContext send fewer than two parameters: here the user
        /// context is the single argument, and the result is cast to ContactInfoSettings.
        /// </summary>
        public virtual ContactInfoSettings GetContactInfoSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string cName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService", "GetContactInfoSettings");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactInfoService");
            }
            else {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetContactInfoSettings] calling");
                TorveNor.ClientsProfiler.CallingApi(cName);
                TorveNor.Net.WCFCallInfo wcfCallInfoObj = new TorveNor.Net.WCFCallInfo();
                wcfCallInfoObj.ServiceUrl = url;
                wcfCallInfoObj.Binding = binding;
                wcfCallInfoObj.MethodName = "GetContactInfoSettings";
                wcfCallInfoObj.ReturnType = typeof(ContactInfoSettings);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterListObj = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterListObj.Add(param_userContext);
                // The array has one element, holding only the user context.
                wcfCallInfoObj.ParameterInfos = parameterListObj.ToArray();
                // The cast to ContactInfoSettings follows the same null and type rules as the
                // other read wrappers.
                return ((ContactInfoSettings)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfoObj)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetContactInfoSettings] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetContactInfoSettings] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) 
                            + "s"));
                // Pairs with the CreateApiCall at the top of the method and runs on every way out
                // of the try block.
                TorveNor.ClientsProfiler.Done(cName);
            }
        }
    }
}
