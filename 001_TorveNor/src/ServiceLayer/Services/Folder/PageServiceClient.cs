/*
 * Sends each page and folder operation to a remote endpoint called "PageService" and hands back
 * its result. No operation runs locally. Every public method follows the same sequence. It
 * resolves the binding and address from the Url and Binding properties, falling back to
 * ServiceClientFactory defaults when they are null. It then opens a ClientsProfiler entry and
 * describes the call in a WCFCallInfo: the operation name, the expected return type, and each
 * argument as a name, declared type and value. WCFCallHelper.MakeWCFCall performs the call, and
 * its object result is cast to the method's return type. Failures are logged and rethrown
 * unchanged, and a finally block always logs the elapsed seconds and closes the profiler entry.
 * The only state shared between calls is the two endpoint properties and the logger.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.SL;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services;
using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services.Folder
{
    /// <summary>
    /// Holds nothing per call. Each method builds a fresh WCFCallInfo and parameter list, so one
    /// instance can serve any number of sequential calls. Changing Url or Binding between calls
    /// affects only the calls made afterwards, because every method reads the properties at its
    /// start. All members are virtual, so a subclass can replace any single operation or the
    /// endpoint properties without touching the others.
    /// </summary>
    public class PageServiceClient
    {        
        /// <summary>
        /// One logger per client instance, tagged "PageServiceClient". Every method writes a
        /// "calling" debug entry, an error entry on failure and an "[END]" timing entry through it,
        /// each prefixed with "[CLIENT]" and the operation name in brackets.
        /// </summary>
        private Log log = new Log("PageServiceClient");

        /// <summary>
        /// Backing store for Url. It stays null unless a caller sets it, and null is what selects
        /// the factory default address.
        /// </summary>
        private string url;
        /// <summary>
        /// Optional full endpoint address. Only null triggers the fallback to
        /// ServiceClientFactory.BaseUrl + "PageService". Any non-null value is used exactly as
        /// given, including an empty string, and is not combined with BaseUrl. The property is read
        /// once at the start of each call.
        /// </summary>
        public virtual string Url
        {
            get { return url; }
            set { url = value; }
        }
        
        /// <summary>
        /// Backing store for Binding. Every method declares a local variable of the same name, so
        /// inside the methods "binding" means the resolved local value, not this field.
        /// </summary>
        private Binding binding;
        /// <summary>
        /// Optional WCF binding for this client. When it is left null, each call uses
        /// ServiceClientFactory.Binding instead, read at the moment of the call. A change to the
        /// factory default therefore reaches every client that never set its own binding.
        /// </summary>
        public virtual Binding Binding
        {
            get { return binding; }
            set { binding = value; }
        }
        
        /// <summary>
        /// Asks the remote service for a session user context built from a user id and password.
        /// Unlike most operations here, it takes no AbstractUserContext argument. Both strings are
        /// sent exactly as received, and a null for either is forwarded without any check on this
        /// side. The helper's object result is cast to SessionUserContext, so a null result comes
        /// back as null and a result of another type throws InvalidCastException inside the try
        /// block.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The returned token identifies this interface and operation pair for the profiler.
            // The same value must reach both CallingApi and Done, which is why it is captured once
            // here, before any other work.
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "GetSessionUserContext");
            
            // Precedence rule repeated in every method: the instance property wins whenever it is
            // non-null; otherwise the factory-wide default is used. The local deliberately shadows
            // the field, so the rest of the method sees only the resolved value.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            // The address is built by plain concatenation with no separator inserted. A BaseUrl
            // ending in "/services/" gives ".../services/PageService", while one ending in
            // "/services" gives ".../servicesPageService". The separator must therefore already be
            // part of BaseUrl. A non-null Url bypasses BaseUrl completely.
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            // This construction happens before the try block. If the resolved address is not a
            // valid URI, EndpointAddress throws here, and the exception reaches the caller without
            // passing through the error log and finally block below.
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            // The start time is taken before the try block so the finally block can always compute
            // a duration, even when the call fails immediately. The duration covers everything
            // from the debug log through the cast of the result.
            DateTime start = DateUtilities.Now();
            

            try
            {
                // Written before the profiler is told the call has begun. The matching "[END]"
                // entry in the finally block is written on success and on failure alike.
                log.Debug($"[CLIENT] [GetSessionUserContext] calling");
                // Marks the start of the remote call for this token. ClientsProfiler.Done in the
                // finally block closes it, whatever the outcome.
                ClientsProfiler.CallingApi(api);
                // A fresh description object per call. Nothing from a previous call leaks into
                // this one, so concurrent calls on the same instance do not share a WCFCallInfo.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The operation is chosen by this string, not by a compiled contract method.
                // Renaming the C# method leaves the remote operation name unchanged, and a typo
                // here would only surface when the helper runs.
                callInfo.MethodName = "GetSessionUserContext";
                // Tells the helper what type the reply should be. It has to match the cast on the
                // return line, or the cast fails even when the remote call itself succeeded.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // Arguments are described by name, declared type and value. The name literal is
                // independent of the C# parameter name, so renaming the parameter does not change
                // what is sent.
                WCFCallParameterInfo parameterInfouserId = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(parameterInfouserId);
                // Added second, so the parameter array keeps the same order as the method
                // signature: userId first, then password.
                WCFCallParameterInfo parameterInfopassword = new WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(parameterInfopassword);
                // Converts the list to the array the call description expects. This method always
                // has two entries at this point.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast happens inside the try block. An InvalidCastException from a reply of
                // the wrong type is logged by the catch below just like a transport failure.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // The exception itself is passed to the logger along with the operation name, so
                // the entry carries the original error rather than only a message.
                log.Error(e, $"[CLIENT] [GetSessionUserContext] error calling");
                // A bare rethrow keeps the original exception object and stack trace. Callers
                // receive exactly what the helper or the cast threw, not a wrapper.
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals with Math.Round's default to-even rule.
                // For example, 1.2345 s logs as "1.23s", and an exact 0.125 s logs as "0.12s"
                // rather than "0.13s". This runs after the return value is computed but before
                // control leaves the method.
                log.Debug($"[CLIENT] [GetSessionUserContext] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                // Runs on every exit path, including after a rethrow, so every CallingApi above is
                // paired with a Done for the same token.
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Same request shape as GetSessionUserContext: userId and password as two strings in that
        /// order. It targets the remote "GetPasswordUserContext" operation, and the reply is cast
        /// to PasswordCredentialsUserContext. A null reply returns null to the caller. A reply of
        /// any type the cast rejects raises InvalidCastException, which is logged and rethrown.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            // The profiler token names this operation. Reusing another method's name here would
            // merge their statistics under one entry.
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "GetPasswordUserContext");
            
            // Resolved per call as in every method, so a Binding assigned after construction still
            // takes effect here.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            // The service name appended to BaseUrl is the same for every operation in this class.
            // Only the operation name in the call description tells the methods apart.
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            // Captured before the try block so the elapsed time in the finally block is always
            // defined.
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // Must stay equal to the remote operation name. It is also the name shown in the
                // log entries of this method.
                callInfo.MethodName = "GetPasswordUserContext";
                // Must agree with the cast on the return line; both name
                // PasswordCredentialsUserContext.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // Sent with declared type string. A null userId is still described as a
                // string-typed argument whose value is null.
                WCFCallParameterInfo parameterInfouserId = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(parameterInfouserId);
                WCFCallParameterInfo parameterInfopassword = new WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(parameterInfopassword);
                // Two entries, in signature order.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast is the only type check on the reply. The object returned by the helper
                // is used directly, with no copying on this side.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged with the operation name so failures from different operations can be told
                // apart in the log.
                log.Error(e, $"[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                // Same timing format as the other methods: seconds rounded to two places, so a
                // 0.004 s call logs as "0s".
                log.Debug($"[CLIENT] [GetPasswordUserContext] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Requests a guest user context. It takes no arguments at all, so the call description
        /// carries an empty parameter array. The reply is cast to GuestUserContext. Because there
        /// are no inputs, the only failures possible come from endpoint resolution, the remote call
        /// or the cast.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            // The token for this operation pairs CallingApi with Done, as in every method.
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "GetGuestUserContext");
            
            // A null Binding property still falls back to the factory default even for this
            // argument-less call.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name. With no parameters, this name is all that identifies
                // the request.
                callInfo.MethodName = "GetGuestUserContext";
                // The expected reply type; it matches the cast below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // The list stays empty because the operation takes no arguments.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // ToArray on an empty list yields a zero-length array, not null, so ParameterInfos
                // is always non-null here.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A reply of any other type makes the cast throw, which is logged and rethrown by
                // the catch below.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Errors are logged before rethrow, so the log keeps a record even if the caller
                // swallows the exception.
                log.Error(e, $"[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetGuestUserContext] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Asks the remote service whether an item with the given id is visible under the given
        /// user context, and returns the boolean it reports. The reply must be a boxed bool. A null
        /// reply makes the unboxing cast throw NullReferenceException rather than returning false,
        /// and that exception is logged and rethrown like any other failure.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            // Token for the "Exists" operation.
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "Exists");
            
            // Same precedence rule: the instance Binding, else the factory default.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [Exists] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "Exists";
                // Set to bool so the helper knows to produce a value-typed reply. The unboxing
                // cast below accepts only a boxed bool.
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // Declared as AbstractUserContext whatever subclass the caller passes. A
                // GuestUserContext instance, for example, is still described with the abstract
                // type, and the value itself is passed unchanged.
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The id follows the user context, matching the signature order of userContext,
                // then id.
                WCFCallParameterInfo parameterInfoid = new WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(parameterInfoid);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Unboxing a reply that is not exactly a boxed bool throws InvalidCastException;
                // unboxing null throws NullReferenceException. Both are handled by the catch
                // below.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged with the operation name before the rethrow.
                log.Error(e, $"[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                // The duration includes the unboxing step, because the return expression is
                // evaluated before the finally block runs.
                log.Debug($"[CLIENT] [Exists] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Returns the pages the remote service lists for a folder id under the given user context.
        /// The reply is cast to a PageData array. A null reply reaches the caller as null, not as
        /// an empty array, so callers that iterate the result must handle both.
        /// </summary>
        public virtual PageData[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            // Token for "GetByFolderID".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "GetByFolderID");
            
            // Resolved for this call only and not stored back into the Binding property.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            // A null Url means BaseUrl + "PageService". An empty Url is used as-is and does not
            // count as unset.
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [GetByFolderID] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The casing "GetByFolderID" must match the remote operation name exactly as
                // written.
                callInfo.MethodName = "GetByFolderID";
                // An array type is declared here, matching the array cast on the return line.
                callInfo.ReturnType = typeof(PageData[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // User context first, then folderID: the order the remote operation's parameters
                // are described in.
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The name literal "folderID" uses this capitalisation. Other methods in this
                // class use "folderId", each matching its own signature.
                WCFCallParameterInfo parameterInfofolderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(parameterInfofolderID);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The array returned by the helper is handed back directly, with no copy on this
                // side.
                return (PageData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged with the operation name before the rethrow.
                log.Error(e, $"[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetByFolderID] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Fetches one page by id under the given user context and returns it cast to PageData.
        /// What the remote side returns for an unknown id cannot be seen here; whatever it is
        /// passes through this cast, so null returns null and any other type throws.
        /// </summary>
        public virtual PageData GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            // Token for "GetByID".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "GetByID");
            
            // Falls back to the factory binding when this instance has none.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [GetByID] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // Must match the remote operation name "GetByID" exactly.
                callInfo.MethodName = "GetByID";
                // A single PageData reply, unlike the array-typed replies of GetAll and
                // GetByFolderID.
                callInfo.ReturnType = typeof(PageData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // Declared with the abstract user-context type, as in every method that takes a
                // context.
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The id is sent unchanged; null or empty strings are not checked before sending.
                WCFCallParameterInfo parameterInfoid = new WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(parameterInfoid);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast is the only type check applied to the reply.
                return (PageData)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Failures are logged with the operation name, then rethrown.
                log.Error(e, $"[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                // The timing entry is written whether the lookup succeeded or threw.
                log.Debug($"[CLIENT] [GetByID] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Returns every page the remote service reports for the given user context, cast to a
        /// PageData array. The context is the only argument. Any filtering by user therefore
        /// happens remotely, using what the context carries.
        /// </summary>
        public virtual PageData[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Token for "GetAll".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "GetAll");
            
            // Binding precedence: the instance property first, then the factory default.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [GetAll] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // Operation name; it also appears in this method's log lines.
                callInfo.MethodName = "GetAll";
                // Declares an array reply, matching the cast below.
                callInfo.ReturnType = typeof(PageData[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The single argument. The parameter array built from it has exactly one entry.
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply is returned as null, not as an empty array.
                return (PageData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown; nothing is retried here.
                log.Error(e, $"[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetAll] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Sends a PageData entity and the user context to the remote "Save" operation. The method
        /// is void. ReturnType is never set on the call description, and whatever the helper
        /// returns is discarded. Success means only that no exception was thrown.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, PageData entity)
        {
            // Token for "Save".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "Save");
            
            // The same binding resolution as the value-returning methods.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [Save] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // No ReturnType follows, unlike the methods that return a value. The call
                // description keeps whatever default WCFCallInfo gives it.
                callInfo.MethodName = "Save";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The user context is first, then the entity.
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The entity is described with the declared type PageData and passed by reference
                // to the helper as the caller's own object.
                WCFCallParameterInfo parameterInfoentity = new WCFCallParameterInfo("entity", typeof(PageData), entity);
                parameterInfos.Add(parameterInfoentity);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's result is not used. Any exception it throws still goes through the
                // catch and finally below.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // A failed save is logged with the operation name, then rethrown, so the caller
                // can tell it did not complete.
                log.Error(e, $"[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                // Written after success or failure, with the same two-decimal seconds format.
                log.Debug($"[CLIENT] [Save] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Asks the remote service to delete the item with the given id under the given user
        /// context. Void: no return type is declared and the helper's result is ignored, so a
        /// delete that completes remotely without error returns normally.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            // Token for "Delete".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "Delete");
            
            // Resolved per call, like every other method.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [Delete] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // Operation name; no ReturnType is set for this void operation.
                callInfo.MethodName = "Delete";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // User context first, then id.
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The id string is forwarded unchecked; null passes through as a null string
                // argument.
                WCFCallParameterInfo parameterInfoid = new WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(parameterInfoid);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged before rethrow, so failed deletes appear in the log.
                log.Error(e, $"[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [Delete] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Searches pages remotely for a text and a match mode, returning the matches cast to a
        /// PageData array. The QueryMatchType value is sent as its enum type, not converted to a
        /// string or integer here. How each mode matches is decided remotely.
        /// </summary>
        public virtual PageData[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
        {
            // Token for "Search".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "Search");
            
            // The instance binding, or the factory default when none is set.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [Search] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "Search";
                // An array reply, matching the cast on the return line.
                callInfo.ReturnType = typeof(PageData[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // searchFor is sent unchanged. Empty or null search text is not rejected on this
                // side.
                WCFCallParameterInfo parameterInfosearchFor = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                parameterInfos.Add(parameterInfosearchFor);
                // The enum value is boxed with its declared type QueryMatchType, so the helper can
                // see which enum it belongs to.
                WCFCallParameterInfo parameterInfomatchType = new WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
                parameterInfos.Add(parameterInfomatchType);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Three parameters in signature order: userContext, searchFor, matchType.
                return (PageData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged with the operation name, then rethrown.
                log.Error(e, $"[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [Search] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Asks the remote service to create a private page in a folder, with a name, position,
        /// template and target platforms. It returns the string reply, which the remote side
        /// supplies and this code only casts. This method's folder argument is named "folderId",
        /// while the other private-page methods use "folderID". Each literal below follows its own
        /// signature.
        /// </summary>
        public virtual string CreatePrivatePageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId, string name, int order, string templateId, string[] platforms)
        {
            // Token for "CreatePrivatePageForPlatforms".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "CreatePrivatePageForPlatforms");
            
            // Binding resolution as in every method.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [CreatePrivatePageForPlatforms] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name for the platform-specific variant.
                callInfo.MethodName = "CreatePrivatePageForPlatforms";
                // A string reply is expected, matching the cast below.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouser = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(parameterInfouser);
                // The literal is "folderId", spelled exactly as in this method's signature.
                WCFCallParameterInfo parameterInfofolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(parameterInfofolderId);
                WCFCallParameterInfo parameterInfoname = new WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(parameterInfoname);
                // The int order is boxed with declared type int. No range check is made here, so
                // zero or negative values are forwarded as given.
                WCFCallParameterInfo parameterInfoorder = new WCFCallParameterInfo("order", typeof(int), order);
                parameterInfos.Add(parameterInfoorder);
                WCFCallParameterInfo parameterInfotemplateId = new WCFCallParameterInfo("templateId", typeof(string), templateId);
                parameterInfos.Add(parameterInfotemplateId);
                // The platforms array is passed as the caller's array object, declared as
                // string[]. Null or empty arrays are not checked.
                WCFCallParameterInfo parameterInfoplatforms = new WCFCallParameterInfo("platforms", typeof(string[]), platforms);
                parameterInfos.Add(parameterInfoplatforms);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Six parameters in signature order. A null reply returns null.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [CreatePrivatePageForPlatforms] error calling");
                throw;
            }
            finally
            {
                // The timing entry closes every call, including failed creations.
                log.Debug($"[CLIENT] [CreatePrivatePageForPlatforms] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Same as CreatePrivatePageForPlatforms but without a platforms list. It sends user,
        /// folderID, name, order and templateId to "CreatePrivatePageFromTemplate" and returns the
        /// reply cast to string.
        /// </summary>
        public virtual string CreatePrivatePageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, int order, string templateId)
        {
            // Token for "CreatePrivatePageFromTemplate".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "CreatePrivatePageFromTemplate");
            
            // The local binding shadows the field from here on.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [CreatePrivatePageFromTemplate] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "CreatePrivatePageFromTemplate";
                // A string reply, matching the cast below.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouser = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(parameterInfouser);
                // This variant spells the name literal "folderID".
                WCFCallParameterInfo parameterInfofolderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(parameterInfofolderID);
                WCFCallParameterInfo parameterInfoname = new WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(parameterInfoname);
                // The order is sent as a boxed int, with no validation here.
                WCFCallParameterInfo parameterInfoorder = new WCFCallParameterInfo("order", typeof(int), order);
                parameterInfos.Add(parameterInfoorder);
                // The template id is passed through unchanged, including null.
                WCFCallParameterInfo parameterInfotemplateId = new WCFCallParameterInfo("templateId", typeof(string), templateId);
                parameterInfos.Add(parameterInfotemplateId);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Five parameters. A reply of the wrong type throws in the cast and is logged
                // below.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged with the operation name, then rethrown.
                log.Error(e, $"[CLIENT] [CreatePrivatePageFromTemplate] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [CreatePrivatePageFromTemplate] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// The simplest private-page creation: user, folderID, name and order only, with no
        /// template or platforms. The reply from "CreatePrivatePage" is cast to string and
        /// returned.
        /// </summary>
        public virtual string CreatePrivatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, int order)
        {
            // Token for "CreatePrivatePage".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "CreatePrivatePage");
            
            // Falls back to the factory binding when the property is null.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [CreatePrivatePage] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "CreatePrivatePage";
                // A string reply.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouser = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(parameterInfouser);
                WCFCallParameterInfo parameterInfofolderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(parameterInfofolderID);
                WCFCallParameterInfo parameterInfoname = new WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(parameterInfoname);
                // Order is last, so the array has four entries in signature order.
                WCFCallParameterInfo parameterInfoorder = new WCFCallParameterInfo("order", typeof(int), order);
                parameterInfos.Add(parameterInfoorder);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply returns null.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [CreatePrivatePage] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [CreatePrivatePage] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Creates a public page for given platforms. Compared with the private variant, it adds a
        /// configurationStorageFolderID argument placed between folderID and name. The reply is
        /// cast to string. The argument order here differs from the private methods, so the
        /// parameter list below has to follow this signature, not theirs.
        /// </summary>
        public virtual string CreatePublicPageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, string templateId, string[] platforms)
        {
            // Token for "CreatePublicPageForPlatforms".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "CreatePublicPageForPlatforms");
            
            // Resolved per call.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [CreatePublicPageForPlatforms] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "CreatePublicPageForPlatforms";
                // A string reply.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouser = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(parameterInfouser);
                WCFCallParameterInfo parameterInfofolderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(parameterInfofolderID);
                // Sent third, straight after folderID, matching this method's signature.
                WCFCallParameterInfo parameterInfoconfigurationStorageFolderID = new WCFCallParameterInfo("configurationStorageFolderID", typeof(string), configurationStorageFolderID);
                parameterInfos.Add(parameterInfoconfigurationStorageFolderID);
                WCFCallParameterInfo parameterInfoname = new WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(parameterInfoname);
                // The order value follows the name, as a boxed int.
                WCFCallParameterInfo parameterInfoorder = new WCFCallParameterInfo("order", typeof(int), order);
                parameterInfos.Add(parameterInfoorder);
                WCFCallParameterInfo parameterInfotemplateId = new WCFCallParameterInfo("templateId", typeof(string), templateId);
                parameterInfos.Add(parameterInfotemplateId);
                // The platforms array is last and is passed as the caller's array, declared as
                // string[].
                WCFCallParameterInfo parameterInfoplatforms = new WCFCallParameterInfo("platforms", typeof(string[]), platforms);
                parameterInfos.Add(parameterInfoplatforms);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Seven parameters. A null reply is returned as null.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [CreatePublicPageForPlatforms] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [CreatePublicPageForPlatforms] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Public-page creation without a template or platforms: user, folderID,
        /// configurationStorageFolderID, name and order. The string reply is cast and returned.
        /// </summary>
        public virtual string CreatePublicPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order)
        {
            // Token for "CreatePublicPage".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "CreatePublicPage");
            
            // The instance Binding, else the factory default.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [CreatePublicPage] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "CreatePublicPage";
                // A string reply, matching the cast below.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouser = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(parameterInfouser);
                WCFCallParameterInfo parameterInfofolderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(parameterInfofolderID);
                // The configuration storage folder id is sent between folderID and name.
                WCFCallParameterInfo parameterInfoconfigurationStorageFolderID = new WCFCallParameterInfo("configurationStorageFolderID", typeof(string), configurationStorageFolderID);
                parameterInfos.Add(parameterInfoconfigurationStorageFolderID);
                WCFCallParameterInfo parameterInfoname = new WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(parameterInfoname);
                WCFCallParameterInfo parameterInfoorder = new WCFCallParameterInfo("order", typeof(int), order);
                parameterInfos.Add(parameterInfoorder);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Five parameters in signature order.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [CreatePublicPage] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [CreatePublicPage] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Public-page creation from a template: it adds templateId after order to
        /// CreatePublicPage's arguments and returns the string reply.
        /// </summary>
        public virtual string CreatePublicPageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, string templateId)
        {
            // Token for "CreatePublicPageFromTemplate".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "CreatePublicPageFromTemplate");
            
            // Resolved per call.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [CreatePublicPageFromTemplate] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "CreatePublicPageFromTemplate";
                // A string reply.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouser = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(parameterInfouser);
                WCFCallParameterInfo parameterInfofolderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(parameterInfofolderID);
                WCFCallParameterInfo parameterInfoconfigurationStorageFolderID = new WCFCallParameterInfo("configurationStorageFolderID", typeof(string), configurationStorageFolderID);
                parameterInfos.Add(parameterInfoconfigurationStorageFolderID);
                WCFCallParameterInfo parameterInfoname = new WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(parameterInfoname);
                WCFCallParameterInfo parameterInfoorder = new WCFCallParameterInfo("order", typeof(int), order);
                parameterInfos.Add(parameterInfoorder);
                // templateId comes last, after order, for six parameters in total.
                WCFCallParameterInfo parameterInfotemplateId = new WCFCallParameterInfo("templateId", typeof(string), templateId);
                parameterInfos.Add(parameterInfotemplateId);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Any reply type other than string, or null, is handled by the cast as described
                // for the other methods.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [CreatePublicPageFromTemplate] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [CreatePublicPageFromTemplate] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Void page creation. The arguments come in the order user, folderID, name,
        /// configurationStorageID, order. Here the configuration id comes after the name, unlike
        /// the public-page methods where it comes before it. No return type is declared and the
        /// helper's result is discarded.
        /// </summary>
        public virtual void CreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, string configurationStorageID, int order)
        {
            // Token for "CreatePage".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "CreatePage");
            
            // Falls back to the factory binding when none is set.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [CreatePage] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // No ReturnType is set because nothing is returned to the caller.
                callInfo.MethodName = "CreatePage";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouser = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(parameterInfouser);
                WCFCallParameterInfo parameterInfofolderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(parameterInfofolderID);
                // name is sent before configurationStorageID here. Swapping these two lines would
                // change the order of the parameters sent.
                WCFCallParameterInfo parameterInfoname = new WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(parameterInfoname);
                // Note the literal is "configurationStorageID", not the
                // "configurationStorageFolderID" used by the public-page methods.
                WCFCallParameterInfo parameterInfoconfigurationStorageID = new WCFCallParameterInfo("configurationStorageID", typeof(string), configurationStorageID);
                parameterInfos.Add(parameterInfoconfigurationStorageID);
                WCFCallParameterInfo parameterInfoorder = new WCFCallParameterInfo("order", typeof(int), order);
                parameterInfos.Add(parameterInfoorder);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is ignored; only an exception signals failure.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [CreatePage] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [CreatePage] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Same as CreatePage with a platforms array appended as the sixth argument. It is void, so
        /// the helper's result is discarded.
        /// </summary>
        public virtual void CreatePageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, string configurationStorageID, int order, string[] platforms)
        {
            // Token for "CreatePageForPlatforms".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "CreatePageForPlatforms");
            
            // Resolved per call.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [CreatePageForPlatforms] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name; no return type follows.
                callInfo.MethodName = "CreatePageForPlatforms";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouser = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(parameterInfouser);
                WCFCallParameterInfo parameterInfofolderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(parameterInfofolderID);
                WCFCallParameterInfo parameterInfoname = new WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(parameterInfoname);
                WCFCallParameterInfo parameterInfoconfigurationStorageID = new WCFCallParameterInfo("configurationStorageID", typeof(string), configurationStorageID);
                parameterInfos.Add(parameterInfoconfigurationStorageID);
                WCFCallParameterInfo parameterInfoorder = new WCFCallParameterInfo("order", typeof(int), order);
                parameterInfos.Add(parameterInfoorder);
                // The platforms array is last and passed unchanged, declared as string[].
                WCFCallParameterInfo parameterInfoplatforms = new WCFCallParameterInfo("platforms", typeof(string[]), platforms);
                parameterInfos.Add(parameterInfoplatforms);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [CreatePageForPlatforms] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [CreatePageForPlatforms] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Asks the remote service to set the order of the page with the given id. The order value
        /// is forwarded as an int without range checks. Void: success is the absence of an
        /// exception.
        /// </summary>
        public virtual void ChangeOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID, int order)
        {
            // Token for "ChangeOrder".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "ChangeOrder");
            
            // Binding precedence as in every method.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [ChangeOrder] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "ChangeOrder";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouser = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(parameterInfouser);
                // The page is identified by its id string; the literal "pageDataID" follows the
                // signature.
                WCFCallParameterInfo parameterInfopageDataID = new WCFCallParameterInfo("pageDataID", typeof(string), pageDataID);
                parameterInfos.Add(parameterInfopageDataID);
                // The new position is sent as a boxed int. Zero and negative values are not
                // filtered here.
                WCFCallParameterInfo parameterInfoorder = new WCFCallParameterInfo("order", typeof(int), order);
                parameterInfos.Add(parameterInfoorder);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [ChangeOrder] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [ChangeOrder] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Asks the remote service to move the identified page up one step. It sends only the user
        /// and the page id. Void. What happens at the top edge is decided remotely; no position is
        /// computed here.
        /// </summary>
        public virtual void MoveUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID)
        {
            // Token for "MoveUp".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "MoveUp");
            
            // Resolved per call.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [MoveUp] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "MoveUp";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouser = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(parameterInfouser);
                // The page id is the only argument besides the user context.
                WCFCallParameterInfo parameterInfopageDataID = new WCFCallParameterInfo("pageDataID", typeof(string), pageDataID);
                parameterInfos.Add(parameterInfopageDataID);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [MoveUp] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [MoveUp] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Counterpart of MoveUp for moving the page down. The arguments are the same, user then
        /// page id, and it is void.
        /// </summary>
        public virtual void MoveDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID)
        {
            // Token for "MoveDown".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "MoveDown");
            
            // Falls back to the factory binding when none is set.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [MoveDown] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name; it differs from MoveUp only here and in the log and
                // profiler names.
                callInfo.MethodName = "MoveDown";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouser = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(parameterInfouser);
                // The page id, sent after the user context.
                WCFCallParameterInfo parameterInfopageDataID = new WCFCallParameterInfo("pageDataID", typeof(string), pageDataID);
                parameterInfos.Add(parameterInfopageDataID);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [MoveDown] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [MoveDown] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Renames a page remotely: it sends the user context, the page id and the new name. Void.
        /// Empty or null names are forwarded without a check.
        /// </summary>
        public virtual void SetPageName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataId, string name)
        {
            // Token for "SetPageName".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "SetPageName");
            
            // Resolved per call.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [SetPageName] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "SetPageName";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The literal is "pageDataId" with a lower-case d, matching this signature; other
                // methods spell it "pageDataID".
                WCFCallParameterInfo parameterInfopageDataId = new WCFCallParameterInfo("pageDataId", typeof(string), pageDataId);
                parameterInfos.Add(parameterInfopageDataId);
                // The new name comes last.
                WCFCallParameterInfo parameterInfoname = new WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(parameterInfoname);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [SetPageName] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [SetPageName] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Asks the remote service to copy the identified page under a new name. Void: no
        /// identifier for the copy comes back through this method, so a caller that needs it must
        /// look it up through another operation.
        /// </summary>
        public virtual void CreatePageCopy(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataID, string newPageName)
        {
            // Token for "CreatePageCopy".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "CreatePageCopy");
            
            // The instance binding or the factory default.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [CreatePageCopy] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "CreatePageCopy";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The source page id, spelled "pageDataID".
                WCFCallParameterInfo parameterInfopageDataID = new WCFCallParameterInfo("pageDataID", typeof(string), pageDataID);
                parameterInfos.Add(parameterInfopageDataID);
                // The copy's name, sent unchanged.
                WCFCallParameterInfo parameterInfonewPageName = new WCFCallParameterInfo("newPageName", typeof(string), newPageName);
                parameterInfos.Add(parameterInfonewPageName);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [CreatePageCopy] error calling");
                throw;
            }
            finally
            {
                // The timing entry is written after success or failure.
                log.Debug($"[CLIENT] [CreatePageCopy] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Registers page context information for a folder remotely, with a flag saying whether the
        /// page is public, and returns the string the remote side assigns.
        /// UnRegisterPageContextInfo takes a string id. This method's reply is the value a caller
        /// would hold for that later call, but nothing here enforces the pairing.
        /// </summary>
        public virtual string RegisterPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool isPublicPage)
        {
            // Token for "RegisterPageContextInfo".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "RegisterPageContextInfo");
            
            // Resolved per call.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [RegisterPageContextInfo] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "RegisterPageContextInfo";
                // A string reply, matching the cast below.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfofolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(parameterInfofolderId);
                // The bool is boxed with declared type bool; true and false are both sent, and
                // neither is a default.
                WCFCallParameterInfo parameterInfoisPublicPage = new WCFCallParameterInfo("isPublicPage", typeof(bool), isPublicPage);
                parameterInfos.Add(parameterInfoisPublicPage);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Three parameters. A null reply returns null.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [RegisterPageContextInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [RegisterPageContextInfo] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Removes page context information identified by pageInfoContextId on the remote side.
        /// Void, with the result ignored. The argument is forwarded as given, so unknown or null
        /// ids are left for the remote side to handle.
        /// </summary>
        public virtual void UnRegisterPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageInfoContextId)
        {
            // Token for "UnRegisterPageContextInfo".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "UnRegisterPageContextInfo");
            
            // Resolved per call.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [UnRegisterPageContextInfo] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "UnRegisterPageContextInfo";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The literal "pageInfoContextId" matches this signature's parameter name.
                WCFCallParameterInfo parameterInfopageInfoContextId = new WCFCallParameterInfo("pageInfoContextId", typeof(string), pageInfoContextId);
                parameterInfos.Add(parameterInfopageInfoContextId);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [UnRegisterPageContextInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [UnRegisterPageContextInfo] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Reads the page context information stored under a context id and returns it cast to
        /// PageContextInfo. A null reply reaches the caller as null. Any other type makes the cast
        /// throw, which is logged and rethrown.
        /// </summary>
        public virtual PageContextInfo GetPageInfoFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            // Token for "GetPageInfoFromContext".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "GetPageInfoFromContext");
            
            // The instance binding, else the factory default.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [GetPageInfoFromContext] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "GetPageInfoFromContext";
                // The expected reply type, matching the cast below.
                callInfo.ReturnType = typeof(PageContextInfo);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The context id, sent after the user context.
                WCFCallParameterInfo parameterInfocontextId = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(parameterInfocontextId);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The reply object is returned directly after the cast.
                return (PageContextInfo)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [GetPageInfoFromContext] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetPageInfoFromContext] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Asks the remote service to create a page from a registered context id and returns the
        /// string reply. Only the user context and the context id are sent; everything else about
        /// the page has to come from that context on the remote side.
        /// </summary>
        public virtual string CreatePageFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            // Token for "CreatePageFromContext".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "CreatePageFromContext");
            
            // Resolved per call.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [CreatePageFromContext] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "CreatePageFromContext";
                // A string reply.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The context id, passed unchanged.
                WCFCallParameterInfo parameterInfocontextId = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(parameterInfocontextId);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply is returned as null.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [CreatePageFromContext] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [CreatePageFromContext] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// The display-side counterpart of RegisterPageContextInfo. It registers a context for a
        /// folder id, with no public flag, and returns the string reply.
        /// UnRegisterDisplayPageContextInfo and DisplayExisitingPageFromContext both take a
        /// contextId string, the kind of value this method returns.
        /// </summary>
        public virtual string RegisterDisplayPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Token for "RegisterDisplayPageContextInfo".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "RegisterDisplayPageContextInfo");
            
            // Falls back to the factory binding when none is set.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [RegisterDisplayPageContextInfo] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "RegisterDisplayPageContextInfo";
                // A string reply, matching the cast below.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The folder id is the only argument besides the user context.
                WCFCallParameterInfo parameterInfofolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(parameterInfofolderId);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Two parameters. A null reply returns null.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [RegisterDisplayPageContextInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [RegisterDisplayPageContextInfo] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Removes a display context registered under contextId. Void, with the result discarded.
        /// </summary>
        public virtual void UnRegisterDisplayPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            // Token for "UnRegisterDisplayPageContextInfo".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "UnRegisterDisplayPageContextInfo");
            
            // Resolved per call.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [UnRegisterDisplayPageContextInfo] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name; no return type is set.
                callInfo.MethodName = "UnRegisterDisplayPageContextInfo";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The context id, forwarded as given.
                WCFCallParameterInfo parameterInfocontextId = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(parameterInfocontextId);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [UnRegisterDisplayPageContextInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [UnRegisterDisplayPageContextInfo] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Sends a context id to the remote "DisplayExisitingPageFromContext" operation. That
        /// spelling is the operation name and must stay exactly as written to match. Void: nothing
        /// comes back to the caller beyond the absence of an exception.
        /// </summary>
        public virtual void DisplayExisitingPageFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            // Token for this operation, using the same spelling as the method name.
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "DisplayExisitingPageFromContext");
            
            // Resolved per call.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [DisplayExisitingPageFromContext] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The operation name literal, including its spelling, must equal the remote name.
                callInfo.MethodName = "DisplayExisitingPageFromContext";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The context id, sent after the user context.
                WCFCallParameterInfo parameterInfocontextId = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(parameterInfocontextId);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [DisplayExisitingPageFromContext] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [DisplayExisitingPageFromContext] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Creates a page context remotely from a page context id, a folder id, a base context id
        /// and a url string, and returns the string reply. Inside this method the parameter "url"
        /// is a different variable from the class's url field and Url property, which the endpoint
        /// lines just below still read.
        /// </summary>
        public virtual string CreatePageContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string folderId, string baseContextId, string url)
        {
            // Token for "CreatePageContext".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "CreatePageContext");
            
            // The instance binding, else the factory default.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            // This reads the Url property, not the "url" parameter. The parameter affects only the
            // argument sent below, never the endpoint address.
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [CreatePageContext] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "CreatePageContext";
                // A string reply.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The caller-supplied page context id comes second, before folderId.
                WCFCallParameterInfo parameterInfopageContextId = new WCFCallParameterInfo("pageContextId", typeof(string), pageContextId);
                parameterInfos.Add(parameterInfopageContextId);
                WCFCallParameterInfo parameterInfofolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(parameterInfofolderId);
                // The base context id is fourth in the argument list.
                WCFCallParameterInfo parameterInfobaseContextId = new WCFCallParameterInfo("baseContextId", typeof(string), baseContextId);
                parameterInfos.Add(parameterInfobaseContextId);
                // The parameter here is the method's own url argument. It is sent as data and has
                // no effect on where the call goes.
                WCFCallParameterInfo parameterInfourl = new WCFCallParameterInfo("url", typeof(string), url);
                parameterInfos.Add(parameterInfourl);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Five parameters in signature order. A null reply returns null.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [CreatePageContext] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [CreatePageContext] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Stores one key and value pair under a page context id. The pair is sent as a DataPair
        /// object and the method is void.
        /// </summary>
        public virtual void SetPageParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, TorveNor.ServiceLayer.Services.ContextData.DataPair parm)
        {
            // Token for "SetPageParameter".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "SetPageParameter");
            
            // Resolved per call.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [SetPageParameter] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name, singular; SetPageParameters is the array form.
                callInfo.MethodName = "SetPageParameter";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfopageContextId = new WCFCallParameterInfo("pageContextId", typeof(string), pageContextId);
                parameterInfos.Add(parameterInfopageContextId);
                // The single DataPair is passed by reference, declared with its full type name.
                WCFCallParameterInfo parameterInfoparm = new WCFCallParameterInfo("parm", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair), parm);
                parameterInfos.Add(parameterInfoparm);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [SetPageParameter] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [SetPageParameter] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Array form of SetPageParameter: it sends a DataPair array under a page context id in a
        /// single call, not one call per pair. Void.
        /// </summary>
        public virtual void SetPageParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parms)
        {
            // Token for "SetPageParameters".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "SetPageParameters");
            
            // Falls back to the factory binding when none is set.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [SetPageParameters] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name, plural.
                callInfo.MethodName = "SetPageParameters";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfopageContextId = new WCFCallParameterInfo("pageContextId", typeof(string), pageContextId);
                parameterInfos.Add(parameterInfopageContextId);
                // The caller's array is passed as given, declared as DataPair[]. Null or empty
                // arrays are not checked here.
                WCFCallParameterInfo parameterInfoparms = new WCFCallParameterInfo("parms", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), parms);
                parameterInfos.Add(parameterInfoparms);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [SetPageParameters] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [SetPageParameters] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Reads one parameter by key from a page context and returns it cast to DataPair. A null
        /// reply returns null to the caller, which is what a caller would see for any case the
        /// remote side answers with null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair GetPageParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string key)
        {
            // Token for "GetPageParameter".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "GetPageParameter");
            
            // Resolved per call.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [GetPageParameter] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name.
                callInfo.MethodName = "GetPageParameter";
                // A single DataPair reply, matching the cast below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfopageContextId = new WCFCallParameterInfo("pageContextId", typeof(string), pageContextId);
                parameterInfos.Add(parameterInfopageContextId);
                // The key is the last argument and is sent unchanged.
                WCFCallParameterInfo parameterInfokey = new WCFCallParameterInfo("key", typeof(string), key);
                parameterInfos.Add(parameterInfokey);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Three parameters. A reply of the wrong type throws InvalidCastException.
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [GetPageParameter] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetPageParameter] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Reads parameters of a page context, passing a filterKeys array, and returns the reply
        /// cast to a DataPair array. How the keys filter the result, including the handling of a
        /// null or empty key array, is decided remotely.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetPageParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string[] filterKeys)
        {
            // Token for "GetPageParameters".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "GetPageParameters");
            
            // The instance binding, else the factory default.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [GetPageParameters] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name, plural.
                callInfo.MethodName = "GetPageParameters";
                // An array reply, matching the cast on the return line.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfopageContextId = new WCFCallParameterInfo("pageContextId", typeof(string), pageContextId);
                parameterInfos.Add(parameterInfopageContextId);
                // The filter keys are passed as the caller's array, declared as string[].
                WCFCallParameterInfo parameterInfofilterKeys = new WCFCallParameterInfo("filterKeys", typeof(string[]), filterKeys);
                parameterInfos.Add(parameterInfofilterKeys);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply returns null, not an empty array.
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [GetPageParameters] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetPageParameters] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Asks the remote service to clear the page context identified by pageContextId. Only the
        /// user context and the id are sent. Void, with the result discarded.
        /// </summary>
        public virtual void ClearPageContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId)
        {
            // Token for "ClearPageContext".
            string api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IPageService", "ClearPageContext");
            
            // Resolved per call, like every other operation.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "PageService" : Url;
            IPageService serviceClient = new PageServiceWCFClient(
                binding,
                new EndpointAddress(serviceUrl)
            );
            
            DateTime start = DateUtilities.Now();
            

            try
            {
                log.Debug($"[CLIENT] [ClearPageContext] calling");
                ClientsProfiler.CallingApi(api);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The remote operation name; no return type is set.
                callInfo.MethodName = "ClearPageContext";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The page context id, forwarded unchanged.
                WCFCallParameterInfo parameterInfopageContextId = new WCFCallParameterInfo("pageContextId", typeof(string), pageContextId);
                parameterInfos.Add(parameterInfopageContextId);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded; success means no exception was thrown.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                // Logged and rethrown.
                log.Error(e, $"[CLIENT] [ClearPageContext] error calling");
                throw;
            }
            finally
            {
                // The final timing entry for this operation, written on every exit path.
                log.Debug($"[CLIENT] [ClearPageContext] [END] : {Math.Round((DateUtilities.Now() - start).TotalSeconds,2)}s");
                // Closes the profiler entry opened by CallingApi for this token, even after a
                // failure.
                ClientsProfiler.Done(api);
            }
        }
    }
}
