/*
 * Forwards text-merge editing operations to a remote service. Each public method packs its
 * arguments into a WCFCallInfo, with the operation name, the declared types and the values, and
 * passes it to WCFCallHelper.MakeWCFCall. It then casts the returned object to the method's result
 * type, or discards it for void operations. Every call works out its endpoint and binding the same
 * way: the instance's Url and Binding when set, otherwise the ServiceClientFactory defaults, read
 * again on each call. Each call is bracketed by ClientsProfiler CreateApiCall, CallingApi and
 * Done, and by debug log lines that report elapsed time. Failures are logged with the operation
 * name and rethrown unchanged. The client keeps only the endpoint, the binding and a logger
 * between calls; no result or session data is cached.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Net;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Design.Text;
using TorveNor.Design.Flow.Mapping;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Design.Text.Cells;
using TorveNor.Design.Report.Matrix.IntersectionTemplate;
namespace TorveNor.Design.Text{
    /// <summary>
    /// Keeps no connection and no per-session state: every method builds a new request and
    /// parameter list. Between calls only the url, binding and log fields persist. All members are
    /// virtual. Each method reads the endpoint through the Url and Binding properties, not the
    /// fields, so a subclass that overrides those properties changes the target of every operation
    /// at once.
    /// </summary>
    public class TextMergeEditServiceClient{
    /// <summary>
    /// One logger per client instance, named after the class. Each call writes a debug line on
    /// entry, a debug line with elapsed seconds on exit, and an error line with the exception on
    /// failure. All three lines carry the [CLIENT] tag and the bracketed operation name, so the
    /// lines of one call can be matched in the log.
    /// </summary>
    private TorveNor.Log log = new TorveNor.Log("TextMergeEditServiceClient");
        /// <summary>
        /// Explicit endpoint address. While it is null, each method uses
        /// ServiceClientFactory.BaseUrl with "TextMergeEditService" appended. A non-null value is
        /// used exactly as given, with nothing appended. The value is read at the start of every
        /// call, so setting it affects later calls but not a call already running. Setting it back
        /// to null restores the factory default.
        /// </summary>
        public virtual string Url{
            get{return url;}
            set{url = value;}
        }
        /// <summary>
        /// Starts as null, and null is what selects the factory address.
        /// </summary>
        private string url;
        /// <summary>
        /// Explicit WCF binding for outgoing calls; null means ServiceClientFactory.Binding is used
        /// instead. It is worked out per call and separately from Url, so a custom binding can be
        /// paired with the default address, or the reverse.
        /// </summary>
        public virtual Binding Binding{
            get{return binding;}
            set{binding = value;}
        }
        /// <summary>
        /// Starts as null, so ServiceClientFactory.Binding applies until a binding is set.
        /// </summary>
        private Binding binding;
        /// <summary>
        /// Sends userId and password to the remote GetSessionUserContext operation and returns the
        /// result cast to SessionUserContext. Every other method in this class follows the same
        /// sequence: profiler handle, endpoint, start time, logged call, cast, error log, then END
        /// log and Done. They differ only in the operation name, the parameter list and the cast. A
        /// change to this sequence therefore has to be repeated in each method.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext(string userId, string password){
            // The profiler handle is created before the try block. If CreateApiCall itself throws,
            // neither the error log nor ClientsProfiler.Done runs for this call. The first string
            // names the service interface and is identical in every method; the second names the
            // operation.
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "GetSessionUserContext");
            // Worked out before the try: when the Binding property returns null, the factory's
            // shared binding is used for this call.
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            // Plain concatenation with no separator inserted. A BaseUrl of "X/" gives
            // "X/TextMergeEditService", while "X" would give "XTextMergeEditService", so the
            // factory base must already end with whatever separator the address needs.
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            // Taken before the try so that the finally block can always compute the elapsed time,
            // whether the call succeeds or fails at any step.
            var startTime = DateUtilities.Now();
            try{
                // The entry line records only the operation name, never argument values.
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the start of the remote call for the profiler. It sits inside the try, so
                // the Done call in the finally block closes the entry on both success and failure.
                ClientsProfiler.CallingApi(APICall);
                // A new WCFCallInfo is built for every call, so concurrent calls on one client
                // share no request object. The only shared inputs are the Url and Binding values,
                // each read once per call.
                var wcfCallInfo = new WCFCallInfo();
                // Both values come from the locals computed before the try. The request uses
                // exactly the endpoint and binding seen when the call began, even if Url or
                // Binding is changed while it runs.
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                // The operation name is a string literal, not taken from the C# method name.
                // Renaming this method leaves the remote operation unchanged, and editing the
                // literal changes which operation runs.
                wcfCallInfo.MethodName = "GetSessionUserContext";
                // The declared return type is set only in methods that return a value; the void
                // methods further down never assign it. The helper's result is cast to this same
                // type below.
                wcfCallInfo.ReturnType = typeof(SessionUserContext);
                var parameters = new List<WCFCallParameterInfo>();
                // Each parameter is described by a name string, a declared type and the value. The
                // name string is what goes into the call info, whatever the C# parameter is
                // called. No argument is checked here: a null userId is wrapped as is and still
                // carries typeof(string) as its declared type.
                WCFCallParameterInfo userIdParameter = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameters.Add(userIdParameter);
                // The password goes into the request like any other string parameter. The log
                // lines of this method record only the operation name and the timing, so the
                // password never appears in them.
                WCFCallParameterInfo passwordParameter = new WCFCallParameterInfo("password", typeof(string), password);
                // The list keeps insertion order, so userId sits at index 0 and password at index
                // 1 of the array below.
                parameters.Add(passwordParameter);
                // ToArray takes a snapshot of the list as a new array. Changes made to the list
                // after this line would not reach the call info.
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // MakeWCFCall returns object. The cast sits inside the try, so a result of an
                // unexpected type raises InvalidCastException, which is logged as a call error and
                // rethrown. A null result passes this reference-type cast and reaches the caller
                // as null.
                return (SessionUserContext)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                // Logs the exception with the operation name. The bare throw on the next line
                // rethrows the same exception object with its original stack trace, so callers see
                // the helper's failure, not a wrapped one.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            } finally {
                // Runs on success and failure alike. Elapsed seconds are rounded to two places
                // with Math.Round's default round-to-even rule: 1.23456 logs as 1.23 and 0.125 as
                // 0.12. The number is turned into text using the current culture, so the decimal
                // separator may be a comma.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry after the END line has been logged. It runs even when
                // the call threw or returned early.
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Sends the same two parameters as GetSessionUserContext, with the same names and the same
        /// declared string types, to the GetPasswordUserContext operation, and casts the result to
        /// PasswordCredentialsUserContext. The two requests differ only in the operation name
        /// literal and the ReturnType. The caller picks the kind of context by calling one method
        /// or the other, not by what it passes.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "GetPasswordUserContext");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "GetPasswordUserContext";
                // This declared type differs from the one used in GetSessionUserContext. If the
                // remote result is not a PasswordCredentialsUserContext or a subclass of it, the
                // cast below throws InvalidCastException inside the try.
                wcfCallInfo.ReturnType = typeof(PasswordCredentialsUserContext);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userIdParameter = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameters.Add(userIdParameter);
                WCFCallParameterInfo passwordParameter = new WCFCallParameterInfo("password", typeof(string), password);
                parameters.Add(passwordParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Takes no arguments and calls the GetGuestUserContext operation with an empty parameter
        /// list, casting the result to GuestUserContext. Endpoint handling, profiling and logging
        /// are the same as in the methods that take parameters, so a failure here is logged and
        /// rethrown in the same way.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext(){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "GetGuestUserContext");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "GetGuestUserContext";
                wcfCallInfo.ReturnType = typeof(GuestUserContext);
                var parameters = new List<WCFCallParameterInfo>();
                // The list stays empty, and ToArray on an empty list returns a zero-length array,
                // so ParameterInfos is set to an empty array rather than null.
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (GuestUserContext)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Sends a user context and a textId to OpenTextMergeForEditing and returns the string
        /// result as the helper delivers it. The returned string is not stored by the client; a
        /// caller that needs it in later calls must keep it and pass it back itself.
        /// </summary>
        public virtual string OpenTextMergeForEditing(AbstractUserContext context, string textId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "OpenTextMergeForEditing");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [OpenTextMergeForEditing] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "OpenTextMergeForEditing";
                wcfCallInfo.ReturnType = typeof(string);
                var parameters = new List<WCFCallParameterInfo>();
                // The context is registered with typeof(AbstractUserContext), the static parameter
                // type, whatever runtime subclass the caller passes in. A null context is wrapped
                // without any check.
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo textIdParameter = new WCFCallParameterInfo("textId", typeof(string), textId);
                parameters.Add(textIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // A null result passes the string cast and reaches the caller as null, with no
                // local check.
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [OpenTextMergeForEditing] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [OpenTextMergeForEditing] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Void operation. It sends context and sessionId, leaves ReturnType unassigned and
        /// discards whatever MakeWCFCall returns. Success shows only as returning without an
        /// exception.
        /// </summary>
        public virtual void CancelTextMergeEdit(AbstractUserContext context, string sessionId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "CancelTextMergeEdit");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [CancelTextMergeEdit] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "CancelTextMergeEdit";
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // The helper's return value is ignored. Any exception from it still goes through
                // the catch below and is logged and rethrown.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                // The explicit return still leaves through the finally block, so the END log line
                // and ClientsProfiler.Done run once, just as when an exception is rethrown.
                return;
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [CancelTextMergeEdit] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [CancelTextMergeEdit] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Sends context and sessionId and returns the remote answer as a bool. The other methods
        /// cast to reference types and let null pass; this one unboxes, so the result cannot be
        /// null.
        /// </summary>
        public virtual bool SessionExists(AbstractUserContext context, string sessionId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "SessionExists");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [SessionExists] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "SessionExists";
                wcfCallInfo.ReturnType = typeof(bool);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // Unboxing to bool. A null result throws NullReferenceException and a boxed value
                // of another type throws InvalidCastException. Both happen inside the try, so they
                // are logged as call errors and rethrown, never read as false.
                return (bool)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [SessionExists] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [SessionExists] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Void operation sending context, sessionId and text. The whole text goes into the request
        /// as one string parameter; this method does not split it, measure it or check it for null.
        /// </summary>
        public virtual void SaveTextMerge(AbstractUserContext context, string sessionId, string text){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "SaveTextMerge");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [SaveTextMerge] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "SaveTextMerge";
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                WCFCallParameterInfo textParameter = new WCFCallParameterInfo("text", typeof(string), text);
                parameters.Add(textParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // The result is discarded; only an exception signals that the save did not go
                // through.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [SaveTextMerge] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [SaveTextMerge] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// The same as SaveTextMerge with a fourth parameter, comment, added last. The operation
        /// name is separate, so the remote side tells the two saves apart by name. Passing a null
        /// comment here still calls SaveTextMergeWithComment, not SaveTextMerge.
        /// </summary>
        public virtual void SaveTextMergeWithComment(AbstractUserContext context, string sessionId, string text, string comment){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "SaveTextMergeWithComment");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [SaveTextMergeWithComment] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "SaveTextMergeWithComment";
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                WCFCallParameterInfo textParameter = new WCFCallParameterInfo("text", typeof(string), text);
                parameters.Add(textParameter);
                // comment lands at index 3, after context, sessionId and text.
                WCFCallParameterInfo commentParameter = new WCFCallParameterInfo("comment", typeof(string), comment);
                parameters.Add(commentParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [SaveTextMergeWithComment] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [SaveTextMergeWithComment] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Sends the text together with two byte arrays, preview and thumbnail, and returns
        /// nothing. Nothing in this method inspects the arrays: null or zero-length values are
        /// wrapped as given, with the declared type typeof(byte[]) either way.
        /// </summary>
        public virtual void SaveTextMergeWithPreview(AbstractUserContext context, string sessionId, string text, byte[] preview, byte[] thumbnail){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "SaveTextMergeWithPreview");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [SaveTextMergeWithPreview] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "SaveTextMergeWithPreview";
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                WCFCallParameterInfo textParameter = new WCFCallParameterInfo("text", typeof(string), text);
                parameters.Add(textParameter);
                // preview goes at index 4 of the five parameters and thumbnail follows at index 5.
                // Each is labelled by its own name string, so the two are identified by name, not
                // only by position.
                WCFCallParameterInfo previewParameter = new WCFCallParameterInfo("preview", typeof(byte[]), preview);
                parameters.Add(previewParameter);
                WCFCallParameterInfo thumbnailParameter = new WCFCallParameterInfo("thumbnail", typeof(byte[]), thumbnail);
                parameters.Add(thumbnailParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [SaveTextMergeWithPreview] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [SaveTextMergeWithPreview] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Returns a string for the given sessionId. Here the context is sent under the name
        /// "userContext", whereas OpenTextMergeForEditing, SessionExists and the save methods send
        /// it as "context". The name string is part of the request, so making the names uniform
        /// across methods would change what is sent.
        /// </summary>
        public virtual string GetEditContextForTextMerge(AbstractUserContext userContext, string sessionId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "GetEditContextForTextMerge");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetEditContextForTextMerge] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "GetEditContextForTextMerge";
                wcfCallInfo.ReturnType = typeof(string);
                var parameters = new List<WCFCallParameterInfo>();
                // The wire name "userContext" matches the C# parameter name of this method; it is
                // set by the literal, not by the parameter.
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [GetEditContextForTextMerge] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetEditContextForTextMerge] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Like GetEditContextForTextMerge, with fieldExtensionId added as a third string parameter
        /// and a string result. The first parameter again goes out as "userContext".
        /// </summary>
        public virtual string GetEditContextForFieldExtension(AbstractUserContext userContext, string sessionId, string fieldExtensionId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "GetEditContextForFieldExtension");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetEditContextForFieldExtension] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "GetEditContextForFieldExtension";
                wcfCallInfo.ReturnType = typeof(string);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                // fieldExtensionId sits at index 2. Callers that pass a null id get no local
                // error; any failure comes back from the helper and is rethrown.
                WCFCallParameterInfo fieldExtensionIdParameter = new WCFCallParameterInfo("fieldExtensionId", typeof(string), fieldExtensionId);
                parameters.Add(fieldExtensionIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [GetEditContextForFieldExtension] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetEditContextForFieldExtension] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Fetches the text for a sessionId as a string, with the context sent as "userContext".
        /// Both this method and SaveTextMerge take a sessionId string. The client keeps no copy of
        /// the text between the two, so each read goes back to the service.
        /// </summary>
        public virtual string GetTextFromTextMerge(AbstractUserContext userContext, string sessionId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "GetTextFromTextMerge");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetTextFromTextMerge] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "GetTextFromTextMerge";
                wcfCallInfo.ReturnType = typeof(string);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [GetTextFromTextMerge] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetTextFromTextMerge] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Returns the DataDescription array for a sessionId. The array cast accepts null, so a
        /// null result reaches the caller as a null array, not an empty one. Callers that loop over
        /// it must allow for both.
        /// </summary>
        public virtual DataDescription[] GetInputDataDescriptions(AbstractUserContext context, string sessionId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "GetInputDataDescriptions");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetInputDataDescriptions] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "GetInputDataDescriptions";
                wcfCallInfo.ReturnType = typeof(DataDescription[]);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // Array casts also accept arrays of a subclass element type, because of array
                // covariance. An object of any other type throws InvalidCastException here and is
                // rethrown after logging.
                return (DataDescription[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [GetInputDataDescriptions] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetInputDataDescriptions] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Adds a path string to the request sent by GetInputDataDescriptions and returns a
        /// DataDescription array. The path is sent exactly as given, with no trimming, splitting or
        /// validation here, so its format is settled between the caller and the remote operation.
        /// </summary>
        public virtual DataDescription[] GetInputSubDataDescriptions(AbstractUserContext context, string sessionId, string path){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "GetInputSubDataDescriptions");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetInputSubDataDescriptions] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "GetInputSubDataDescriptions";
                wcfCallInfo.ReturnType = typeof(DataDescription[]);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                WCFCallParameterInfo pathParameter = new WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(pathParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (DataDescription[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [GetInputSubDataDescriptions] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetInputSubDataDescriptions] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Takes the same three parameters as GetInputSubDataDescriptions but casts the result to a
        /// single DataDescription, not an array. The ReturnType set below has to agree with this
        /// cast; if the helper returned an array, the cast would throw InvalidCastException.
        /// </summary>
        public virtual DataDescription GetInputDataDescriptionByPath(AbstractUserContext context, string sessionId, string path){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "GetInputDataDescriptionByPath");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetInputDataDescriptionByPath] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "GetInputDataDescriptionByPath";
                wcfCallInfo.ReturnType = typeof(DataDescription);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                WCFCallParameterInfo pathParameter = new WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(pathParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (DataDescription)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [GetInputDataDescriptionByPath] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetInputDataDescriptionByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Sends only the user context, under the name "userContext", with no sessionId, and
        /// returns a string array. It is the only method in this class whose request carries
        /// exactly one parameter.
        /// </summary>
        public virtual string[] GetCalculatedFields(AbstractUserContext userContext){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "GetCalculatedFields");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetCalculatedFields] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "GetCalculatedFields";
                wcfCallInfo.ReturnType = typeof(string[]);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                // The one-element list becomes a one-element array, with userContext at index 0.
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (string[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [GetCalculatedFields] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetCalculatedFields] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Sends context, sessionId and a name, and returns a string. The name is passed unchanged:
        /// empty, null or duplicate names are not checked locally, so how they are treated depends
        /// entirely on the remote operation.
        /// </summary>
        public virtual string AddCalculatedField(AbstractUserContext context, string sessionId, string name){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "AddCalculatedField");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [AddCalculatedField] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "AddCalculatedField";
                wcfCallInfo.ReturnType = typeof(string);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                WCFCallParameterInfo nameParameter = new WCFCallParameterInfo("name", typeof(string), name);
                parameters.Add(nameParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [AddCalculatedField] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [AddCalculatedField] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Request shape identical to AddCalculatedField: context, sessionId, name and a string
        /// result. Only the operation name literal differs, so that literal alone decides which
        /// remote operation runs.
        /// </summary>
        public virtual string AddKnownDataFieldExtension(AbstractUserContext context, string sessionId, string name){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "AddKnownDataFieldExtension");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [AddKnownDataFieldExtension] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "AddKnownDataFieldExtension";
                wcfCallInfo.ReturnType = typeof(string);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                WCFCallParameterInfo nameParameter = new WCFCallParameterInfo("name", typeof(string), name);
                parameters.Add(nameParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [AddKnownDataFieldExtension] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [AddKnownDataFieldExtension] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Void operation sending context, sessionId and fieldExtensionId. The helper's result is
        /// discarded, and an unknown or null id is not detected locally; only an exception from the
        /// helper reports a failure.
        /// </summary>
        public virtual void RemoveFieldExtension(AbstractUserContext context, string sessionId, string fieldExtensionId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "RemoveFieldExtension");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [RemoveFieldExtension] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "RemoveFieldExtension";
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                WCFCallParameterInfo fieldExtensionIdParameter = new WCFCallParameterInfo("fieldExtensionId", typeof(string), fieldExtensionId);
                parameters.Add(fieldExtensionIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [RemoveFieldExtension] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [RemoveFieldExtension] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Sends userContext, sessionId and path and casts the result to a string array. Its
        /// request differs from that of GetDynamicTreeDataNodes only in the operation name.
        /// </summary>
        public virtual string[] GetDynamicTreeCategories(AbstractUserContext userContext, string sessionId, string path){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "GetDynamicTreeCategories");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetDynamicTreeCategories] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "GetDynamicTreeCategories";
                wcfCallInfo.ReturnType = typeof(string[]);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                WCFCallParameterInfo pathParameter = new WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(pathParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (string[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [GetDynamicTreeCategories] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetDynamicTreeCategories] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Same three parameters and the same string-array result as GetDynamicTreeCategories,
        /// under its own operation name. Each call works out the endpoint afresh, so two calls made
        /// one after the other can reach different addresses if Url changes between them.
        /// </summary>
        public virtual string[] GetDynamicTreeDataNodes(AbstractUserContext userContext, string sessionId, string path){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "GetDynamicTreeDataNodes");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetDynamicTreeDataNodes] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "GetDynamicTreeDataNodes";
                wcfCallInfo.ReturnType = typeof(string[]);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                WCFCallParameterInfo pathParameter = new WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(pathParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (string[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [GetDynamicTreeDataNodes] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetDynamicTreeDataNodes] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Sends context and textId, not a sessionId, and returns a string. The parameter names and
        /// types match OpenTextMergeForEditing exactly; the operation name is the only difference
        /// in the request.
        /// </summary>
        public virtual string RegisterContextProviderForInputs(AbstractUserContext context, string textId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "RegisterContextProviderForInputs");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [RegisterContextProviderForInputs] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "RegisterContextProviderForInputs";
                wcfCallInfo.ReturnType = typeof(string);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo textIdParameter = new WCFCallParameterInfo("textId", typeof(string), textId);
                parameters.Add(textIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [RegisterContextProviderForInputs] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [RegisterContextProviderForInputs] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Extends RegisterContextProviderForInputs with a third parameter, a DataPair array
        /// declared as typeof(DataPair[]). A null or empty array is sent as given; the client
        /// neither copies nor inspects its entries before the call.
        /// </summary>
        public virtual string RegisterContextProviderForInputsWithData(AbstractUserContext context, string textId, DataPair[] data){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "RegisterContextProviderForInputsWithData");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [RegisterContextProviderForInputsWithData] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "RegisterContextProviderForInputsWithData";
                wcfCallInfo.ReturnType = typeof(string);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo textIdParameter = new WCFCallParameterInfo("textId", typeof(string), textId);
                parameters.Add(textIdParameter);
                // data is added last, at index 2, after context and textId.
                WCFCallParameterInfo dataParameter = new WCFCallParameterInfo("data", typeof(DataPair[]), data);
                parameters.Add(dataParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [RegisterContextProviderForInputsWithData] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [RegisterContextProviderForInputsWithData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Keyed by textId rather than sessionId, unlike GetInputDataDescriptions, but it returns
        /// the same DataDescription array type. The same null-or-array rule applies to the result.
        /// </summary>
        public virtual DataDescription[] GetTextMergeInputs(AbstractUserContext context, string textId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "GetTextMergeInputs");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetTextMergeInputs] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "GetTextMergeInputs";
                wcfCallInfo.ReturnType = typeof(DataDescription[]);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo textIdParameter = new WCFCallParameterInfo("textId", typeof(string), textId);
                parameters.Add(textIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (DataDescription[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [GetTextMergeInputs] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetTextMergeInputs] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Sends context, textId and contextId and returns a string. The Text, Html, PDF and DOC
        /// merge methods build this same three-parameter request. They differ in the operation name
        /// and in the cast: string for Text and Html, byte array for PDF and DOC.
        /// </summary>
        public virtual string DoTextMergeWithEditingData(AbstractUserContext context, string textId, string contextId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "DoTextMergeWithEditingData");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [DoTextMergeWithEditingData] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "DoTextMergeWithEditingData";
                wcfCallInfo.ReturnType = typeof(string);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo textIdParameter = new WCFCallParameterInfo("textId", typeof(string), textId);
                parameters.Add(textIdParameter);
                // contextId is the third parameter, at index 2. It is a plain string that this
                // method passes through unchanged.
                WCFCallParameterInfo contextIdParameter = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameters.Add(contextIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [DoTextMergeWithEditingData] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [DoTextMergeWithEditingData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Builds the same request as DoTextMergeWithEditingData under a different operation name.
        /// The result is also cast to string, so the two results can be told apart only by which
        /// method produced them.
        /// </summary>
        public virtual string DoHtmlMergeWithEditingData(AbstractUserContext context, string textId, string contextId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "DoHtmlMergeWithEditingData");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [DoHtmlMergeWithEditingData] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "DoHtmlMergeWithEditingData";
                wcfCallInfo.ReturnType = typeof(string);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo textIdParameter = new WCFCallParameterInfo("textId", typeof(string), textId);
                parameters.Add(textIdParameter);
                WCFCallParameterInfo contextIdParameter = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameters.Add(contextIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [DoHtmlMergeWithEditingData] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [DoHtmlMergeWithEditingData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Builds the same three-parameter request and casts the result to a byte array. A null
        /// result is returned as null, and the bytes are handed to the caller exactly as the helper
        /// delivers them.
        /// </summary>
        public virtual byte[] DoPDFMergeWithEditingData(AbstractUserContext context, string textId, string contextId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "DoPDFMergeWithEditingData");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [DoPDFMergeWithEditingData] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "DoPDFMergeWithEditingData";
                wcfCallInfo.ReturnType = typeof(byte[]);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo textIdParameter = new WCFCallParameterInfo("textId", typeof(string), textId);
                parameters.Add(textIdParameter);
                WCFCallParameterInfo contextIdParameter = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameters.Add(contextIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // Sits inside the try, so a result that is not a byte array is logged as a call
                // error and rethrown, like a transport failure.
                return (byte[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [DoPDFMergeWithEditingData] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [DoPDFMergeWithEditingData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Identical to DoPDFMergeWithEditingData except for the operation name literal. Both
        /// declare byte[] as the ReturnType and cast to it.
        /// </summary>
        public virtual byte[] DoDOCMergeWithEditingData(AbstractUserContext context, string textId, string contextId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "DoDOCMergeWithEditingData");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [DoDOCMergeWithEditingData] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "DoDOCMergeWithEditingData";
                wcfCallInfo.ReturnType = typeof(byte[]);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo textIdParameter = new WCFCallParameterInfo("textId", typeof(string), textId);
                parameters.Add(textIdParameter);
                WCFCallParameterInfo contextIdParameter = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameters.Add(contextIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (byte[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [DoDOCMergeWithEditingData] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [DoDOCMergeWithEditingData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Follows the other ...MergeWithEditingData methods but sends its second parameter under
        /// the name "cellsMergeId" instead of "textId". The result is cast to CellsMergeResult.
        /// </summary>
        public virtual CellsMergeResult DoCellsMergeWithEditingData(AbstractUserContext context, string cellsMergeId, string contextId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "DoCellsMergeWithEditingData");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [DoCellsMergeWithEditingData] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "DoCellsMergeWithEditingData";
                wcfCallInfo.ReturnType = typeof(CellsMergeResult);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                // The wire name here is "cellsMergeId", which differs from the "textId" used by
                // the other merge methods. Requests are labelled by these name strings, so the two
                // cannot be swapped.
                WCFCallParameterInfo cellsMergeIdParameter = new WCFCallParameterInfo("cellsMergeId", typeof(string), cellsMergeId);
                parameters.Add(cellsMergeIdParameter);
                WCFCallParameterInfo contextIdParameter = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameters.Add(contextIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (CellsMergeResult)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [DoCellsMergeWithEditingData] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [DoCellsMergeWithEditingData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Void operation sending userContext, cellsMergeSessionId and a TableTemplate under the
        /// name "template". GetTableTemplateFromCellsMerge sends its id under the same
        /// "cellsMergeSessionId" name, so a template set here is addressed by the same id string
        /// that the getter sends.
        /// </summary>
        public virtual void SetCellsMergeTableTemplate(AbstractUserContext userContext, string cellsMergeSessionId, TableTemplate template){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "SetCellsMergeTableTemplate");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [SetCellsMergeTableTemplate] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "SetCellsMergeTableTemplate";
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo cellsMergeSessionIdParameter = new WCFCallParameterInfo("cellsMergeSessionId", typeof(string), cellsMergeSessionId);
                parameters.Add(cellsMergeSessionIdParameter);
                // The template is declared as typeof(TableTemplate). A null template is wrapped
                // without any check.
                WCFCallParameterInfo templateParameter = new WCFCallParameterInfo("template", typeof(TableTemplate), template);
                parameters.Add(templateParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [SetCellsMergeTableTemplate] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [SetCellsMergeTableTemplate] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Sends userContext and cellsMergeSessionId and returns the helper's result cast to
        /// TableTemplate. A null result passes the cast and reaches the caller as null.
        /// </summary>
        public virtual TableTemplate GetTableTemplateFromCellsMerge(AbstractUserContext userContext, string cellsMergeSessionId){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "GetTableTemplateFromCellsMerge");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetTableTemplateFromCellsMerge] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "GetTableTemplateFromCellsMerge";
                wcfCallInfo.ReturnType = typeof(TableTemplate);
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo cellsMergeSessionIdParameter = new WCFCallParameterInfo("cellsMergeSessionId", typeof(string), cellsMergeSessionId);
                parameters.Add(cellsMergeSessionIdParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (TableTemplate)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [GetTableTemplateFromCellsMerge] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetTableTemplateFromCellsMerge] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Void operation. Its id goes out as "sessionId", not "cellsMergeSessionId", and the
        /// template as "tableTemplate", not "template" as in SetCellsMergeTableTemplate. The
        /// requests of the two methods therefore differ in both names and in the operation name,
        /// even though both carry a TableTemplate.
        /// </summary>
        public virtual void SaveCellsMerge(AbstractUserContext context, string sessionId, TableTemplate tableTemplate){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "SaveCellsMerge");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [SaveCellsMerge] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "SaveCellsMerge";
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                WCFCallParameterInfo tableTemplateParameter = new WCFCallParameterInfo("tableTemplate", typeof(TableTemplate), tableTemplate);
                parameters.Add(tableTemplateParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // The result is discarded; only an exception reports a failed save.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [SaveCellsMerge] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [SaveCellsMerge] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
        /// <summary>
        /// Adds preview and thumbnail byte arrays after the table template, mirroring
        /// SaveTextMergeWithPreview with a TableTemplate in place of the text. As in the other void
        /// methods, ReturnType stays unassigned and the helper's result is discarded.
        /// </summary>
        public virtual void SaveCellsMergeWithPreview(AbstractUserContext context, string sessionId, TableTemplate tableTemplate, byte[] preview, byte[] thumbnail){
            var APICall = ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeEditService", "SaveCellsMergeWithPreview");
            var boundBinding = Binding == null? ServiceClientFactory.Binding : Binding;
            var UrlEndpoint = Url == null? ServiceClientFactory.BaseUrl  + "TextMergeEditService" : Url;
            var startTime = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [SaveCellsMergeWithPreview] calling");
                ClientsProfiler.CallingApi(APICall);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = UrlEndpoint;
                wcfCallInfo.Binding = boundBinding;
                wcfCallInfo.MethodName = "SaveCellsMergeWithPreview";
                var parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo sessionIdParameter = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameters.Add(sessionIdParameter);
                WCFCallParameterInfo tableTemplateParameter = new WCFCallParameterInfo("tableTemplate", typeof(TableTemplate), tableTemplate);
                parameters.Add(tableTemplateParameter);
                // preview sits at index 3 and thumbnail at index 4. As in
                // SaveTextMergeWithPreview, nothing here checks either array for null or length.
                WCFCallParameterInfo previewParameter = new WCFCallParameterInfo("preview", typeof(byte[]), preview);
                parameters.Add(previewParameter);
                WCFCallParameterInfo thumbnailParameter = new WCFCallParameterInfo("thumbnail", typeof(byte[]), thumbnail);
                parameters.Add(thumbnailParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            } catch ( Exception ex) {
                log.Error(ex, "[CLIENT] [SaveCellsMergeWithPreview] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [SaveCellsMergeWithPreview] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(APICall);
            }
        }
    }
}
#pragma warning restore
