/*
 * Client-side proxy for a remote document service. Each public method describes one remote
 * operation as a WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall, then casts whatever comes
 * back to the declared result type. The WCFCallInfo carries the target address, binding, operation
 * name, expected result type and an ordered array of named, typed arguments. Address and binding
 * come from the instance's Url and Binding properties when set, otherwise from
 * ServiceClientFactory's shared defaults, and are resolved afresh at the start of every call. Each
 * call is bracketed by a profiler entry (CreateApiCall, CallingApi, then Done in finally) and by
 * debug log lines that record elapsed seconds. Failures are logged with the exception and rethrown
 * unchanged, and apart from the two optional overrides no state is kept between calls.
 */
namespace TorveNor.ServiceLayer.Services.Document
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Microsoft.CSharp;
    using TorveNor;
    using TorveNor.Data;
    using TorveNor.Data.ORMapper;
    using TorveNor.Data.DataTypes;
    using TorveNor.Net;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Actions.Common;
    using TorveNor.ServiceLayer.Services.Document;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities;
    
    
    /// <summary>
    /// Holds only an optional endpoint override and an optional binding override. With neither set,
    /// an instance made by the implicit parameterless constructor talks to the factory's default
    /// endpoint, so a bare new DocumentServiceClient() is ready to use. All operations are virtual,
    /// so a subclass can replace any single one without affecting the rest.
    /// </summary>
    public class DocumentServiceClient
    {
        
        /// <summary>
        /// One logger per instance, named after the class. Every method prefixes its messages with
        /// [CLIENT] and its own operation name in brackets, so lines from different operations can
        /// be told apart when they interleave in the same log.
        /// </summary>
        private Log log = new Log("DocumentServiceClient");
        
        /// <summary>
        /// Null means the address is built at call time from ServiceClientFactory.BaseUrl plus
        /// DocumentService. Any non-null value is used verbatim as the full address, with nothing
        /// appended to it.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Null means ServiceClientFactory.Binding is used, looked up at call time. A non-null
        /// binding stored here wins for every operation on this instance.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        /// <summary>
        /// Virtual, and every operation reads this.Url rather than the field. A subclass that
        /// overrides this getter therefore redirects all calls without touching any of the methods
        /// below.
        /// </summary>
        public virtual string Url
        {
            get
            {
                return this.url;
            }
            // Takes effect from the next call onward. A call already in progress has copied the
            // address into its local callUrl and keeps using that.
            set
            {
                this.url = value;
            }
        }
        
        /// <summary>
        /// Virtual like Url, and every operation reads it through this property. An override here
        /// changes the binding for all operations at once.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return this.binding;
            }
            // Assigning null restores the factory default. That default is then read anew on each
            // call, so later changes to ServiceClientFactory.Binding are picked up without
            // touching this instance.
            set
            {
                this.binding = value;
            }
        }
        
        /// <summary>
        /// Sends a user id and a password as two string arguments and casts the reply to
        /// SessionUserContext. No user context is needed beforehand, unlike most document
        /// operations further down, which take one as their first argument. A null reply passes
        /// through the reference cast as null. A reply of an unrelated type throws
        /// InvalidCastException inside the try, so it is logged and rethrown like any call error.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The profiler id ties together this operation's three profiler calls: CreateApiCall
            // here, CallingApi before the request and Done in finally. It is created outside the
            // try, so if CreateApiCall itself throws, neither the error log nor Done runs for this
            // call.
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding callBinding;
            // The instance override is checked on each call. One client can therefore be pointed
            // at a different binding without changing the shared factory default used by other
            // clients.
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            // Same null test as for the binding: a set Url replaces the whole address, not only
            // the base part.
            if ((this.Url == null))
            {
                // Plain string concatenation with no separator added. A BaseUrl ending in a slash
                // gives base/DocumentService, while one without a trailing slash gets
                // DocumentService joined directly onto its last segment.
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            // Taken before the try so the finally block can always compute elapsed time. The
            // measured span covers building the call description as well as the remote round trip
            // itself.
            DateTime startTime = DateUtilities.Now();
            try
            {
                // Only the operation name is written, never the userId or password values. The
                // same holds for every debug line in this class.
                this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the point where the request starts. Between CreateApiCall and here only
                // address and binding resolution ran, so the gap between the two profiler events
                // is local work.
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetSessionUserContext";
                // ReturnType tells the helper what type to read the reply as. The cast on the
                // return line has to name the same type or a compatible one, or the cast fails
                // after a successful round trip.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The quoted string, not the C# parameter name, labels the argument in the call
                // description, so renaming the method parameter leaves the call unchanged. The
                // typeof argument records the declared type even when the value itself is null.
                TorveNor.Net.WCFCallParameterInfo userIdWCFParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                paramInfos.Add(userIdWCFParam);
                TorveNor.Net.WCFCallParameterInfo passwordWCFParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                paramInfos.Add(passwordWCFParam);
                // The list exists only to collect arguments in order: userId at index 0, then
                // password at index 1. ToArray fixes that order in the description.
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                // The exception is logged together with the operation name before leaving.
                this.log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                // throw with no operand rethrows the caught exception object with its original
                // stack trace. The log entry above is therefore the only side effect of this
                // block, and callers see the helper's own exception type.
                throw ;
            }
            finally
            {
                // Runs after a normal return, after the rethrow and after any exception inside the
                // try. Math.Round to two places uses the default to-even rule for midpoints, so
                // 1.23456 s is logged as 1.23s and 0.125 s as 0.12s.
                this.log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                // Placed in finally so the profiler entry opened by CreateApiCall is closed on
                // every path once the try has been entered, including failed and rethrown calls.
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Sends the same two string arguments as GetSessionUserContext but names a different
        /// remote operation and reads the reply as PasswordCredentialsUserContext. The two methods
        /// differ only in those two values, so a change to how credentials are passed has to be
        /// made in both.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            // The profiler entry is keyed by interface name and operation name. This string must
            // stay in step with MethodName below for profiling data to line up with the actual
            // call.
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetPasswordUserContext";
                // If the reply is of a type unrelated to PasswordCredentialsUserContext, the cast
                // on the return line throws InvalidCastException inside the try. The failure is
                // then logged as a call error and still closes the profiler entry.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userIdWCFParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                paramInfos.Add(userIdWCFParam);
                TorveNor.Net.WCFCallParameterInfo passwordWCFParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                paramInfos.Add(passwordWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                // A null reply comes back to the caller as null, since reference casts let null
                // through.
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Takes no input at all and returns the reply cast to GuestUserContext. Like the two
        /// credential methods above, it sends no user context and can be called before the caller
        /// holds one.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetGuestUserContext";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // The list stays empty because this operation has no arguments.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // ToArray on an empty list yields a zero-length array. ParameterInfos is therefore
                // an empty array rather than null, matching the shape every other operation
                // produces.
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Asks the service about one id under the given user context and returns the reply as a
        /// bool. The helper returns object, so the cast on the return line is an unboxing. A null
        /// reply throws NullReferenceException and a reply boxed as another type throws
        /// InvalidCastException; both are caught, logged and rethrown, so no reply ever silently
        /// reads as false.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "Exists");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Exists] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "Exists";
                // typeof(bool) as the expected result pairs with the unboxing cast on the return
                // line.
                wcfCallInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type recorded is the abstract base class, not the runtime type of
                // the object passed. The same applies wherever a user context is sent below.
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                // The id is labelled id here. GetDocument and DeleteDocument carry their ids under
                // the label documentID instead.
                TorveNor.Net.WCFCallParameterInfo idWCFParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                paramInfos.Add(idWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [Exists] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [Exists] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Lists the documents for one folder id under the user context. If the helper yields null,
        /// the Document[] cast passes it through, so callers iterating the result should allow for
        /// a null array as well as an empty one.
        /// </summary>
        public virtual Document[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetByFolderID");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByFolderID] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetByFolderID";
                wcfCallInfo.ReturnType = typeof(Document[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                // Labelled folderID with a capital D, while the later folder operations label the
                // same kind of value folderId. Each label is carried exactly as written.
                TorveNor.Net.WCFCallParameterInfo folderIDWCFParam = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                paramInfos.Add(folderIDWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((Document[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetByFolderID] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetByFolderID] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Batch form of GetByID: the whole id array travels as one argument declared as string[].
        /// One round trip, one profiler entry and one pair of log lines therefore cover all ids. A
        /// null or empty array is passed through unchanged, since nothing here checks either.
        /// </summary>
        public virtual Document[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetByIDs");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByIDs] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetByIDs";
                wcfCallInfo.ReturnType = typeof(Document[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                // The array is passed as a single value, not one entry per id. The parameter array
                // has two elements whatever the number of ids.
                TorveNor.Net.WCFCallParameterInfo idsWCFParam = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids);
                paramInfos.Add(idsWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((Document[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetByIDs] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetByIDs] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Fetches a single document by id and casts the reply to Document. GetDocument further
        /// down takes the same kinds of arguments but names a different remote operation and labels
        /// the id documentID.
        /// </summary>
        public virtual Document GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetByID");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByID] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetByID";
                // A single Document is expected here, unlike the Document[] of the list
                // operations. The cast on the return line has to match this.
                wcfCallInfo.ReturnType = typeof(Document);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo idWCFParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                paramInfos.Add(idWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((Document)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetByID] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetByID] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Only the user context is sent. Which documents come back depends entirely on how the
        /// service treats that context, and the result is cast to Document[] like the other list
        /// operations.
        /// </summary>
        public virtual Document[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetAll");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAll] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetAll";
                wcfCallInfo.ReturnType = typeof(Document[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                // A one-element argument array: the user context alone.
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((Document[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetAll] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetAll] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Void operation: ReturnType is left unset on the call description and whatever
        /// MakeWCFCall returns is discarded. Success is signalled only by the absence of an
        /// exception, and a failure surfaces as the helper's exception after being logged here.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Document entity)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "Save");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Save] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                // No ReturnType assignment follows, unlike the value-returning methods, so
                // WCFCallInfo keeps whatever default that property has.
                wcfCallInfo.MethodName = "Save";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                // The entity goes out as one argument declared as Document.
                TorveNor.Net.WCFCallParameterInfo entityWCFParam = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(Document), entity);
                paramInfos.Add(entityWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                // The helper is called only for its effect; its return value is not read.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                // The explicit return still passes control through the finally block, which logs
                // the duration and closes the profiler entry.
                return;
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [Save] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [Save] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Removes by id under the user context, following the same void pattern as Save. This
        /// remote operation is distinct from DeleteDocument further down, which labels its id
        /// documentID rather than id.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "Delete");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Delete] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "Delete";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo idWCFParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                paramInfos.Add(idWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                // As in Save, an exception from the helper is the only failure signal the caller
                // receives.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [Delete] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [Delete] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Sends three arguments: the context, the search text and a QueryMatchType value. The
        /// reply is cast to Document[]. How the text is matched is decided by the service from the
        /// match type; this method does no filtering itself.
        /// </summary>
        public virtual Document[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "Search");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Search] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "Search";
                wcfCallInfo.ReturnType = typeof(Document[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo searchForWCFParam = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                paramInfos.Add(searchForWCFParam);
                // The match type is declared as QueryMatchType in the call description. It is
                // passed as that type and not converted to a string or number here.
                TorveNor.Net.WCFCallParameterInfo matchTypeWCFParam = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
                paramInfos.Add(matchTypeWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((Document[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [Search] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [Search] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Batch counterpart of Save. The entities array goes out as one argument declared as
        /// Document[], and unlike Save this method returns a value: the reply cast back to
        /// Document[]. A null or empty array is forwarded without any check.
        /// </summary>
        public virtual Document[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Document[] entities)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "SaveList");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SaveList] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "SaveList";
                // Setting ReturnType is what separates this from the void Save pattern; without it
                // the cast below would have no declared result type to pair with.
                wcfCallInfo.ReturnType = typeof(Document[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo entitiesWCFParam = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(Document[]), entities);
                paramInfos.Add(entitiesWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((Document[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [SaveList] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [SaveList] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Adds a document to a folder from a TitleDescriptionAndFile payload and returns the reply
        /// as a string. The three arguments go out in order: context, folderId, fileData.
        /// </summary>
        public virtual string AddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TitleDescriptionAndFile fileData)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "AddDocument");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddDocument] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "AddDocument";
                wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo folderIdWCFParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                paramInfos.Add(folderIdWCFParam);
                // The payload is declared as TitleDescriptionAndFile. AddDocumentInFolderPath
                // sends the same type under the label documentInfo.
                TorveNor.Net.WCFCallParameterInfo fileDataWCFParam = new TorveNor.Net.WCFCallParameterInfo("fileData", typeof(TitleDescriptionAndFile), fileData);
                paramInfos.Add(fileDataWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [AddDocument] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddDocument] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Takes a Document and a FileData separately and returns the reply cast to string. The two
        /// arguments are labelled d and data, exactly as the parameter names are written.
        /// </summary>
        public virtual string AddDocumentInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Document d, FileData data)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "AddDocumentInFolder");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddDocumentInFolder] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "AddDocumentInFolder";
                wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                // The one-letter label d is carried verbatim into the call description.
                TorveNor.Net.WCFCallParameterInfo dWCFParam = new TorveNor.Net.WCFCallParameterInfo("d", typeof(Document), d);
                paramInfos.Add(dWCFParam);
                // FileData is the declared type here, as it is for the thumbnail and update
                // operations below.
                TorveNor.Net.WCFCallParameterInfo dataWCFParam = new TorveNor.Net.WCFCallParameterInfo("data", typeof(FileData), data);
                paramInfos.Add(dataWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [AddDocumentInFolder] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddDocumentInFolder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Sends five arguments, the most of any operation here: context, path,
        /// TitleAndDescription, the address to fetch from and a DocumentExistsBehavior. The client
        /// only forwards the address string; it does not fetch, parse or check it, and it returns
        /// the reply cast to string.
        /// </summary>
        public virtual string AddDocumentFromUrlToPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TitleAndDescription titleAndDescription, string urlToHttpGetFrom, DocumentExistsBehavior documentExistsBehavior)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "AddDocumentFromUrlToPath");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddDocumentFromUrlToPath] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "AddDocumentFromUrlToPath";
                wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo pathWCFParam = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                paramInfos.Add(pathWCFParam);
                TorveNor.Net.WCFCallParameterInfo titleAndDescriptionWCFParam = new TorveNor.Net.WCFCallParameterInfo("titleAndDescription", typeof(TitleAndDescription), titleAndDescription);
                paramInfos.Add(titleAndDescriptionWCFParam);
                // The fetch address is sent as a plain string argument. It has nothing to do with
                // callUrl, which is the service endpoint this call itself goes to.
                TorveNor.Net.WCFCallParameterInfo urlToHttpGetFromWCFParam = new TorveNor.Net.WCFCallParameterInfo("urlToHttpGetFrom", typeof(string), urlToHttpGetFrom);
                paramInfos.Add(urlToHttpGetFromWCFParam);
                // The exists-behavior value is labelled documentExistsBehavior here.
                // AddDocumentInFolderPath carries the same type under the label existsBehavior.
                TorveNor.Net.WCFCallParameterInfo documentExistsBehaviorWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentExistsBehavior", typeof(DocumentExistsBehavior), documentExistsBehavior);
                paramInfos.Add(documentExistsBehaviorWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [AddDocumentFromUrlToPath] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddDocumentFromUrlToPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Folder-id counterpart of AddDocumentFromUrlToPath: the target is a folderId instead of a
        /// path, and no DocumentExistsBehavior is sent. Four arguments go out, and the reply is
        /// cast to string.
        /// </summary>
        public virtual string AddDocumentFromUrlToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TitleAndDescription titleAndDescription, string urlToHttpGetFrom)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "AddDocumentFromUrlToFolder");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddDocumentFromUrlToFolder] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "AddDocumentFromUrlToFolder";
                wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo folderIdWCFParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                paramInfos.Add(folderIdWCFParam);
                TorveNor.Net.WCFCallParameterInfo titleAndDescriptionWCFParam = new TorveNor.Net.WCFCallParameterInfo("titleAndDescription", typeof(TitleAndDescription), titleAndDescription);
                paramInfos.Add(titleAndDescriptionWCFParam);
                TorveNor.Net.WCFCallParameterInfo urlToHttpGetFromWCFParam = new TorveNor.Net.WCFCallParameterInfo("urlToHttpGetFrom", typeof(string), urlToHttpGetFrom);
                // The last of four arguments, so the parameter array ends here without an
                // exists-behavior entry.
                paramInfos.Add(urlToHttpGetFromWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [AddDocumentFromUrlToFolder] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddDocumentFromUrlToFolder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Fetches one document by documentID under the user context and casts the reply to
        /// Document. Apart from the operation name and the argument label, it matches GetByID.
        /// </summary>
        public virtual Document GetDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocument");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocument] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetDocument";
                wcfCallInfo.ReturnType = typeof(Document);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                // The label documentID is used here, whereas GetByID uses id for the same role.
                TorveNor.Net.WCFCallParameterInfo documentIDWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentID", typeof(string), documentID);
                paramInfos.Add(documentIDWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((Document)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetDocument] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocument] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Void delete keyed by documentID. It follows the Save pattern: no ReturnType, the
        /// helper's result is discarded, and failure arrives only as an exception.
        /// </summary>
        public virtual void DeleteDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "DeleteDocument");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [DeleteDocument] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "DeleteDocument";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo documentIDWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentID", typeof(string), documentID);
                paramInfos.Add(documentIDWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                // The helper is called only for its effect; nothing is read from it.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [DeleteDocument] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [DeleteDocument] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Path-based counterpart of AddDocument with an exists behavior added. Four arguments go
        /// out: context, path, documentInfo and existsBehavior. The reply is cast to string.
        /// </summary>
        public virtual string AddDocumentInFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TitleDescriptionAndFile documentInfo, DocumentExistsBehavior existsBehavior)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "AddDocumentInFolderPath");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddDocumentInFolderPath] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "AddDocumentInFolderPath";
                wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo pathWCFParam = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                paramInfos.Add(pathWCFParam);
                TorveNor.Net.WCFCallParameterInfo documentInfoWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentInfo", typeof(TitleDescriptionAndFile), documentInfo);
                paramInfos.Add(documentInfoWCFParam);
                // Labelled existsBehavior, not documentExistsBehavior as in
                // AddDocumentFromUrlToPath, though the declared type is the same
                // DocumentExistsBehavior.
                TorveNor.Net.WCFCallParameterInfo existsBehaviorWCFParam = new TorveNor.Net.WCFCallParameterInfo("existsBehavior", typeof(DocumentExistsBehavior), existsBehavior);
                paramInfos.Add(existsBehaviorWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [AddDocumentInFolderPath] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddDocumentInFolderPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Attaches FileData to a document id. It is void, so only an exception reports failure.
        /// The context argument is labelled usercontext in lower case, as in RenameDocument, where
        /// most other operations use userContext.
        /// </summary>
        public virtual void AddThumbnailToDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string documentID, FileData fileData)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "AddThumbnailToDocument");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddThumbnailToDocument] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "AddThumbnailToDocument";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The all-lower-case label usercontext is carried exactly as written into the call
                // description.
                TorveNor.Net.WCFCallParameterInfo usercontextWCFParam = new TorveNor.Net.WCFCallParameterInfo("usercontext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), usercontext);
                paramInfos.Add(usercontextWCFParam);
                TorveNor.Net.WCFCallParameterInfo documentIDWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentID", typeof(string), documentID);
                paramInfos.Add(documentIDWCFParam);
                TorveNor.Net.WCFCallParameterInfo fileDataWCFParam = new TorveNor.Net.WCFCallParameterInfo("fileData", typeof(FileData), fileData);
                paramInfos.Add(fileDataWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                // The result is discarded and control passes through finally.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [AddThumbnailToDocument] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddThumbnailToDocument] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Sends a document id and a new name as two string arguments after the context. It is
        /// void, so the caller learns of failure only through an exception. The context is again
        /// labelled usercontext.
        /// </summary>
        public virtual void RenameDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string documentID, string newDocumentName)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "RenameDocument");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RenameDocument] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "RenameDocument";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo usercontextWCFParam = new TorveNor.Net.WCFCallParameterInfo("usercontext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), usercontext);
                paramInfos.Add(usercontextWCFParam);
                TorveNor.Net.WCFCallParameterInfo documentIDWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentID", typeof(string), documentID);
                paramInfos.Add(documentIDWCFParam);
                // The new name is forwarded as given, with no trimming or checks on the client
                // side.
                TorveNor.Net.WCFCallParameterInfo newDocumentNameWCFParam = new TorveNor.Net.WCFCallParameterInfo("newDocumentName", typeof(string), newDocumentName);
                paramInfos.Add(newDocumentNameWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [RenameDocument] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [RenameDocument] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Lists documents for a folderId under the user context and casts the reply to Document[].
        /// The MethodName string and the profiler name repeat the method's spelling exactly, and
        /// the string, not the C# method name, selects the remote operation.
        /// </summary>
        public virtual Document[] GetDocumentsWithTumbnailsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentsWithTumbnailsByFolderId");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentsWithTumbnailsByFolderId] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                // Renaming the C# method without this string, or the reverse, would make this
                // description name a different operation from the one the method appears to call.
                wcfCallInfo.MethodName = "GetDocumentsWithTumbnailsByFolderId";
                wcfCallInfo.ReturnType = typeof(Document[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo folderIdWCFParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                paramInfos.Add(folderIdWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((Document[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetDocumentsWithTumbnailsByFolderId] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentsWithTumbnailsByFolderId] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Sends only a documentId and no user context, and reads the reply as FileInfoData. Its
        /// label documentId ends in a lower-case d, while the authenticated GetDocumentFileInfo
        /// uses documentID.
        /// </summary>
        public virtual FileInfoData GetPublicDocumentFileInfo(string documentId)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetPublicDocumentFileInfo");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPublicDocumentFileInfo] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetPublicDocumentFileInfo";
                wcfCallInfo.ReturnType = typeof(FileInfoData);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The parameter array has exactly one element, the id.
                TorveNor.Net.WCFCallParameterInfo documentIdWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentId", typeof(string), documentId);
                paramInfos.Add(documentIdWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((FileInfoData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetPublicDocumentFileInfo] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetPublicDocumentFileInfo] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Same single documentId argument as GetPublicDocumentFileInfo but names a different
        /// remote operation and reads the reply as FileData. No user context is sent.
        /// </summary>
        public virtual FileData GetPublicDocumentData(string documentId)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetPublicDocumentData");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPublicDocumentData] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetPublicDocumentData";
                wcfCallInfo.ReturnType = typeof(FileData);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo documentIdWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentId", typeof(string), documentId);
                paramInfos.Add(documentIdWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((FileData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetPublicDocumentData] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetPublicDocumentData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Sends new FileData for an existing document id together with an archive flag. It is
        /// void, so the caller gets nothing back except an exception on failure.
        /// </summary>
        public virtual void UpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, FileData fileData, bool archive)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "UpdateDocument");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [UpdateDocument] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "UpdateDocument";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo documentIDWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentID", typeof(string), documentID);
                paramInfos.Add(documentIDWCFParam);
                TorveNor.Net.WCFCallParameterInfo fileDataWCFParam = new TorveNor.Net.WCFCallParameterInfo("fileData", typeof(FileData), fileData);
                paramInfos.Add(fileDataWCFParam);
                // The flag is declared typeof(bool) and stored boxed in the parameter description,
                // so false is sent as a real value rather than being left out.
                TorveNor.Net.WCFCallParameterInfo archiveWCFParam = new TorveNor.Net.WCFCallParameterInfo("archive", typeof(bool), archive);
                paramInfos.Add(archiveWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [UpdateDocument] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [UpdateDocument] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Fetches a document's file content as FileData by documentID under the user context. A
        /// null reply passes through the reference cast as null.
        /// </summary>
        public virtual FileData GetDocumentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentData");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentData] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetDocumentData";
                wcfCallInfo.ReturnType = typeof(FileData);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo documentIDWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentID", typeof(string), documentID);
                paramInfos.Add(documentIDWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((FileData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetDocumentData] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Same arguments, argument labels and return type as GetDocumentData; only the operation
        /// name differs. Any difference in the content returned is decided by the service.
        /// </summary>
        public virtual FileData GetDocumentDataAsPng(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentDataAsPng");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentDataAsPng] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetDocumentDataAsPng";
                wcfCallInfo.ReturnType = typeof(FileData);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo documentIDWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentID", typeof(string), documentID);
                paramInfos.Add(documentIDWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((FileData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetDocumentDataAsPng] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentDataAsPng] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Another FileData fetch keyed by documentID. Apart from the operation name and log text,
        /// it matches GetDocumentData.
        /// </summary>
        public virtual FileData GetDocumentThumbnailData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentThumbnailData");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentThumbnailData] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetDocumentThumbnailData";
                wcfCallInfo.ReturnType = typeof(FileData);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo documentIDWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentID", typeof(string), documentID);
                paramInfos.Add(documentIDWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((FileData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetDocumentThumbnailData] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentThumbnailData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Sends a host string as a third argument after the context and id. The client builds no
        /// address itself and returns whatever string the reply holds.
        /// </summary>
        public virtual string GetDocumentDataURL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, string host)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentDataURL");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentDataURL] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetDocumentDataURL";
                wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo documentIDWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentID", typeof(string), documentID);
                paramInfos.Add(documentIDWCFParam);
                // The host value is forwarded as given, and null is passed through as a null
                // argument.
                TorveNor.Net.WCFCallParameterInfo hostWCFParam = new TorveNor.Net.WCFCallParameterInfo("host", typeof(string), host);
                paramInfos.Add(hostWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetDocumentDataURL] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentDataURL] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Authenticated counterpart of GetPublicDocumentFileInfo. It returns the same FileInfoData
        /// type but sends a user context first and labels the id documentID.
        /// </summary>
        public virtual FileInfoData GetDocumentFileInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentFileInfo");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentFileInfo] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetDocumentFileInfo";
                wcfCallInfo.ReturnType = typeof(FileInfoData);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo documentIDWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentID", typeof(string), documentID);
                paramInfos.Add(documentIDWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((FileInfoData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetDocumentFileInfo] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentFileInfo] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// ReturnType and the cast are both Document[], unlike the other operations ending in Data,
        /// which return FileData. Callers receive an array, which may be null if the helper yields
        /// null.
        /// </summary>
        public virtual Document[] GetArchivedDocumentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetArchivedDocumentData");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetArchivedDocumentData] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetArchivedDocumentData";
                // This line and the cast on the return line have to change together if the result
                // type ever changes.
                wcfCallInfo.ReturnType = typeof(Document[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo documentIDWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentID", typeof(string), documentID);
                paramInfos.Add(documentIDWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((Document[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetArchivedDocumentData] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetArchivedDocumentData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Sends a document id and a document name after the context. It is void, so success shows
        /// only as the absence of an exception.
        /// </summary>
        public virtual void UnArchive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, string documentName)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "UnArchive");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [UnArchive] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "UnArchive";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo documentIDWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentID", typeof(string), documentID);
                paramInfos.Add(documentIDWCFParam);
                TorveNor.Net.WCFCallParameterInfo documentNameWCFParam = new TorveNor.Net.WCFCallParameterInfo("documentName", typeof(string), documentName);
                paramInfos.Add(documentNameWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [UnArchive] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [UnArchive] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Filters by a folder path and an extension string. The folder-id variant
        /// GetDocumentsByType below takes the same ext argument but a folderId instead of
        /// folderPath.
        /// </summary>
        public virtual Document[] GetDocumentsByTypeAndPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, string ext)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentsByTypeAndPath");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentsByTypeAndPath] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetDocumentsByTypeAndPath";
                wcfCallInfo.ReturnType = typeof(Document[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo folderPathWCFParam = new TorveNor.Net.WCFCallParameterInfo("folderPath", typeof(string), folderPath);
                paramInfos.Add(folderPathWCFParam);
                // The extension is forwarded exactly as passed, with no leading-dot handling or
                // case change here.
                TorveNor.Net.WCFCallParameterInfo extWCFParam = new TorveNor.Net.WCFCallParameterInfo("ext", typeof(string), ext);
                paramInfos.Add(extWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((Document[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetDocumentsByTypeAndPath] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentsByTypeAndPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Folder-id counterpart of GetDocumentsByTypeAndPath, sending context, folderId and ext in
        /// that order. The reply is cast to Document[].
        /// </summary>
        public virtual Document[] GetDocumentsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ext)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentsByType");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentsByType] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetDocumentsByType";
                wcfCallInfo.ReturnType = typeof(Document[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo folderIdWCFParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                paramInfos.Add(folderIdWCFParam);
                TorveNor.Net.WCFCallParameterInfo extWCFParam = new TorveNor.Net.WCFCallParameterInfo("ext", typeof(string), ext);
                paramInfos.Add(extWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((Document[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetDocumentsByType] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentsByType] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Looks up a DocumentType for an extension string. The context argument is labelled user
        /// here, not userContext. What a null reply does at the cast depends on whether
        /// DocumentType is a class, which lets null through, or a value type, where unboxing null
        /// throws.
        /// </summary>
        public virtual DocumentType GetDocumentTypeByExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string extension)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentTypeByExtension");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentTypeByExtension] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetDocumentTypeByExtension";
                wcfCallInfo.ReturnType = typeof(DocumentType);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The label user is carried verbatim into the call description.
                TorveNor.Net.WCFCallParameterInfo userWCFParam = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                paramInfos.Add(userWCFParam);
                TorveNor.Net.WCFCallParameterInfo extensionWCFParam = new TorveNor.Net.WCFCallParameterInfo("extension", typeof(string), extension);
                paramInfos.Add(extensionWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((DocumentType)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetDocumentTypeByExtension] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentTypeByExtension] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Same argument labels and result type as GetDocumentsWithTumbnailsByFolderId, but names a
        /// distinct remote operation. GetByFolderID is a third variant, which labels the folder
        /// folderID.
        /// </summary>
        public virtual Document[] GetDocumentsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentsByFolderId");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentsByFolderId] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetDocumentsByFolderId";
                wcfCallInfo.ReturnType = typeof(Document[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo folderIdWCFParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                paramInfos.Add(folderIdWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((Document[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetDocumentsByFolderId] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentsByFolderId] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
        
        /// <summary>
        /// Looks up a single document by folder id and file name, returning the reply cast to
        /// Document. The folder argument is labelled persistentFolderId, unlike the folderId label
        /// of the other folder operations.
        /// </summary>
        public virtual Document GetDocumentByFolderIdAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string persistentFolderId, string fileName)
        {
            string pid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Document.IDocumentService", "GetDocumentByFolderIdAndName");
            System.ServiceModel.Channels.Binding callBinding;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            string callUrl;
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "DocumentService");
            }
            else
            {
                callUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetDocumentByFolderIdAndName] calling");
                ClientsProfiler.CallingApi(pid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = callUrl;
                wcfCallInfo.Binding = callBinding;
                wcfCallInfo.MethodName = "GetDocumentByFolderIdAndName";
                wcfCallInfo.ReturnType = typeof(Document);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextWCFParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextWCFParam);
                TorveNor.Net.WCFCallParameterInfo persistentFolderIdWCFParam = new TorveNor.Net.WCFCallParameterInfo("persistentFolderId", typeof(string), persistentFolderId);
                paramInfos.Add(persistentFolderIdWCFParam);
                // The file name is the third and last argument, and the parameter array has three
                // entries.
                TorveNor.Net.WCFCallParameterInfo fileNameWCFParam = new TorveNor.Net.WCFCallParameterInfo("fileName", typeof(string), fileName);
                paramInfos.Add(fileNameWCFParam);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                return ((Document)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetDocumentByFolderIdAndName] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetDocumentByFolderIdAndName] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(pid);
            }
        }
    }
}
