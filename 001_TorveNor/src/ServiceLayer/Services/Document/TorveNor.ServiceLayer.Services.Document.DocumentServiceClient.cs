/*
 * Turns method calls on this class into requests to a remote document service. Each public method
 * works out a binding and an endpoint URL, then builds a WCFCallInfo holding the operation name,
 * the expected return type and one name/type/value entry per argument. It passes that to
 * WCFCallHelper.MakeWCFCall and casts the object that comes back. The Url and Binding properties
 * are the only per-instance settings; when either is null, the call falls back to
 * ServiceClientFactory's static BaseUrl plus "DocumentService" or to its static Binding. Around
 * each request the ClientsProfiler is told when the call is created, started and done, and the log
 * records the start, any error and the elapsed seconds. Failures are logged and rethrown
 * unchanged.
 */
namespace TorveNor.ServiceLayer.Services.Document
{
    using System;
    using System.Collections.Generic;
    using TorveNor;
    using TorveNor.Data.DataTypes;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer.Actions.Common;
    using TorveNor.ServiceLayer.Services.Document;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.SL;
    using TorveNor.Utilities;
    using TorveNor.Utilities.Data;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Windows;
    /// <summary>
    /// Keeps no connection or call state between calls: each method builds its own call
    /// description, so an instance holds only the two optional overrides and its log. Any method
    /// can be called in any order, and no set-up call is required beyond optionally setting Url and
    /// Binding.
    /// </summary>
    public  class DocumentServiceClient
    {
        /// <summary>
        /// Endpoint override. Null, the default, makes each call use ServiceClientFactory.BaseUrl +
        /// "DocumentService". Only null triggers that fallback: an empty string is not null, so it
        /// would be taken as the address as it stands.
        /// </summary>
        private string url;
        /// <summary>
        /// Binding override. Null, the default, makes each call use ServiceClientFactory.Binding,
        /// which is read when the call starts rather than captured at construction, so a later
        /// change to the factory default reaches the next call.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Every method reads the endpoint through this virtual getter rather than the field, so a
        /// subclass that overrides the getter changes the address of every call. A value set
        /// between two calls takes effect on the second, because nothing is cached.
        /// </summary>
        public  virtual  string Url
        {
            get
            {
                return this.url;
            }
            set
            {
                this.url = value;
            }
        }
        /// <summary>
        /// Read through the virtual getter at the start of each call, like Url. Setting it to null
        /// again restores the factory-wide binding for later calls.
        /// </summary>
        public  virtual  System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return this.binding;
            }
            set
            {
                this.binding = value;
            }
        }
        /// <summary>
        /// Sends a user id and a password to the GetSessionUserContext operation and returns the
        /// SessionUserContext the service yields. Neither string is checked here; a null or empty
        /// value is packed and sent as given, and any rejection comes back from the service as an
        /// exception, which is logged and rethrown.
        /// </summary>
        public  virtual  TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // Registers the call with the profiler under the service interface name and the
            // operation name. The returned id ties the later CallingApi and Done notifications to
            // this one call; two calls made at once get separate ids, so their timings are not
            // mixed.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding useBinding;
            
            // The instance override wins when set; otherwise the factory default is used. Example:
            // with Binding left null and ServiceClientFactory.Binding configured at start-up, this
            // call goes out on the factory's binding.
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            // The fallback concatenates without adding a separator, so BaseUrl must already end
            // with one: a base ending in "/" gives "<base>/DocumentService". If BaseUrl is null,
            // string concatenation treats it as empty and the result is just "DocumentService".
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            // Taken before the try so the finally block can compute elapsed time on every exit
            // path. The measured span covers packing the parameters, the remote request and the
            // cast, not only network time.
            DateTime startTime = DateUtilities.Now();
            // Only what runs inside this try is error-logged by the catch and closed by the
            // finally. The profiler registration, binding and URL resolution above run before it,
            // outside both.
            try
            {
                // The "[CLIENT] [operation]" prefix is shared by the start, error and end lines,
                // so one call's lines can be found by the operation name; the empty object array
                // means no format arguments.
                this.log.Debug("[CLIENT] [GetSessionUserContext] calling", new object[0]);
                // Marks the profiled call as in flight. It comes after CreateApiCall and before
                // the request, so the profiler can tell set-up time apart from time spent in the
                // call.
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                // The call description carries everything MakeWCFCall receives: the resolved
                // address and binding, the operation name as a string, the expected return type
                // and the parameter entries.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // The operation is named by this string, not by the C# method name, so renaming
                // the method leaves the name sent to MakeWCFCall unchanged.
                callInfo.MethodName = "GetSessionUserContext";
                // Set for operations that return a value; the void operations in this class leave
                // ReturnType unset.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // Each entry records a wire name, a declared type and a value. Entries are added
                // in the same order as the method's own parameters, here userId then password.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userIdInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userIdInfo);
                // The password travels as an ordinary string parameter entry like userId; this
                // class adds no handling of its own for it.
                TorveNor.SL.WCFCallParameterInfo passwordInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(passwordInfo);
                // List.ToArray copies the entries into a new array, so the description holds a
                // fixed snapshot of the parameters.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // MakeWCFCall returns object; the cast throws InvalidCastException if the result
                // is some other type, and passes a null result through as null. Because the cast
                // is inside the try, a cast failure is logged and rethrown like a transport error.
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                // The error is logged with the operation name and the exception. The bare throw
                // then rethrows the same exception object with its original stack trace, so
                // callers handle exactly what the call raised; a caller that also logs will record
                // the failure a second time.
                this.log.Error(outerEx, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Runs on success and on failure. Elapsed seconds are rounded to two decimals:
                // 1.23456 s is logged as "1.23s". Math.Round with a digit count rounds halves to
                // even, so 0.125 s logs as "0.12s". After an error line, this END line gives the
                // duration of the failed call.
                this.log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                // Closes the profiled call opened by CreateApiCall. Placed in the finally, it runs
                // whether the request returned or threw, so the profiler never keeps a call open
                // after the try has been entered.
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Sends the same two parameters as GetSessionUserContext, userId then password, but to the
        /// GetPasswordUserContext operation, and casts the result to PasswordCredentialsUserContext
        /// instead.
        /// </summary>
        public  virtual  TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            // The profiler entry and the MethodName below both name "GetPasswordUserContext", so
            // profiler timings and log lines for this operation line up.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding useBinding;
            
            // Binding and URL are resolved again here rather than shared with other methods, so
            // each call sees the override or the factory default in effect when it starts.
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            // The same null-only fallback applies as in every other method of this class: a Url of
            // "" would be used as the address.
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            // The clock reading comes from DateUtilities.Now, the same source the finally block
            // uses, so both ends of the elapsed time come from one clock.
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // This name and the parameter names below are what MakeWCFCall receives; nothing
                // else about the C# method is sent.
                callInfo.MethodName = "GetPasswordUserContext";
                // The parameters match GetSessionUserContext but the declared return type differs;
                // it must agree with the cast on the return line, or the cast fails.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The wire names "userId" and "password" are written out as string literals,
                // separate from the C# parameter names, so renaming a C# parameter leaves the wire
                // name unchanged.
                TorveNor.SL.WCFCallParameterInfo userIdInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userIdInfo);
                TorveNor.SL.WCFCallParameterInfo passwordInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(passwordInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result comes back as null. The caller must check it before use; this
                // method does not turn null into an exception.
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                // Logged, then rethrown unchanged; the profiler is still closed by the finally
                // below.
                this.log.Error(outerEx, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                // Logs the elapsed time for this operation whether or not it succeeded.
                this.log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Requests a GuestUserContext from the service. It is the only operation in this class
        /// that sends no parameters at all.
        /// </summary>
        public  virtual  TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            // The operation is profiled like the credentialed ones, so guest requests show up in
            // the profiler separately under their own name.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding useBinding;
            
            // With no credentials, the binding still comes from the instance override or the
            // factory default, exactly as for the other operations.
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            // The elapsed time here covers a request with an empty parameter list, so it shows the
            // fixed per-call cost of the service.
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetGuestUserContext] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetGuestUserContext";
                // The result is cast to GuestUserContext, so the service must return that type or
                // a subclass of it.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // The list stays empty, so ParameterInfos becomes a zero-length array rather than
                // null.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Returns whatever guest context the service builds; no caching happens here, so
                // each call makes a fresh request.
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                // A failure to get a guest context is logged under "GetGuestUserContext" and
                // rethrown to the caller.
                this.log.Error(outerEx, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                // Done is reported for the guest request on every exit path from the try.
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Asks the service whether something with the given id exists for the given user context
        /// and returns its bool answer.
        /// </summary>
        public  virtual  bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            // The interface name passed to the profiler is the same string in every method, so all
            // operations of this client group under one service in profiler output.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "Exists");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            // The binding and address resolved above feed both this line and the call description
            // below, so the two always name the same endpoint.
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Exists] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // The operation name "Exists" is sent as written; the service decides what kind of
                // object the id refers to.
                callInfo.MethodName = "Exists";
                // bool is a value type, so the cast on the return line unboxes. A null result
                // would throw NullReferenceException rather than yield false, and the catch below
                // logs and rethrows it.
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The declared type is AbstractUserContext whatever the runtime subclass is:
                // passing a GuestUserContext still records typeof(AbstractUserContext) as the
                // parameter type.
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The id goes second, after the user context, matching the method signature.
                TorveNor.SL.WCFCallParameterInfo idInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(idInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The unboxing cast is the only result check: true or false comes back exactly as
                // the service sent it.
                return ((bool)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                // An unboxing failure on a null result is caught here too, because the cast sits
                // inside the try.
                this.log.Error(outerEx, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [Exists] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Fetches the documents under a folder id as an array. The cast passes a null result
        /// through as null, so an empty folder may come back as an empty array or as null,
        /// depending on the service.
        /// </summary>
        public  virtual  Document[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetByFolderID");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            // As in every method, the client on this line is built from the same useBinding and
            // useUrl that go into callInfo below.
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByFolderID] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Spelled "GetByFolderID" with a capital ID. A separate operation,
                // "GetDocumentsByFolderId", appears further down; the two names are sent exactly
                // as written.
                callInfo.MethodName = "GetByFolderID";
                // The return type is the array type Document[], not Document; the cast on the
                // return line must use the same type.
                callInfo.ReturnType = typeof(Document[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The wire name is "folderID", matching the C# parameter's capitalisation.
                TorveNor.SL.WCFCallParameterInfo folderIDInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(folderIDInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Document here resolves to the type Document inside this namespace, the same type
                // named in full in Save's signature.
                return ((Document[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                // Errors from a folder listing are logged under "GetByFolderID", separate from
                // GetDocumentsByFolderId's log lines.
                this.log.Error(outerEx, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetByFolderID] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Fetches one Document by id. GetDocument further down has the same parameters and return
        /// type but sends the operation name "GetDocument" instead.
        /// </summary>
        public  virtual  Document GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetByID");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            // Construction of this typed client happens outside the try, so anything it throws is
            // neither error-logged nor closed in the profiler here.
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByID] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // The operation name "GetByID" is the only thing that tells this request apart
                // from a GetDocument request with the same arguments.
                callInfo.MethodName = "GetByID";
                // A single Document is expected, so the service must return one document or null,
                // not an array.
                callInfo.ReturnType = typeof(Document);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The id is sent under the wire name "id", as in Exists and Delete.
                TorveNor.SL.WCFCallParameterInfo idInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(idInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A missing document may come back as null or as a fault from the service; this
                // method passes either through unchanged.
                return ((Document)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetByID] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Fetches every document the service returns for the given user context. It is the only
        /// list operation here that takes no filter argument.
        /// </summary>
        public  virtual  Document[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetAll");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                // The "calling" debug line is written before the profiler is notified, so log
                // order and profiler order match for each call.
                this.log.Debug("[CLIENT] [GetAll] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetAll";
                // Declared as Document[]; the whole set comes back in a single response, since
                // this client has no paging.
                callInfo.ReturnType = typeof(Document[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The user context is the sole parameter, so the array holds exactly one entry.
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The array is returned as cast, without copying or filtering.
                return ((Document[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetAll] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Sends a Document entity to the Save operation. Nothing is returned; success means only
        /// that MakeWCFCall did not throw.
        /// </summary>
        public  virtual  void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Document.Document entity)
        {
            // Void operations are profiled and timed exactly like those that return values.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "Save");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Save] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // No ReturnType is assigned for this void operation, so callInfo.ReturnType keeps
                // whatever value the WCFCallInfo constructor gives it.
                callInfo.MethodName = "Save";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The entity's declared type is Document, written as the short name, which
                // resolves to the same type as the full name in the signature.
                TorveNor.SL.WCFCallParameterInfo entityInfo = new TorveNor.SL.WCFCallParameterInfo("entity", typeof(Document), entity);
                parameterInfos.Add(entityInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The object MakeWCFCall returns is discarded; only an exception signals failure.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // Returning from inside the try still runs the finally, so the END log line and
                // profiler Done still happen.
                return;
            }
            catch (System.Exception outerEx)
            {
                // A failed save is logged here and rethrown, so the caller learns of it only
                // through the exception.
                this.log.Error(outerEx, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [Save] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Asks the Delete operation to remove the item with the given id. DeleteDocument further
        /// down has the same parameters but sends a different operation name.
        /// </summary>
        public  virtual  void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "Delete");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Delete] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // The name "Delete" distinguishes this request from "DeleteDocument"; both carry
                // the user context and an id.
                callInfo.MethodName = "Delete";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The id is sent under the wire name "id", whereas DeleteDocument sends
                // "documentID".
                TorveNor.SL.WCFCallParameterInfo idInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(idInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Any return value from the service is ignored, so a missing id is reported only
                // if the service raises an exception.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception outerEx)
            {
                // Delete failures surface to the caller as the original exception after this log
                // line.
                this.log.Error(outerEx, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [Delete] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Searches documents for a text with a match mode and returns the matching array. The
        /// match mode is forwarded as given; this client does not interpret it.
        /// </summary>
        public  virtual  Document[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "Search");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Search] calling", new object[0]);
                // The profiler notification comes before the parameter entries are built, so the
                // profiled span includes packing the search arguments.
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // The operation name "Search" is sent together with three parameter entries.
                callInfo.MethodName = "Search";
                callInfo.ReturnType = typeof(Document[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The search text is passed as given; an empty or null string is not filtered out
                // here.
                TorveNor.SL.WCFCallParameterInfo searchForInfo = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                parameterInfos.Add(searchForInfo);
                // matchType is recorded with its declared type QueryMatchType, so the entry keeps
                // that type rather than a converted form.
                TorveNor.SL.WCFCallParameterInfo matchTypeInfo = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
                parameterInfos.Add(matchTypeInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast to Document[] expects the service to send the matches as an array of
                // Document.
                return ((Document[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [Search] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Adds a document to a folder from a TitleDescriptionAndFile and returns the string the
        /// service yields for it.
        /// </summary>
        public  virtual  string AddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Actions.Common.TitleDescriptionAndFile fileData)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "AddDocument");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddDocument] calling", new object[0]);
                // The profiled span covers building the fileData entry as well as the request
                // itself.
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "AddDocument";
                // The return type is string; the cast on the return line passes a null result
                // through.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The folder id goes second, between the user context and the file data, matching
                // the signature.
                TorveNor.SL.WCFCallParameterInfo folderIdInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdInfo);
                // The file bundle is recorded with its declared type TitleDescriptionAndFile, so
                // its contents are sent as part of the request; whatever size limits apply come
                // from the binding.
                TorveNor.SL.WCFCallParameterInfo fileDataInfo = new TorveNor.SL.WCFCallParameterInfo("fileData", typeof(TorveNor.ServiceLayer.Actions.Common.TitleDescriptionAndFile), fileData);
                parameterInfos.Add(fileDataInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The string from the service is returned unchanged to the caller.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [AddDocument] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddDocument] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Adds a Document together with FileData and returns the string the service yields. Unlike
        /// AddDocument it takes no folder id; the second parameter goes by the wire name "d".
        /// </summary>
        public  virtual  string AddDocumentInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Document.Document d, TorveNor.Data.DataTypes.FileData data)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "AddDocumentInFolder");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddDocumentInFolder] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // The operation name "AddDocumentInFolder" is sent as written, separate from
                // "AddDocumentInFolderPath" further down.
                callInfo.MethodName = "AddDocumentInFolder";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The second parameter is sent under the wire name "d" with declared type
                // Document.
                TorveNor.SL.WCFCallParameterInfo dInfo = new TorveNor.SL.WCFCallParameterInfo("d", typeof(Document), d);
                parameterInfos.Add(dInfo);
                // File data is recorded as TorveNor.Data.DataTypes.FileData, the same declared
                // type used by AddThumbnailToDocument and UpdateDocument.
                TorveNor.SL.WCFCallParameterInfo dataInfo = new TorveNor.SL.WCFCallParameterInfo("data", typeof(TorveNor.Data.DataTypes.FileData), data);
                parameterInfos.Add(dataInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The returned string is passed back uncast beyond the string cast; a null result
                // stays null.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [AddDocumentInFolder] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddDocumentInFolder] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Asks the service to add a document to a folder path from a URL, with a title and
        /// description and a rule for an existing document. This client only forwards the URL
        /// string; no HTTP request to it is made here.
        /// </summary>
        public  virtual  string AddDocumentFromUrlToPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription titleAndDescription, string urlToHttpGetFrom, DocumentExistsBehavior documentExistsBehavior)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "AddDocumentFromUrlToPath");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddDocumentFromUrlToPath] calling", new object[0]);
                // The profiler is notified before the five parameter entries are built.
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "AddDocumentFromUrlToPath";
                // The service's string answer is cast to string on return.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The target is sent as a path string, unlike AddDocumentFromUrlToFolder, which
                // takes a folder id.
                TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                parameterInfos.Add(pathInfo);
                TorveNor.SL.WCFCallParameterInfo titleAndDescriptionInfo = new TorveNor.SL.WCFCallParameterInfo("titleAndDescription", typeof(TorveNor.ServiceLayer.Actions.Common.TitleAndDescription), titleAndDescription);
                parameterInfos.Add(titleAndDescriptionInfo);
                // The source URL is passed as a plain string, without any check or parsing in this
                // client.
                TorveNor.SL.WCFCallParameterInfo urlToHttpGetFromInfo = new TorveNor.SL.WCFCallParameterInfo("urlToHttpGetFrom", typeof(string), urlToHttpGetFrom);
                parameterInfos.Add(urlToHttpGetFromInfo);
                // The existing-document rule is recorded with its declared type
                // DocumentExistsBehavior and sent last, matching the signature.
                TorveNor.SL.WCFCallParameterInfo documentExistsBehaviorInfo = new TorveNor.SL.WCFCallParameterInfo("documentExistsBehavior", typeof(DocumentExistsBehavior), documentExistsBehavior);
                parameterInfos.Add(documentExistsBehaviorInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The returned string is whatever the service yields for the added document.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [AddDocumentFromUrlToPath] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddDocumentFromUrlToPath] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Folder-id counterpart of AddDocumentFromUrlToPath. It sends four parameters and has no
        /// DocumentExistsBehavior, so that choice is left to the service.
        /// </summary>
        public  virtual  string AddDocumentFromUrlToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription titleAndDescription, string urlToHttpGetFrom)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "AddDocumentFromUrlToFolder");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddDocumentFromUrlToFolder] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // The operation name "AddDocumentFromUrlToFolder" is sent as written.
                callInfo.MethodName = "AddDocumentFromUrlToFolder";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The folder is named by id here, not by path.
                TorveNor.SL.WCFCallParameterInfo folderIdInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdInfo);
                // Title and description share one TitleAndDescription entry rather than two
                // strings.
                TorveNor.SL.WCFCallParameterInfo titleAndDescriptionInfo = new TorveNor.SL.WCFCallParameterInfo("titleAndDescription", typeof(TorveNor.ServiceLayer.Actions.Common.TitleAndDescription), titleAndDescription);
                parameterInfos.Add(titleAndDescriptionInfo);
                // Sent fourth and last, since this operation has no existence-behaviour parameter
                // to follow it.
                TorveNor.SL.WCFCallParameterInfo urlToHttpGetFromInfo = new TorveNor.SL.WCFCallParameterInfo("urlToHttpGetFrom", typeof(string), urlToHttpGetFrom);
                parameterInfos.Add(urlToHttpGetFromInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result passes through the string cast as null.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [AddDocumentFromUrlToFolder] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddDocumentFromUrlToFolder] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Fetches one Document by id under the operation name "GetDocument". The wire parameter is
        /// "documentID", whereas GetByID sends "id".
        /// </summary>
        public  virtual  Document GetDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocument");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocument] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Same parameter types as GetByID, but a different operation name and parameter
                // wire name.
                callInfo.MethodName = "GetDocument";
                callInfo.ReturnType = typeof(Document);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The wire name is "documentID", with capital ID.
                TorveNor.SL.WCFCallParameterInfo documentIDInfo = new TorveNor.SL.WCFCallParameterInfo("documentID", typeof(string), documentID);
                parameterInfos.Add(documentIDInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is cast to a single Document; the service's answer for an unknown id
                // is passed through as it is.
                return ((Document)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetDocument] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocument] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Sends DeleteDocument with a document id. Nothing is returned; failure shows only as an
        /// exception.
        /// </summary>
        public  virtual  void DeleteDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "DeleteDocument");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [DeleteDocument] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Differs from "Delete" in operation name and in the wire name of the id
                // parameter.
                callInfo.MethodName = "DeleteDocument";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo documentIDInfo = new TorveNor.SL.WCFCallParameterInfo("documentID", typeof(string), documentID);
                parameterInfos.Add(documentIDInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result object is discarded, as in the other void operations.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception outerEx)
            {
                // Logged under "DeleteDocument", so these failures show up separately from
                // Delete's in the log.
                this.log.Error(outerEx, "[CLIENT] [DeleteDocument] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [DeleteDocument] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Adds a document at a folder path from a TitleDescriptionAndFile, with a rule for an
        /// existing document, and returns the string the service yields.
        /// </summary>
        public  virtual  string AddDocumentInFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Actions.Common.TitleDescriptionAndFile documentInfo, DocumentExistsBehavior existsBehavior)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "AddDocumentInFolderPath");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddDocumentInFolderPath] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Sent as "AddDocumentInFolderPath"; the path-based counterpart of AddDocument,
                // with an extra existing-document rule.
                callInfo.MethodName = "AddDocumentInFolderPath";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The path is forwarded as a plain string, with no normalisation in this client.
                TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                parameterInfos.Add(pathInfo);
                // The wire name is "documentInfo"; the local variable simply adds "Info" to that
                // name.
                TorveNor.SL.WCFCallParameterInfo documentInfoInfo = new TorveNor.SL.WCFCallParameterInfo("documentInfo", typeof(TorveNor.ServiceLayer.Actions.Common.TitleDescriptionAndFile), documentInfo);
                parameterInfos.Add(documentInfoInfo);
                // Sent under the wire name "existsBehavior", whereas AddDocumentFromUrlToPath uses
                // "documentExistsBehavior" for the same type.
                TorveNor.SL.WCFCallParameterInfo existsBehaviorInfo = new TorveNor.SL.WCFCallParameterInfo("existsBehavior", typeof(DocumentExistsBehavior), existsBehavior);
                parameterInfos.Add(existsBehaviorInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The string result is cast and returned; null stays null.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [AddDocumentInFolderPath] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddDocumentInFolderPath] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Attaches thumbnail file data to a document id. Nothing is returned.
        /// </summary>
        public  virtual  void AddThumbnailToDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string documentID, TorveNor.Data.DataTypes.FileData fileData)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "AddThumbnailToDocument");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddThumbnailToDocument] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // No ReturnType is set; "AddThumbnailToDocument" is a void operation.
                callInfo.MethodName = "AddThumbnailToDocument";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The wire name is lower-case "usercontext", matching this method's parameter
                // name, unlike the "userContext" most operations send.
                TorveNor.SL.WCFCallParameterInfo usercontextInfo = new TorveNor.SL.WCFCallParameterInfo("usercontext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), usercontext);
                parameterInfos.Add(usercontextInfo);
                TorveNor.SL.WCFCallParameterInfo documentIDInfo = new TorveNor.SL.WCFCallParameterInfo("documentID", typeof(string), documentID);
                parameterInfos.Add(documentIDInfo);
                // The thumbnail is sent as FileData, the same declared type used for full document
                // content.
                TorveNor.SL.WCFCallParameterInfo fileDataInfo = new TorveNor.SL.WCFCallParameterInfo("fileData", typeof(TorveNor.Data.DataTypes.FileData), fileData);
                parameterInfos.Add(fileDataInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded; the thumbnail counts as stored when no exception is
                // thrown.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [AddThumbnailToDocument] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddThumbnailToDocument] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Renames a document by id to a new name. Nothing is returned.
        /// </summary>
        public  virtual  void RenameDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string documentID, string newDocumentName)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "RenameDocument");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RenameDocument] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Sent as "RenameDocument" with three parameter entries.
                callInfo.MethodName = "RenameDocument";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // Like AddThumbnailToDocument, this sends the lower-case wire name "usercontext".
                TorveNor.SL.WCFCallParameterInfo usercontextInfo = new TorveNor.SL.WCFCallParameterInfo("usercontext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), usercontext);
                parameterInfos.Add(usercontextInfo);
                TorveNor.SL.WCFCallParameterInfo documentIDInfo = new TorveNor.SL.WCFCallParameterInfo("documentID", typeof(string), documentID);
                parameterInfos.Add(documentIDInfo);
                // The new name is forwarded as given; empty or null names are not rejected here.
                TorveNor.SL.WCFCallParameterInfo newDocumentNameInfo = new TorveNor.SL.WCFCallParameterInfo("newDocumentName", typeof(string), newDocumentName);
                parameterInfos.Add(newDocumentNameInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Success is signalled only by the absence of an exception.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [RenameDocument] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [RenameDocument] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Lists the documents of a folder id from the operation named
        /// "GetDocumentsWithTumbnailsByFolderId" and returns them as an array.
        /// </summary>
        public  virtual  Document[] GetDocumentsWithTumbnailsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentsWithTumbnailsByFolderId");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentsWithTumbnailsByFolderId] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // The operation name keeps the spelling "Tumbnails"; that exact string is what
                // goes into callInfo, so a corrected spelling would name a different operation.
                callInfo.MethodName = "GetDocumentsWithTumbnailsByFolderId";
                // Declared as an array of Document, the same return type as
                // GetDocumentsByFolderId.
                callInfo.ReturnType = typeof(Document[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The folder id is sent under the wire name "folderId", lower-case d.
                TorveNor.SL.WCFCallParameterInfo folderIdInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The array is returned as cast, with no further processing in this client.
                return ((Document[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetDocumentsWithTumbnailsByFolderId] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentsWithTumbnailsByFolderId] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Fetches file information for a document id without any user context; this operation and
        /// GetPublicDocumentData take only the id.
        /// </summary>
        public  virtual  TorveNor.Data.DataTypes.FileInfoData GetPublicDocumentFileInfo(string documentId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetPublicDocumentFileInfo");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPublicDocumentFileInfo] calling", new object[0]);
                // The profiler records this call like the others, so calls that send no user
                // context can still be told apart by operation name.
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetPublicDocumentFileInfo";
                // Returns FileInfoData, the same type as GetDocumentFileInfo, which does take a
                // user context.
                callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.FileInfoData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The single parameter is named "documentId", with lower-case d, unlike the
                // "documentID" of the user-context variants.
                TorveNor.SL.WCFCallParameterInfo documentIdInfo = new TorveNor.SL.WCFCallParameterInfo("documentId", typeof(string), documentId);
                parameterInfos.Add(documentIdInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The FileInfoData object is returned as cast; null passes through.
                return ((TorveNor.Data.DataTypes.FileInfoData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetPublicDocumentFileInfo] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetPublicDocumentFileInfo] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Fetches a document's file data by id without any user context.
        /// </summary>
        public  virtual  TorveNor.Data.DataTypes.FileData GetPublicDocumentData(string documentId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetPublicDocumentData");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPublicDocumentData] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Counterpart of GetDocumentData without the user context parameter.
                callInfo.MethodName = "GetPublicDocumentData";
                // Declared as FileData, the same type used for uploads elsewhere in this class.
                callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The id is the only parameter entry.
                TorveNor.SL.WCFCallParameterInfo documentIdInfo = new TorveNor.SL.WCFCallParameterInfo("documentId", typeof(string), documentId);
                parameterInfos.Add(documentIdInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Returns the FileData object as the service sends it.
                return ((TorveNor.Data.DataTypes.FileData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetPublicDocumentData] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetPublicDocumentData] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Replaces the file data of a document id, with an archive flag. Nothing is returned.
        /// </summary>
        public  virtual  void UpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, TorveNor.Data.DataTypes.FileData fileData, bool archive)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "UpdateDocument");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [UpdateDocument] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Sent as "UpdateDocument" with four parameter entries.
                callInfo.MethodName = "UpdateDocument";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo documentIDInfo = new TorveNor.SL.WCFCallParameterInfo("documentID", typeof(string), documentID);
                parameterInfos.Add(documentIDInfo);
                // The new content is sent as FileData, the third entry.
                TorveNor.SL.WCFCallParameterInfo fileDataInfo = new TorveNor.SL.WCFCallParameterInfo("fileData", typeof(TorveNor.Data.DataTypes.FileData), fileData);
                parameterInfos.Add(fileDataInfo);
                // archive is a bool, so it is boxed into the entry's object value and recorded
                // with typeof(bool).
                TorveNor.SL.WCFCallParameterInfo archiveInfo = new TorveNor.SL.WCFCallParameterInfo("archive", typeof(bool), archive);
                parameterInfos.Add(archiveInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded; only an exception reports failure.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception outerEx)
            {
                // A failed update is logged here and rethrown unchanged.
                this.log.Error(outerEx, "[CLIENT] [UpdateDocument] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [UpdateDocument] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Fetches a document's file data by id in the given user context.
        /// </summary>
        public  virtual  TorveNor.Data.DataTypes.FileData GetDocumentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentData");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentData] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // GetDocumentData, GetDocumentDataAsPng and GetDocumentThumbnailData send the same
                // parameters and expect the same type; only this operation name tells them apart.
                callInfo.MethodName = "GetDocumentData";
                // Declared as FileData.
                callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The id is sent as "documentID".
                TorveNor.SL.WCFCallParameterInfo documentIDInfo = new TorveNor.SL.WCFCallParameterInfo("documentID", typeof(string), documentID);
                parameterInfos.Add(documentIDInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The FileData result is returned as cast.
                return ((TorveNor.Data.DataTypes.FileData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetDocumentData] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentData] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Same request shape as GetDocumentData, under the operation name "GetDocumentDataAsPng".
        /// </summary>
        public  virtual  TorveNor.Data.DataTypes.FileData GetDocumentDataAsPng(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentDataAsPng");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentDataAsPng] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // The operation name is the only difference from GetDocumentData; the format of
                // the returned data is decided by the service.
                callInfo.MethodName = "GetDocumentDataAsPng";
                // The return type is still FileData, so the caller gets the same container type
                // whatever content it holds.
                callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo documentIDInfo = new TorveNor.SL.WCFCallParameterInfo("documentID", typeof(string), documentID);
                parameterInfos.Add(documentIDInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The FileData result is returned without any conversion in this client.
                return ((TorveNor.Data.DataTypes.FileData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetDocumentDataAsPng] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentDataAsPng] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Same request shape as GetDocumentData, under the operation name
        /// "GetDocumentThumbnailData".
        /// </summary>
        public  virtual  TorveNor.Data.DataTypes.FileData GetDocumentThumbnailData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentThumbnailData");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentThumbnailData] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Reads back through a separate operation the data that AddThumbnailToDocument
                // sends.
                callInfo.MethodName = "GetDocumentThumbnailData";
                callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo documentIDInfo = new TorveNor.SL.WCFCallParameterInfo("documentID", typeof(string), documentID);
                parameterInfos.Add(documentIDInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Returns FileData; the service's answer for a document without a thumbnail is
                // passed through as it is.
                return ((TorveNor.Data.DataTypes.FileData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetDocumentThumbnailData] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentThumbnailData] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Asks the service for a URL string for a document id, passing a host string as well.
        /// </summary>
        public  virtual  string GetDocumentDataURL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, string host)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentDataURL");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentDataURL] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Sent as "GetDocumentDataURL" with three parameter entries.
                callInfo.MethodName = "GetDocumentDataURL";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo documentIDInfo = new TorveNor.SL.WCFCallParameterInfo("documentID", typeof(string), documentID);
                parameterInfos.Add(documentIDInfo);
                // The host string is forwarded as given; this client does not check or combine it.
                TorveNor.SL.WCFCallParameterInfo hostInfo = new TorveNor.SL.WCFCallParameterInfo("host", typeof(string), host);
                parameterInfos.Add(hostInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The string result is returned as the service built it.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetDocumentDataURL] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentDataURL] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Fetches file information for a document id in the given user context; the user-context
        /// counterpart of GetPublicDocumentFileInfo.
        /// </summary>
        public  virtual  TorveNor.Data.DataTypes.FileInfoData GetDocumentFileInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentFileInfo");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentFileInfo] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Sent as "GetDocumentFileInfo", with "documentID" as the parameter wire name.
                callInfo.MethodName = "GetDocumentFileInfo";
                // Declared as FileInfoData, not FileData, so it carries whatever that type holds
                // rather than the file content itself.
                callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.FileInfoData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo documentIDInfo = new TorveNor.SL.WCFCallParameterInfo("documentID", typeof(string), documentID);
                parameterInfos.Add(documentIDInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The FileInfoData object is returned as cast.
                return ((TorveNor.Data.DataTypes.FileInfoData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetDocumentFileInfo] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentFileInfo] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Fetches the entries returned for a document id by the archive operation. Despite the
        /// name it returns an array of Document, not FileData.
        /// </summary>
        public  virtual  Document[] GetArchivedDocumentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetArchivedDocumentData");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetArchivedDocumentData] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Sent as "GetArchivedDocumentData".
                callInfo.MethodName = "GetArchivedDocumentData";
                // The declared return type is Document[]; the cast below must agree with it.
                callInfo.ReturnType = typeof(Document[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo documentIDInfo = new TorveNor.SL.WCFCallParameterInfo("documentID", typeof(string), documentID);
                parameterInfos.Add(documentIDInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null or empty array is passed through unchanged.
                return ((Document[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetArchivedDocumentData] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetArchivedDocumentData] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Sends UnArchive with a document id and a document name. Nothing is returned.
        /// </summary>
        public  virtual  void UnArchive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, string documentName)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "UnArchive");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [UnArchive] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Sent as "UnArchive", with three parameter entries.
                callInfo.MethodName = "UnArchive";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo documentIDInfo = new TorveNor.SL.WCFCallParameterInfo("documentID", typeof(string), documentID);
                parameterInfos.Add(documentIDInfo);
                // The name is sent as a separate third parameter, after the id.
                TorveNor.SL.WCFCallParameterInfo documentNameInfo = new TorveNor.SL.WCFCallParameterInfo("documentName", typeof(string), documentName);
                parameterInfos.Add(documentNameInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded; only an exception reports failure.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [UnArchive] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [UnArchive] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Lists the documents under a folder path that match an extension string.
        /// </summary>
        public  virtual  Document[] GetDocumentsByTypeAndPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, string ext)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentsByTypeAndPath");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentsByTypeAndPath] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Sent as "GetDocumentsByTypeAndPath"; the path-based counterpart of
                // GetDocumentsByType.
                callInfo.MethodName = "GetDocumentsByTypeAndPath";
                callInfo.ReturnType = typeof(Document[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The folder is named by path here, not by id.
                TorveNor.SL.WCFCallParameterInfo folderPathInfo = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(string), folderPath);
                parameterInfos.Add(folderPathInfo);
                // The extension is forwarded as given; whether it needs a leading dot is decided
                // by the service.
                TorveNor.SL.WCFCallParameterInfo extInfo = new TorveNor.SL.WCFCallParameterInfo("ext", typeof(string), ext);
                parameterInfos.Add(extInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The matches come back as Document[].
                return ((Document[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetDocumentsByTypeAndPath] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentsByTypeAndPath] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Lists the documents in a folder id that match an extension string.
        /// </summary>
        public  virtual  Document[] GetDocumentsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ext)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentsByType");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentsByType] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Sent as "GetDocumentsByType"; the id-based counterpart of
                // GetDocumentsByTypeAndPath.
                callInfo.MethodName = "GetDocumentsByType";
                callInfo.ReturnType = typeof(Document[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // Named by id, whereas GetDocumentsByTypeAndPath takes a path.
                TorveNor.SL.WCFCallParameterInfo folderIdInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdInfo);
                TorveNor.SL.WCFCallParameterInfo extInfo = new TorveNor.SL.WCFCallParameterInfo("ext", typeof(string), ext);
                parameterInfos.Add(extInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Document[] is returned as cast.
                return ((Document[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetDocumentsByType] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentsByType] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Looks up a DocumentType for an extension string in the given user context.
        /// </summary>
        public  virtual  TorveNor.ServiceLayer.Services.Document.DocumentType GetDocumentTypeByExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string extension)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentTypeByExtension");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentTypeByExtension] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Sent as "GetDocumentTypeByExtension".
                callInfo.MethodName = "GetDocumentTypeByExtension";
                // Declared as DocumentType, and cast to that type on return.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Document.DocumentType);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The user context goes out under the wire name "user", not "userContext",
                // matching this method's parameter name.
                TorveNor.SL.WCFCallParameterInfo userInfo = new TorveNor.SL.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(userInfo);
                TorveNor.SL.WCFCallParameterInfo extensionInfo = new TorveNor.SL.WCFCallParameterInfo("extension", typeof(string), extension);
                parameterInfos.Add(extensionInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast must match the declared ReturnType; a differing result type throws
                // inside the try and is logged.
                return ((TorveNor.ServiceLayer.Services.Document.DocumentType)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetDocumentTypeByExtension] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentTypeByExtension] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Lists the documents in a folder id under the operation name "GetDocumentsByFolderId".
        /// </summary>
        public  virtual  Document[] GetDocumentsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentsByFolderId");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentsByFolderId] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // "Id" here, not "ID" as in GetByFolderID; the two are separate operation names.
                callInfo.MethodName = "GetDocumentsByFolderId";
                callInfo.ReturnType = typeof(Document[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The wire name is "folderId".
                TorveNor.SL.WCFCallParameterInfo folderIdInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The array is returned as cast.
                return ((Document[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetDocumentsByFolderId] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentsByFolderId] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Fetches a single Document by folder id and file name.
        /// </summary>
        public  virtual  Document GetDocumentByFolderIdAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string persistentFolderId, string fileName)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentByFolderIdAndName");
            System.ServiceModel.Channels.Binding useBinding;
            
            if ((this.Binding == null))
            {
                useBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                useBinding = this.Binding;
            }
            string useUrl;
            
            if ((this.Url == null))
            {
                useUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                useUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Document.IDocumentService client = new DocumentServiceWCFClient(useBinding, new EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentByFolderIdAndName] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // Sent as "GetDocumentByFolderIdAndName" with three parameter entries.
                callInfo.MethodName = "GetDocumentByFolderIdAndName";
                callInfo.ReturnType = typeof(Document);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The folder id goes by the wire name "persistentFolderId", as the parameter is
                // named.
                TorveNor.SL.WCFCallParameterInfo persistentFolderIdInfo = new TorveNor.SL.WCFCallParameterInfo("persistentFolderId", typeof(string), persistentFolderId);
                parameterInfos.Add(persistentFolderIdInfo);
                // The file name is forwarded as given; how names are compared is decided by the
                // service.
                TorveNor.SL.WCFCallParameterInfo fileNameInfo = new TorveNor.SL.WCFCallParameterInfo("fileName", typeof(string), fileName);
                parameterInfos.Add(fileNameInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A single Document or null is returned as cast.
                return ((Document)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception outerEx)
            {
                this.log.Error(outerEx, "[CLIENT] [GetDocumentByFolderIdAndName] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentByFolderIdAndName] [END] : " 
                                + (Math.Round(((System.TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2) + "s")), new object[0]);
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Instance field initialised when the object is constructed, before any method can run, so
        /// its place at the end of the class does not matter. Every log line from this class uses
        /// the category "DocumentServiceClient".
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("DocumentServiceClient");
    }
}
