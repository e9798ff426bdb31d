/*
 * Client-side proxy for a remote web page service: each public method packs its arguments into a
 * call description, hands it to TorveNor.Net.WCFCallHelper.MakeWCFCall and casts the returned
 * object to its own result type. Every method runs the same sequence: register the call with
 * ClientsProfiler, resolve endpoint and binding from the instance properties or from
 * ServiceClientFactory, log and mark the call as started, build the ordered parameter list,
 * invoke, and in a finally block log the elapsed seconds and close the profiler entry. Errors are
 * logged and rethrown unchanged. The only shared state is the Url and Binding overrides and the
 * logger.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
namespace TorveNor.ServiceLayer.Services.Folder
{
    /// <summary>
    /// The instance holds no connection of its own; each call builds a fresh WCFCallInfo, so one
    /// instance can be reused and its Url or Binding changed between calls.
    /// </summary>
    public class WebPageServiceClient
    {
        /// <summary>
        /// Endpoint override; null means each call uses ServiceClientFactory.BaseUrl followed by
        /// "WebPageService".
        /// </summary>
        private string url;
        /// <summary>
        /// Binding override; null means each call uses ServiceClientFactory.Binding as it stands at
        /// that moment.
        /// </summary>
        private Binding binding;

        /// <summary>
        /// Virtual so a subclass can supply the endpoint; every method reads the property, not the
        /// field, so an override is honoured, and setting it back to null restores the factory
        /// default.
        /// </summary>
        public virtual string Url
        {
            set
            {
                url = value;
            }
            get
            {
                return url;
            }
        }

        /// <summary>
        /// Read through the property by every method, so an override or a later assignment takes
        /// effect on the next call; null falls back to the factory binding.
        /// </summary>
        public virtual Binding Binding
        {
            set
            {
                binding = value;
            }
            get
            {
                return binding;
            }
        }

        /// <summary>
        /// Asks the service for a SessionUserContext for the given user id and password, both
        /// forwarded as they are with no checks here; the result is whatever object the helper
        /// returns, cast to SessionUserContext.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // Created before the try block, so the Done call in the finally block always has an id
            // to close; the interface name and operation name identify the entry in the profiler.
            String ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "GetSessionUserContext");
            // Resolved per call rather than once, so a later change to the Binding property or to
            // ServiceClientFactory.Binding applies to the next call.
            Binding b = Binding == null ? ServiceClientFactory.Binding : Binding;
            // Plain concatenation, so BaseUrl must carry its own trailing separator: a BaseUrl of
            // X/ gives X/WebPageService, while X gives XWebPageService. A null BaseUrl yields just
            // WebPageService, because C# treats a null string operand as empty.
            String u = Url == null ? ServiceClientFactory.BaseUrl + "WebPageService" : Url;
            DateTime Start;
            // Start time for the elapsed-seconds figure written in the finally block.
            Start = DateUtilities.Now();
            try
            {
                
                // Written before CallingApi, so the calling line appears even when the profiler
                // call itself throws, in which case the catch block logs that exception too.
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the call as in flight; it is paired with Done in the finally block, which
                // runs whether the call returns or throws.
                ClientsProfiler.CallingApi(ApiCallId);
                // Describes the whole call: endpoint, binding, operation name, expected return
                // type and the ordered parameters.
                TorveNor.Net.WCFCallInfo Info = new TorveNor.Net.WCFCallInfo();
				Info.ServiceUrl = u;
				Info.Binding = b;
				// The remote operation is chosen by this literal, not by the C# method name, so
				// renaming the method leaves the call unchanged.
				Info.MethodName = "GetSessionUserContext";
                Info.ReturnType = typeof(SessionUserContext);
			    
                // Parameters are added in the same order as the method's arguments, each with its
                // name, declared type and value; the declared type is passed explicitly, so a null
                // argument still carries a type.
                var paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userId", typeof (String), userId);
                paramInfos.Add(paramInfo1);
                
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("password", typeof (String), password);
                paramInfos.Add(paramInfo2);
                // The helper takes an array, so the list is copied out once it is complete.
                var asInfo = paramInfos.ToArray();
				Info.ParameterInfos = asInfo;
                // The cast passes a null result through as null; a non-null result of another type
                // throws InvalidCastException, which the catch block logs and rethrows.
                return (SessionUserContext) TorveNor.Net.WCFCallHelper.MakeWCFCall(Info);
				
                
            }
            catch(Exception exception)
			{
				// Logged together with the exception object, then rethrown with a bare throw so
				// the original stack trace is kept; the finally block runs afterwards, so the END
				// line follows the error line.
				log.Error(exception, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
			}
			finally
			{
			    // Elapsed time rounded to two decimals with Math.Round's default
			    // round-half-to-even; for example 1.23456 s is logged as 1.23s and 0.125 s as
			    // 0.12s.
			    log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - Start).TotalSeconds, 2) + "s");
                // Closes the profiler entry on every exit path, including failures.
                ClientsProfiler.Done(ApiCallId);
			}
             
        }
        /// <summary>
        /// Same sequence as GetSessionUserContext with the same two string parameters, but the
        /// operation is GetPasswordUserContext and the result is cast to
        /// PasswordCredentialsUserContext.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            String ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "GetPasswordUserContext");
            Binding b = Binding == null ? ServiceClientFactory.Binding : Binding;
            String u = Url == null ? ServiceClientFactory.BaseUrl + "WebPageService" : Url;
            DateTime Start;
            Start = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(ApiCallId);
                TorveNor.Net.WCFCallInfo Info = new TorveNor.Net.WCFCallInfo();
				Info.ServiceUrl = u;
				Info.Binding = b;
				Info.MethodName = "GetPasswordUserContext";
                Info.ReturnType = typeof(PasswordCredentialsUserContext);
			    
                var paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userId", typeof (String), userId);
                paramInfos.Add(paramInfo1);
                
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("password", typeof (String), password);
                paramInfos.Add(paramInfo2);
                var asInfo = paramInfos.ToArray();
				Info.ParameterInfos = asInfo;
                return (PasswordCredentialsUserContext) TorveNor.Net.WCFCallHelper.MakeWCFCall(Info);
				
                
            }
            catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - Start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ApiCallId);
			}
             
        }
        /// <summary>
        /// Takes no arguments, so the parameter list stays empty and the helper receives a
        /// zero-length array rather than null.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext()
        {
            String ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "GetGuestUserContext");
            Binding b = Binding == null ? ServiceClientFactory.Binding : Binding;
            String u = Url == null ? ServiceClientFactory.BaseUrl + "WebPageService" : Url;
            DateTime Start;
            Start = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(ApiCallId);
                TorveNor.Net.WCFCallInfo Info = new TorveNor.Net.WCFCallInfo();
				Info.ServiceUrl = u;
				Info.Binding = b;
				Info.MethodName = "GetGuestUserContext";
                Info.ReturnType = typeof(GuestUserContext);
			    
                var paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                
                // An empty list gives an empty array, so ParameterInfos is set on this path as on
                // every other.
                var asInfo = paramInfos.ToArray();
				Info.ParameterInfos = asInfo;
                // The cast passes null through and rejects any other type with
                // InvalidCastException.
                return (GuestUserContext) TorveNor.Net.WCFCallHelper.MakeWCFCall(Info);
				
                
            }
            catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - Start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ApiCallId);
			}
             
        }
        /// <summary>
        /// Returns the service's answer for whether the given id exists, evaluated against the
        /// supplied user context.
        /// </summary>
        public virtual Boolean Exists(AbstractUserContext userContext, String id)
        {
            String ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "Exists");
            Binding b = Binding == null ? ServiceClientFactory.Binding : Binding;
            String u = Url == null ? ServiceClientFactory.BaseUrl + "WebPageService" : Url;
            DateTime Start;
            Start = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] [Exists] calling");
                ClientsProfiler.CallingApi(ApiCallId);
                TorveNor.Net.WCFCallInfo Info = new TorveNor.Net.WCFCallInfo();
				Info.ServiceUrl = u;
				Info.Binding = b;
				Info.MethodName = "Exists";
                Info.ReturnType = typeof(Boolean);
			    
                var paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                
                // The context is declared as AbstractUserContext, whatever concrete context the
                // caller passes.
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                paramInfos.Add(paramInfo1);
                
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("id", typeof (String), id);
                paramInfos.Add(paramInfo2);
                var asInfo = paramInfos.ToArray();
				Info.ParameterInfos = asInfo;
                // Unboxing needs a boxed bool: a null result throws NullReferenceException and any
                // other type throws InvalidCastException, both logged and rethrown by the catch
                // block.
                return (Boolean) TorveNor.Net.WCFCallHelper.MakeWCFCall(Info);
				
                
            }
            catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [Exists] error calling");
                throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - Start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ApiCallId);
			}
             
        }
        /// <summary>
        /// Returns the WebPageReference array the service gives for the folder id; the cast passes
        /// null through unchanged, so a null result reaches the caller as null rather than as an
        /// empty array.
        /// </summary>
        public virtual WebPageReference[] GetByFolderID(AbstractUserContext userContext, String folderID)
        {
            String ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "GetByFolderID");
            Binding b = Binding == null ? ServiceClientFactory.Binding : Binding;
            String u = Url == null ? ServiceClientFactory.BaseUrl + "WebPageService" : Url;
            DateTime Start;
            Start = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] [GetByFolderID] calling");
                ClientsProfiler.CallingApi(ApiCallId);
                TorveNor.Net.WCFCallInfo Info = new TorveNor.Net.WCFCallInfo();
				Info.ServiceUrl = u;
				Info.Binding = b;
				Info.MethodName = "GetByFolderID";
                Info.ReturnType = typeof(WebPageReference[]);
			    
                var paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                paramInfos.Add(paramInfo1);
                
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof (String), folderID);
                paramInfos.Add(paramInfo2);
                var asInfo = paramInfos.ToArray();
				Info.ParameterInfos = asInfo;
                return (WebPageReference[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(Info);
				
                
            }
            catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetByFolderID] error calling");
                throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - Start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ApiCallId);
			}
             
        }
        /// <summary>
        /// Single-item lookup by id; whatever the service returns for an unknown id passes through
        /// the cast unchanged, including null.
        /// </summary>
        public virtual WebPageReference GetByID(AbstractUserContext userContext, String id)
        {
            String ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "GetByID");
            Binding b = Binding == null ? ServiceClientFactory.Binding : Binding;
            String u = Url == null ? ServiceClientFactory.BaseUrl + "WebPageService" : Url;
            DateTime Start;
            Start = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] [GetByID] calling");
                ClientsProfiler.CallingApi(ApiCallId);
                TorveNor.Net.WCFCallInfo Info = new TorveNor.Net.WCFCallInfo();
				Info.ServiceUrl = u;
				Info.Binding = b;
				Info.MethodName = "GetByID";
                Info.ReturnType = typeof(WebPageReference);
			    
                var paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                paramInfos.Add(paramInfo1);
                
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("id", typeof (String), id);
                paramInfos.Add(paramInfo2);
                var asInfo = paramInfos.ToArray();
				Info.ParameterInfos = asInfo;
                return (WebPageReference) TorveNor.Net.WCFCallHelper.MakeWCFCall(Info);
				
                
            }
            catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetByID] error calling");
                throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - Start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ApiCallId);
			}
             
        }
        /// <summary>
        /// Only the user context is sent, so the parameter array holds exactly one entry.
        /// </summary>
        public virtual WebPageReference[] GetAll(AbstractUserContext userContext)
        {
            String ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "GetAll");
            Binding b = Binding == null ? ServiceClientFactory.Binding : Binding;
            String u = Url == null ? ServiceClientFactory.BaseUrl + "WebPageService" : Url;
            DateTime Start;
            Start = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] [GetAll] calling");
                ClientsProfiler.CallingApi(ApiCallId);
                TorveNor.Net.WCFCallInfo Info = new TorveNor.Net.WCFCallInfo();
				Info.ServiceUrl = u;
				Info.Binding = b;
				Info.MethodName = "GetAll";
                Info.ReturnType = typeof(WebPageReference[]);
			    
                var paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                paramInfos.Add(paramInfo1);
                var asInfo = paramInfos.ToArray();
				Info.ParameterInfos = asInfo;
                return (WebPageReference[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(Info);
				
                
            }
            catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetAll] error calling");
                throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - Start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ApiCallId);
			}
             
        }
        /// <summary>
        /// Sends the entity to the service and returns nothing; no ReturnType is assigned and
        /// whatever the helper returns is discarded, so success shows only as the absence of an
        /// exception.
        /// </summary>
        public virtual void Save(AbstractUserContext userContext, WebPageReference entity)
        {
            String ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "Save");
            Binding b = Binding == null ? ServiceClientFactory.Binding : Binding;
            String u = Url == null ? ServiceClientFactory.BaseUrl + "WebPageService" : Url;
            DateTime Start;
            Start = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] [Save] calling");
                ClientsProfiler.CallingApi(ApiCallId);
                TorveNor.Net.WCFCallInfo Info = new TorveNor.Net.WCFCallInfo();
				Info.ServiceUrl = u;
				Info.Binding = b;
				Info.MethodName = "Save";
			    
                var paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                paramInfos.Add(paramInfo1);
                
                // Declared as WebPageReference even when an object of a derived type is passed.
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("entity", typeof (WebPageReference), entity);
                paramInfos.Add(paramInfo2);
                var asInfo = paramInfos.ToArray();
				Info.ParameterInfos = asInfo;
				// Result ignored; a failure surfaces only as an exception, logged and rethrown
				// below.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(Info);
				
                
            }
            catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [Save] error calling");
                throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - Start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ApiCallId);
			}
             
        }
        /// <summary>
        /// Removes the item with the given id through the service; like Save it returns nothing and
        /// reports failure only by exception.
        /// </summary>
        public virtual void Delete(AbstractUserContext userContext, String id)
        {
            String ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "Delete");
            Binding b = Binding == null ? ServiceClientFactory.Binding : Binding;
            String u = Url == null ? ServiceClientFactory.BaseUrl + "WebPageService" : Url;
            DateTime Start;
            Start = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] [Delete] calling");
                ClientsProfiler.CallingApi(ApiCallId);
                TorveNor.Net.WCFCallInfo Info = new TorveNor.Net.WCFCallInfo();
				Info.ServiceUrl = u;
				Info.Binding = b;
				Info.MethodName = "Delete";
			    
                var paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                paramInfos.Add(paramInfo1);
                
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("id", typeof (String), id);
                paramInfos.Add(paramInfo2);
                var asInfo = paramInfos.ToArray();
				Info.ParameterInfos = asInfo;
				// The outcome is not inspected here; only an exception from the helper reaches the
				// caller.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(Info);
				
                
            }
            catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [Delete] error calling");
                throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - Start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ApiCallId);
			}
             
        }
        /// <summary>
        /// Forwards the search text and the match type unchanged; how matching works is left to the
        /// service, and the result array is cast the same way as in GetAll.
        /// </summary>
        public virtual WebPageReference[] Search(AbstractUserContext userContext, String searchFor, QueryMatchType matchType)
        {
            String ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "Search");
            Binding b = Binding == null ? ServiceClientFactory.Binding : Binding;
            String u = Url == null ? ServiceClientFactory.BaseUrl + "WebPageService" : Url;
            DateTime Start;
            Start = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] [Search] calling");
                ClientsProfiler.CallingApi(ApiCallId);
                TorveNor.Net.WCFCallInfo Info = new TorveNor.Net.WCFCallInfo();
				Info.ServiceUrl = u;
				Info.Binding = b;
				Info.MethodName = "Search";
                Info.ReturnType = typeof(WebPageReference[]);
			    
                var paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                paramInfos.Add(paramInfo1);
                
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof (String), searchFor);
                paramInfos.Add(paramInfo2);
                
                // The enum value goes over declared as QueryMatchType, as the third parameter
                // after the context and the search text.
                var paramInfo3 = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof (QueryMatchType), matchType);
                paramInfos.Add(paramInfo3);
                var asInfo = paramInfos.ToArray();
				Info.ParameterInfos = asInfo;
                return (WebPageReference[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(Info);
				
                
            }
            catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [Search] error calling");
                throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - Start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ApiCallId);
			}
             
        }
        /// <summary>
        /// Asks the service to move the web page identified by webPageID up; unlike most methods
        /// here the context is sent under the parameter name user rather than userContext.
        /// </summary>
        public virtual void MoveUp(AbstractUserContext user, String webPageID)
        {
            String ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "MoveUp");
            Binding b = Binding == null ? ServiceClientFactory.Binding : Binding;
            String u = Url == null ? ServiceClientFactory.BaseUrl + "WebPageService" : Url;
            DateTime Start;
            Start = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] [MoveUp] calling");
                ClientsProfiler.CallingApi(ApiCallId);
                TorveNor.Net.WCFCallInfo Info = new TorveNor.Net.WCFCallInfo();
				Info.ServiceUrl = u;
				Info.Binding = b;
				Info.MethodName = "MoveUp";
			    
                var paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                
                // Named user to match this method's argument name; the remote operation receives
                // it under that name.
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("user", typeof (AbstractUserContext), user);
                paramInfos.Add(paramInfo1);
                
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("webPageID", typeof (String), webPageID);
                paramInfos.Add(paramInfo2);
                var asInfo = paramInfos.ToArray();
				Info.ParameterInfos = asInfo;
				TorveNor.Net.WCFCallHelper.MakeWCFCall(Info);
				
                
            }
            catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [MoveUp] error calling");
                throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [MoveUp] [END] : " + Math.Round((DateUtilities.Now() - Start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ApiCallId);
			}
             
        }
        /// <summary>
        /// Counterpart of MoveUp with operation MoveDown; same two parameters under the same names
        /// user and webPageID.
        /// </summary>
        public virtual void MoveDown(AbstractUserContext user, String webPageID)
        {
            String ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "MoveDown");
            Binding b = Binding == null ? ServiceClientFactory.Binding : Binding;
            String u = Url == null ? ServiceClientFactory.BaseUrl + "WebPageService" : Url;
            DateTime Start;
            Start = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] [MoveDown] calling");
                ClientsProfiler.CallingApi(ApiCallId);
                TorveNor.Net.WCFCallInfo Info = new TorveNor.Net.WCFCallInfo();
				Info.ServiceUrl = u;
				Info.Binding = b;
				Info.MethodName = "MoveDown";
			    
                var paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("user", typeof (AbstractUserContext), user);
                paramInfos.Add(paramInfo1);
                
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("webPageID", typeof (String), webPageID);
                paramInfos.Add(paramInfo2);
                var asInfo = paramInfos.ToArray();
				Info.ParameterInfos = asInfo;
				TorveNor.Net.WCFCallHelper.MakeWCFCall(Info);
				
                
            }
            catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [MoveDown] error calling");
                throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [MoveDown] [END] : " + Math.Round((DateUtilities.Now() - Start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ApiCallId);
			}
             
        }
        /// <summary>
        /// Sends three parameters in order, the user context, the page data id and the new name,
        /// and returns nothing.
        /// </summary>
        public virtual void SetWebPageName(AbstractUserContext userContext, String pageDataId, String name)
        {
            String ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "SetWebPageName");
            Binding b = Binding == null ? ServiceClientFactory.Binding : Binding;
            String u = Url == null ? ServiceClientFactory.BaseUrl + "WebPageService" : Url;
            DateTime Start;
            Start = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] [SetWebPageName] calling");
                ClientsProfiler.CallingApi(ApiCallId);
                TorveNor.Net.WCFCallInfo Info = new TorveNor.Net.WCFCallInfo();
				Info.ServiceUrl = u;
				Info.Binding = b;
				Info.MethodName = "SetWebPageName";
			    
                var paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                paramInfos.Add(paramInfo1);
                
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("pageDataId", typeof (String), pageDataId);
                paramInfos.Add(paramInfo2);
                
                // The name is forwarded as given, with no trimming or empty check here.
                var paramInfo3 = new TorveNor.Net.WCFCallParameterInfo("name", typeof (String), name);
                paramInfos.Add(paramInfo3);
                var asInfo = paramInfos.ToArray();
				Info.ParameterInfos = asInfo;
				TorveNor.Net.WCFCallHelper.MakeWCFCall(Info);
				
                
            }
            catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [SetWebPageName] error calling");
                throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [SetWebPageName] [END] : " + Math.Round((DateUtilities.Now() - Start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ApiCallId);
			}
             
        }
        /// <summary>
        /// One logger per instance, created at construction under the name WebPageServiceClient;
        /// every method writes its calling, error and END lines through it.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("WebPageServiceClient");
    }
}
