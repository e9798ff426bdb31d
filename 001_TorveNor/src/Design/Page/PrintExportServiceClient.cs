/*
 * Forwards calls on a remote print and export service to `WCFCallHelper.MakeWCFCall`, one public
 * method per remote operation. Each method resolves the binding and endpoint address from the
 * instance's `Binding` and `Url`, falling back to `ServiceClientFactory` values when they are
 * null. It then describes the call as a `WCFCallInfo` holding the operation name, the expected
 * return type and the named, typed arguments in order, and casts whatever comes back to the
 * method's own return type. Every method opens a `ClientsProfiler` entry and closes it in a
 * `finally` block. It logs a start line, an error line on failure, and an end line with the
 * elapsed seconds. Exceptions are logged and rethrown unchanged, and no job, session or result
 * state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor.SL;
using TorveNor;
using TorveNor.Utilities;

namespace TorveNor.Design.Page
{
    /// <summary>
    /// The only per-instance state is the two overridable settings `url` and `binding` plus the
    /// logger. Each method reads `url` and `binding` afresh at its start, so changing them affects
    /// the next call only, never one already in flight. The methods share no other data, so they
    /// can be called in any order. Any sequence of remote operations, such as starting a job and
    /// later asking about it, is driven by the caller passing the returned strings back in.
    /// </summary>
    public class PrintExportServiceClient
     {
        /// <summary>
        /// Null means "use the factory default": each method then builds the address from
        /// `ServiceClientFactory.BaseUrl`. Only null triggers the fallback; an empty string is used
        /// as the endpoint address as it stands.
        /// </summary>
        private string url = null;
        /// <summary>
        /// Virtual, so a subclass can supply the address from elsewhere; every method reads it
        /// through this property rather than the field, so such an override takes effect
        /// everywhere.
        /// </summary>
        public virtual string Url
        {
            get { return this.url; }
            set { this.url = value; }
        }

        /// <summary>
        /// Null means each call falls back to `ServiceClientFactory.Binding`, read at call time
        /// rather than copied here, so a later change to the factory value reaches this client too.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding = null;
        /// <summary>
        /// Virtual like `Url`, and likewise read through the property by every method, so an
        /// override replaces the binding for all operations at once.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get { return this.binding; }
            set { this.binding = value; }
        }


        /// <summary>
        /// Asks the service for a session-style user context built from the given user id and
        /// password, and returns it typed as `SessionUserContext`. Both strings are forwarded
        /// exactly as received, null included; no checking happens on this side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The profiler key is created first and handed back to `ClientsProfiler.Done` in the
            // `finally` block, so every entry opened here is closed whether the call returns or
            // throws.
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "GetSessionUserContext");
            // A set `Binding` wins; otherwise the factory binding is used for this one call.
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            // The fallback joins the base address and the service name with no separator inserted.
            // For example, a base ending in "/" yields that base followed directly by
            // "PrintExportService", and a base without the trailing separator would run the two
            // together.
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            // The start time is taken before the `try`, so the elapsed time logged in `finally`
            // spans the profiler call, building the call description and the remote round trip,
            // including failed ones.
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // This sits inside the `try`, so even if marking the call as started throws, the
                // `finally` still logs the end line and calls `Done` for the key.
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSessionUserContext";
				// `ReturnType` tells the helper what the remote operation yields. It has to agree
				// with the cast at the `return` below, or a correct remote result would fail the
				// cast.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// Arguments are described by name, declared type and value, and added in the same
				// order as this method's parameters. That order is exactly what `MakeWCFCall`
				// receives.
				WCFCallParameterInfo userIdParam = new WCFCallParameterInfo("userId", typeof(string), userId);
				parameters.Add(userIdParam);
				WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(string), password);
				parameters.Add(passwordParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                // The helper returns `object`. Casting null to this reference type yields null, so
                // an empty remote answer reaches the caller as null. A result of another type
                // throws `InvalidCastException`, which the `catch` logs and rethrows.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                // Logs the exception with the operation name, then the bare `throw` rethrows the
                // same exception object with its original stack trace. Callers therefore see
                // exactly what the helper or the cast raised, not a wrapped error.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Runs after a return value has been computed or an exception has started
                // propagating. Elapsed seconds are rounded to two places, for example a
                // `TotalSeconds` of 1.236 is logged as "1.24s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Same inputs as `GetSessionUserContext`, but calls the operation named
        /// "GetPasswordUserContext" and expects a `PasswordCredentialsUserContext`. The two methods
        /// differ only in these strings and types, so a copied block with a stale name would
        /// silently call the other operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPasswordUserContext";
				// Must stay in step with the cast at the `return`: changing one without the other
				// makes every successful call throw `InvalidCastException`.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdParam = new WCFCallParameterInfo("userId", typeof(string), userId);
				parameters.Add(userIdParam);
				WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(string), password);
				parameters.Add(passwordParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                // A null result passes through as null; the caller has to handle a missing
                // context.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Fetches a guest context without credentials; it is the only operation here that takes no
        /// arguments.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// `ToArray` on the empty list gives a zero-length array rather than null, so the
				// helper always receives an array, here with no entries.
				callInfo.ParameterInfos = parameters.ToArray();
                
                // As with the other context getters, a null remote result is returned as null, and
                // a result of another type fails the cast.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Starts an export job from a full `PrintContext` and returns the service's string result.
        /// The client keeps nothing from this call; the caller must hold on to the returned string
        /// to ask about the job later.
        /// </summary>
        public virtual string StartExportJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.Design.Page.PrintContext printContext)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "StartExportJob");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartExportJob] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartExportJob";
				callInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// The recorded type is the declared `AbstractUserContext`, not the runtime type of
				// `context`. A session, password or guest context object is therefore described
				// the same way here.
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				WCFCallParameterInfo printContextParam = new WCFCallParameterInfo("printContext", typeof(TorveNor.Design.Page.PrintContext), printContext);
				parameters.Add(printContextParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                // The string result is returned as is, null included.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartExportJob] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartExportJob] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Variant of `StartExportJob` that names a print context by `printContextId` and adds
        /// per-run data as a dictionary from string keys to `DataPair` arrays, instead of sending a
        /// whole `PrintContext`.
        /// </summary>
        public virtual string StartExportJobEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string printContextId, Dictionary<string, TorveNor.ServiceLayer.Services.ContextData.DataPair[]> runtimeData)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "StartExportJobEx");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartExportJobEx] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartExportJobEx";
				callInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				WCFCallParameterInfo printContextIdParam = new WCFCallParameterInfo("printContextId", typeof(string), printContextId);
				parameters.Add(printContextIdParam);
				// The full generic type is recorded as the declared type. A null dictionary is
				// forwarded as a null value, and so are null arrays inside it.
				WCFCallParameterInfo runtimeDataParam = new WCFCallParameterInfo("runtimeData", typeof(Dictionary<string, TorveNor.ServiceLayer.Services.ContextData.DataPair[]>), runtimeData);
				parameters.Add(runtimeDataParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                // Like `StartExportJob`, returns the service's string unchanged, and this client
                // does not store it.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartExportJobEx] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartExportJobEx] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Sends a `PrintContextEx` and returns the service's string answer. The declared type
        /// recorded for `printContext` is `PrintContextEx`, unlike `StartExportJob`, which records
        /// `PrintContext`.
        /// </summary>
        public virtual string BuildRuntimePrintContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.Design.Page.PrintContextEx printContext)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "BuildRuntimePrintContext");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [BuildRuntimePrintContext] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "BuildRuntimePrintContext";
				callInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				WCFCallParameterInfo printContextParam = new WCFCallParameterInfo("printContext", typeof(TorveNor.Design.Page.PrintContextEx), printContext);
				parameters.Add(printContextParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                // A null answer is returned as null; no other check is made here.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [BuildRuntimePrintContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [BuildRuntimePrintContext] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Makes one round trip per call and returns the service's boolean. There is no looping or
        /// waiting here, so any repeated checking is up to the caller.
        /// </summary>
        public virtual bool IsJobCompleted(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "IsJobCompleted");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [IsJobCompleted] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "IsJobCompleted";
				callInfo.ReturnType = typeof(bool);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				WCFCallParameterInfo exportJobIdParam = new WCFCallParameterInfo("exportJobId", typeof(string), exportJobId);
				parameters.Add(exportJobIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                // Unboxing to `bool` is strict. A null result throws `NullReferenceException`
                // rather than yielding false, and a boxed value of any other type throws
                // `InvalidCastException`. Both pass through the `catch`, are logged and are
                // rethrown.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [IsJobCompleted] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [IsJobCompleted] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Returns the job result as a single string for the given job id. The id is forwarded
        /// exactly as passed; no check is made that such a job was started from this instance.
        /// </summary>
        public virtual string GetJobResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "GetJobResult");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetJobResult] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetJobResult";
				callInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				WCFCallParameterInfo exportJobIdParam = new WCFCallParameterInfo("exportJobId", typeof(string), exportJobId);
				parameters.Add(exportJobIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                // Null comes back as null, so a missing result does not throw here.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetJobResult] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetJobResult] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Richer form of `GetJobResult` that returns a `PrintExportJobResult` and forwards the
        /// caller's `forDownload` flag unchanged.
        /// </summary>
        public virtual TorveNor.Design.Page.PrintExportJobResult GetJobResultEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId, bool forDownload)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "GetJobResultEx");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetJobResultEx] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetJobResultEx";
				callInfo.ReturnType = typeof(TorveNor.Design.Page.PrintExportJobResult);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				WCFCallParameterInfo exportJobIdParam = new WCFCallParameterInfo("exportJobId", typeof(string), exportJobId);
				parameters.Add(exportJobIdParam);
				// The flag is boxed into the parameter description with its declared type `bool`,
				// so both true and false are sent explicitly.
				WCFCallParameterInfo forDownloadParam = new WCFCallParameterInfo("forDownload", typeof(bool), forDownload);
				parameters.Add(forDownloadParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                // A null result is returned as null; any other non-matching type throws
                // `InvalidCastException` and is logged before being rethrown.
                return (TorveNor.Design.Page.PrintExportJobResult)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetJobResultEx] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetJobResultEx] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Takes an export folder id, not a job id, and returns the service's size value as a
        /// `long`.
        /// </summary>
        public virtual long GetExportedFileSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportFolderId)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "GetExportedFileSize");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetExportedFileSize] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetExportedFileSize";
				callInfo.ReturnType = typeof(long);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				WCFCallParameterInfo exportFolderIdParam = new WCFCallParameterInfo("exportFolderId", typeof(string), exportFolderId);
				parameters.Add(exportFolderIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                // Unboxing requires the boxed value to be exactly a `long`. A boxed `int`, for
                // instance, throws `InvalidCastException` instead of widening, and a null result
                // throws `NullReferenceException`.
                return (long)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetExportedFileSize] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetExportedFileSize] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Asks the service to email the exported content of the given folder using the
        /// `SimpleEmail` details. Nothing comes back, so success is only signalled by the absence
        /// of an exception.
        /// </summary>
        public virtual void SendExportedFileInEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportedFolderId, TorveNor.ServiceLayer.Actions.Common.SimpleEmail emailInfo)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "SendExportedFileInEmail");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SendExportedFileInEmail] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SendExportedFileInEmail";
				// No `ReturnType` is set in this or the other four void methods, so it keeps
				// whatever value a new `WCFCallInfo` starts with.
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				WCFCallParameterInfo exportedFolderIdParam = new WCFCallParameterInfo("exportedFolderId", typeof(string), exportedFolderId);
				parameters.Add(exportedFolderIdParam);
				WCFCallParameterInfo emailInfoParam = new WCFCallParameterInfo("emailInfo", typeof(TorveNor.ServiceLayer.Actions.Common.SimpleEmail), emailInfo);
				parameters.Add(emailInfoParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                // The helper's result is discarded. The explicit `return` still leaves through the
                // `finally`, so the end line and `Done` run exactly as in the value-returning
                // methods.
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [SendExportedFileInEmail] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SendExportedFileInEmail] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Like `SendExportedFileInEmail`, but names a single file by folder id plus file name, and
        /// sends four arguments in that order.
        /// </summary>
        public virtual void SendPrintContextOutputFileInEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string fileName, TorveNor.ServiceLayer.Actions.Common.SimpleEmail emailInfo)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "SendPrintContextOutputFileInEmail");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SendPrintContextOutputFileInEmail] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SendPrintContextOutputFileInEmail";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameters.Add(folderIdParam);
				// The file name is forwarded unaltered; any joining with the folder happens on the
				// service side, not here.
				WCFCallParameterInfo fileNameParam = new WCFCallParameterInfo("fileName", typeof(string), fileName);
				parameters.Add(fileNameParam);
				WCFCallParameterInfo emailInfoParam = new WCFCallParameterInfo("emailInfo", typeof(TorveNor.ServiceLayer.Actions.Common.SimpleEmail), emailInfo);
				parameters.Add(emailInfoParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                // The result is ignored; a failed remote call surfaces only as the rethrown
                // exception.
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [SendPrintContextOutputFileInEmail] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SendPrintContextOutputFileInEmail] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// The `url` parameter here is an argument for the remote operation, not the endpoint. The
        /// endpoint still comes from `Url` or the factory.
        /// </summary>
        public virtual void SendPrintNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, TorveNor.Design.Page.PrintContext printContext)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "SendPrintNotification");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            // The local is called `serviceUrl` because C# does not allow a local to reuse the name
            // of the `url` parameter. The endpoint therefore lands in `serviceUrl`, and `url`
            // keeps the caller's value.
            string serviceUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SendPrintNotification] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                // The endpoint for the call comes from `serviceUrl`, while the caller's `url` goes
                // out as an ordinary argument below. Swapping the two would send the request to
                // the caller's address.
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "SendPrintNotification";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				// The caller's `url`, passed as data under the parameter name "url".
				WCFCallParameterInfo urlParam = new WCFCallParameterInfo("url", typeof(string), url);
				parameters.Add(urlParam);
				WCFCallParameterInfo printContextParam = new WCFCallParameterInfo("printContext", typeof(TorveNor.Design.Page.PrintContext), printContext);
				parameters.Add(printContextParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [SendPrintNotification] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SendPrintNotification] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Sends the caller's `url` and `registrationId` as two string arguments; the endpoint is
        /// again resolved separately into `serviceUrl`.
        /// </summary>
        public virtual void SendPrintCompletedNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, string registrationId)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "SendPrintCompletedNotification");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SendPrintCompletedNotification] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "SendPrintCompletedNotification";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				WCFCallParameterInfo urlParam = new WCFCallParameterInfo("url", typeof(string), url);
				parameters.Add(urlParam);
				// Forwarded as given; a null registration id goes out as a null value.
				WCFCallParameterInfo registrationIdParam = new WCFCallParameterInfo("registrationId", typeof(string), registrationId);
				parameters.Add(registrationIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [SendPrintCompletedNotification] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SendPrintCompletedNotification] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Smallest of the notification calls: only the context and the caller's `url` are sent. As
        /// in the other two, the endpoint is kept in `serviceUrl`.
        /// </summary>
        public virtual void SendExportCompletedNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "SendExportCompletedNotification");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SendExportCompletedNotification] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "SendExportCompletedNotification";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				WCFCallParameterInfo urlParam = new WCFCallParameterInfo("url", typeof(string), url);
				parameters.Add(urlParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                // The helper's result is ignored, so the call succeeds as long as nothing is
                // thrown.
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [SendExportCompletedNotification] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SendExportCompletedNotification] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Fetches a `PrintContextEx` by id, the same type that `BuildRuntimePrintContext` sends. A
        /// null result is returned as null to the caller.
        /// </summary>
        public virtual TorveNor.Design.Page.PrintContextEx GetPrintContextEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string printContextId)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "GetPrintContextEx");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "PrintExportService" : this.Url;
            IPrintExportService service = new PrintExportServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime timeStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPrintContextEx] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPrintContextEx";
				callInfo.ReturnType = typeof(TorveNor.Design.Page.PrintContextEx);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				WCFCallParameterInfo printContextIdParam = new WCFCallParameterInfo("printContextId", typeof(string), printContextId);
				parameters.Add(printContextIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
                
                // A result of another type throws `InvalidCastException`, which the `catch` logs
                // and rethrows.
                return (TorveNor.Design.Page.PrintContextEx)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPrintContextEx] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPrintContextEx] [END] : " + Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Initialized with its declaration, so it is set before any constructor body runs and is
        /// ready for every method. The string given here is the source name that all of this
        /// class's log lines carry.
        /// </summary>
        private Log log = new Log("PrintExportServiceClient");

	}
}
