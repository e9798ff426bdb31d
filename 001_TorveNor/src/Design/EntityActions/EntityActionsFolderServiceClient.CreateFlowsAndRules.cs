/*
 * Client-side proxies for the entity-actions folder service, each of which creates one item (a
 * save or delete flow, a validation rule, or a description flow or text merge) in a folder and
 * returns the string the remote call produces. Every method follows the same sequence: pick a
 * binding and URL, falling back to the shared ServiceClientFactory settings when this instance has
 * none. It then describes the call as a WCFCallInfo with named, typed parameters and hands it to
 * WCFCallHelper.MakeWCFCall. Around the call it brackets ClientsProfiler.CallingApi and
 * ClientsProfiler.Done and logs start, failure and elapsed seconds.
 */
using System;
using TorveNor.Utilities;

namespace TorveNor.Design.EntityActions {
    
    
    public partial class EntityActionsFolderServiceClient {
        
        /// <summary>
        /// One logger per client instance, shared by all the methods of this partial class; every
        /// message it writes is prefixed with "[CLIENT]" and the method name, so log lines from
        /// different calls can be told apart.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("EntityActionsFolderServiceClient");

		/// <summary>
		/// Creates a before-save flow named name in folder folderId, from templateId, and returns
		/// the string the service sends back. A null reply passes through the string cast and is
		/// returned as null. A non-string reply makes the cast throw, and that exception is logged
		/// and rethrown like a transport failure.
		/// </summary>
		public virtual string CreateEntityBeforeSaveFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			// The profiler key is created before anything else, so the same key reaches both
			// CallingApi in the try block and Done in the finally block. The interface and method
			// names given here are plain strings and must be kept in step with MethodName below if
			// the method is renamed.
			var apiKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","CreateEntityBeforeSaveFlow");
			System.ServiceModel.Channels.Binding binding;
            // A binding set on this instance wins; otherwise the process-wide factory binding is
            // used, so one client can be pointed at a different transport without touching the
            // shared default.
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // The default URL is plain concatenation with no separator added: a BaseUrl of "X/"
            // gives "X/EntityActionsFolderService". Any needed trailing separator must already be
            // part of BaseUrl. A non-null Url on this instance is used exactly as given.
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.EntityActions.IEntityActionsFolderService service = new TorveNor.Design.EntityActions.EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // Taken before the try block so that the elapsed time logged in finally covers
            // everything inside it: the profiler call, building the call description and the
            // remote call itself, whether it returns or throws.
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateEntityBeforeSaveFlow] calling");
	            // Marks the start of the call in the profiler; the matching Done is in finally so
	            // the pair closes on both the success and the failure path.
	            ClientsProfiler.CallingApi(apiKey);
                // The call is described as data rather than made through a typed proxy: URL,
                // binding, the remote method name as a string, and the expected return type, which
                // matches the string cast applied to the result.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateEntityBeforeSaveFlow";
                callInfo.ReturnType = typeof(string);
                // Each parameter is recorded with its name, declared type and value, in the same
                // order as this method's own parameters. A null argument is stored as a null value
                // next to its declared type.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameter_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter_userContext);
                TorveNor.SL.WCFCallParameterInfo parameter_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(parameter_folderId);
                TorveNor.SL.WCFCallParameterInfo parameter_name = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                parameters.Add(parameter_name);
                TorveNor.SL.WCFCallParameterInfo parameter_templateId = new TorveNor.SL.WCFCallParameterInfo("templateId", typeof(string), templateId);
                parameters.Add(parameter_templateId);
                // The list is only a builder; the call description takes a fixed array, so any
                // parameter added after this line would not be sent.
                callInfo.ParameterInfos = parameters.ToArray();
                // MakeWCFCall returns object, so the reply is cast to the declared ReturnType
                // here; an exception raised anywhere in this try block goes to the catch below.
                var result = ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
                return result;
            }
            catch (System.Exception ex)
            {
                // Logs the exception with the method tag before rethrowing, so failures show up in
                // this client's log even if the caller swallows them.
                log.Error(ex, "[CLIENT] [CreateEntityBeforeSaveFlow] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see exactly what MakeWCFCall or the cast raised.
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two places with the default banker's rounding:
                // 1.23456 s is logged as "1.23s", and a midpoint such as 0.125 s becomes "0.12s".
                // This line runs after the return value is computed or after the rethrow, so it
                // logs for both outcomes.
                log.Debug(((("[CLIENT] [CreateEntityBeforeSaveFlow] [END] : " 
                                + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2)) 
                                + "s")));
                // Closes the profiler entry opened with this apiKey; being in finally, it runs
                // exactly once per call of this method whether the try block returned or threw.
                ClientsProfiler.Done(apiKey);
            }
        }
        
		/// <summary>
		/// Creates an after-save flow. It follows the same steps as CreateEntityBeforeSaveFlow with
		/// the same four parameters; only the profiler key, log tag and remote MethodName differ,
		/// and all three read "CreateEntityAfterSaveFlow".
		/// </summary>
		public virtual string CreateEntityAfterSaveFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			// This key string and MethodName below both name CreateEntityAfterSaveFlow; if they
			// drift apart, the profiler entry and the remote call would refer to different
			// operations.
			var apiKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","CreateEntityAfterSaveFlow");
			System.ServiceModel.Channels.Binding binding;
            // Binding resolution is repeated per call rather than cached, so changing this.Binding
            // between calls takes effect on the next call.
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // Url is likewise read on every call; setting it to null later returns this client to
            // the factory's BaseUrl.
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.EntityActions.IEntityActionsFolderService service = new TorveNor.Design.EntityActions.EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // Start time for the "[END]" log line of this method.
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateEntityAfterSaveFlow] calling");
	            // Profiler start for this call; paired with Done in the finally block.
	            ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The remote operation is chosen only by this string, so a typo here would not be
                // caught at compile time.
                callInfo.MethodName = "CreateEntityAfterSaveFlow";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The parameter names given here are strings as well and are the names attached to
                // each value in the call description; they match the method's own parameter names.
                TorveNor.SL.WCFCallParameterInfo parameter_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter_userContext);
                TorveNor.SL.WCFCallParameterInfo parameter_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(parameter_folderId);
                TorveNor.SL.WCFCallParameterInfo parameter_name = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                parameters.Add(parameter_name);
                TorveNor.SL.WCFCallParameterInfo parameter_templateId = new TorveNor.SL.WCFCallParameterInfo("templateId", typeof(string), templateId);
                parameters.Add(parameter_templateId);
                // The parameter array is fixed once it is assigned here; the call description sent
                // below contains exactly these four entries.
                callInfo.ParameterInfos = parameters.ToArray();
                // The reply is cast to string; null passes through unchanged.
                var result = ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
                return result;
            }
            catch (System.Exception ex)
            {
                // The log tag names this method so that after-save failures can be told apart from
                // before-save ones in the log.
                log.Error(ex, "[CLIENT] [CreateEntityAfterSaveFlow] error calling");
                throw;
            }
            finally
            {
                // Duration log for CreateEntityAfterSaveFlow, written on both success and failure.
                log.Debug(((("[CLIENT] [CreateEntityAfterSaveFlow] [END] : " 
                                + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2)) 
                                + "s")));
                // Ends the profiler entry for this call's apiKey.
                ClientsProfiler.Done(apiKey);
            }
        }
        
        /// <summary>
        /// Creates a before-delete flow in folderId, named name, from templateId, and returns the
        /// service's string reply. It has the same structure and failure handling as the save-flow
        /// methods above.
        /// </summary>
        public virtual string CreateEntityBeforeDeleteFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			// Profiler key for CreateEntityBeforeDeleteFlow; must stay identical in spirit to
			// MethodName set further down.
			var apiKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","CreateEntityBeforeDeleteFlow");
			System.ServiceModel.Channels.Binding binding;
            // Instance binding first, shared factory binding as the fallback.
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // Instance URL first; otherwise the factory base URL with the service path appended.
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.EntityActions.IEntityActionsFolderService service = new TorveNor.Design.EntityActions.EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // Timing starts here, before the try block.
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateEntityBeforeDeleteFlow] calling");
	            // Profiler start; the matching Done is in finally.
	            ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Remote method name for this call; it must match the service operation exactly.
                callInfo.MethodName = "CreateEntityBeforeDeleteFlow";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The four parameters are described in declaration order, each with its static
                // type rather than the runtime type of the value.
                TorveNor.SL.WCFCallParameterInfo parameter_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter_userContext);
                TorveNor.SL.WCFCallParameterInfo parameter_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(parameter_folderId);
                TorveNor.SL.WCFCallParameterInfo parameter_name = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                parameters.Add(parameter_name);
                TorveNor.SL.WCFCallParameterInfo parameter_templateId = new TorveNor.SL.WCFCallParameterInfo("templateId", typeof(string), templateId);
                parameters.Add(parameter_templateId);
                callInfo.ParameterInfos = parameters.ToArray();
                // The cast matches the declared ReturnType of string.
                var result = ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
                return result;
            }
            catch (System.Exception ex)
            {
                // Failure is logged with this method's tag, then rethrown unchanged.
                log.Error(ex, "[CLIENT] [CreateEntityBeforeDeleteFlow] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds, rounded to two decimals, logged whatever the outcome.
                log.Debug(((("[CLIENT] [CreateEntityBeforeDeleteFlow] [END] : " 
                                + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2)) 
                                + "s")));
                // Profiler entry closed in finally.
                ClientsProfiler.Done(apiKey);
            }
        }
        
        /// <summary>
        /// Creates an after-delete flow, with the same inputs, return value and error handling as
        /// the other flow-creation methods.
        /// </summary>
        public virtual string CreateEntityAfterDeleteFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			// Profiler key naming CreateEntityAfterDeleteFlow.
			var apiKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","CreateEntityAfterDeleteFlow");
			System.ServiceModel.Channels.Binding binding;
            // An instance binding overrides the factory default.
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // An instance URL overrides the default built from BaseUrl.
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.EntityActions.IEntityActionsFolderService service = new TorveNor.Design.EntityActions.EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // Start time used by the duration log in finally.
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateEntityAfterDeleteFlow] calling");
	            // Profiler start for this call.
	            ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The remote operation is selected by this string.
                callInfo.MethodName = "CreateEntityAfterDeleteFlow";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Same four named, typed parameters as the other flow methods, in declaration
                // order.
                TorveNor.SL.WCFCallParameterInfo parameter_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter_userContext);
                TorveNor.SL.WCFCallParameterInfo parameter_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(parameter_folderId);
                TorveNor.SL.WCFCallParameterInfo parameter_name = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                parameters.Add(parameter_name);
                TorveNor.SL.WCFCallParameterInfo parameter_templateId = new TorveNor.SL.WCFCallParameterInfo("templateId", typeof(string), templateId);
                parameters.Add(parameter_templateId);
                callInfo.ParameterInfos = parameters.ToArray();
                // The reply is cast to string and returned to the caller.
                var result = ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
                return result;
            }
            catch (System.Exception ex)
            {
                // Logged, then rethrown with its original stack trace.
                log.Error(ex, "[CLIENT] [CreateEntityAfterDeleteFlow] error calling");
                throw;
            }
            finally
            {
                // Duration line for CreateEntityAfterDeleteFlow.
                log.Debug(((("[CLIENT] [CreateEntityAfterDeleteFlow] [END] : " 
                                + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2)) 
                                + "s")));
                // Profiler entry for this apiKey closed on every path.
                ClientsProfiler.Done(apiKey);
            }
        }
        
        /// <summary>
        /// Creates a simple validation rule rather than a flow. The request shape is unchanged:
        /// user context, folder, name and template, with a string returned.
        /// </summary>
        public virtual string CreateEntityValidationSimpleRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			// Profiler key for CreateEntityValidationSimpleRule.
			var apiKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","CreateEntityValidationSimpleRule");
			System.ServiceModel.Channels.Binding binding;
            // Binding chosen per call, instance first.
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // URL chosen per call, instance first.
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.EntityActions.IEntityActionsFolderService service = new TorveNor.Design.EntityActions.EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // Timing start for this method.
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateEntityValidationSimpleRule] calling");
	            // Profiler start.
	            ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Remote operation name for the simple-rule call.
                callInfo.MethodName = "CreateEntityValidationSimpleRule";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Parameter descriptions in the same order and with the same names as the method's
                // parameters.
                TorveNor.SL.WCFCallParameterInfo parameter_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter_userContext);
                TorveNor.SL.WCFCallParameterInfo parameter_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(parameter_folderId);
                TorveNor.SL.WCFCallParameterInfo parameter_name = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                parameters.Add(parameter_name);
                TorveNor.SL.WCFCallParameterInfo parameter_templateId = new TorveNor.SL.WCFCallParameterInfo("templateId", typeof(string), templateId);
                parameters.Add(parameter_templateId);
                callInfo.ParameterInfos = parameters.ToArray();
                // The string reply is returned; null stays null.
                var result = ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
                return result;
            }
            catch (System.Exception ex)
            {
                // Error logged with the simple-rule tag, then rethrown.
                log.Error(ex, "[CLIENT] [CreateEntityValidationSimpleRule] error calling");
                throw;
            }
            finally
            {
                // Elapsed-time log for the simple-rule call.
                log.Debug(((("[CLIENT] [CreateEntityValidationSimpleRule] [END] : " 
                                + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2)) 
                                + "s")));
                // Profiler entry closed in finally.
                ClientsProfiler.Done(apiKey);
            }
        }
        
        /// <summary>
        /// Creates an advanced validation rule; it differs from CreateEntityValidationSimpleRule
        /// only in the operation name used for profiling, logging and the remote call.
        /// </summary>
        public virtual string CreateEntityValidationAdvanceRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			// Profiler key for CreateEntityValidationAdvanceRule, spelled as in the method name.
			var apiKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","CreateEntityValidationAdvanceRule");
			System.ServiceModel.Channels.Binding binding;
            // Instance binding or factory binding.
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // Instance URL or factory BaseUrl plus the service path.
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.EntityActions.IEntityActionsFolderService service = new TorveNor.Design.EntityActions.EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // Start time for the duration log.
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateEntityValidationAdvanceRule] calling");
	            // Profiler start.
	            ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This string must match the service operation's spelling, "Advance" included.
                callInfo.MethodName = "CreateEntityValidationAdvanceRule";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Same four parameter descriptions as the simple-rule call.
                TorveNor.SL.WCFCallParameterInfo parameter_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter_userContext);
                TorveNor.SL.WCFCallParameterInfo parameter_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(parameter_folderId);
                TorveNor.SL.WCFCallParameterInfo parameter_name = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                parameters.Add(parameter_name);
                TorveNor.SL.WCFCallParameterInfo parameter_templateId = new TorveNor.SL.WCFCallParameterInfo("templateId", typeof(string), templateId);
                parameters.Add(parameter_templateId);
                callInfo.ParameterInfos = parameters.ToArray();
                // The reply is cast to the string return type.
                var result = ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
                return result;
            }
            catch (System.Exception ex)
            {
                // Logged with the advanced-rule tag, then rethrown.
                log.Error(ex, "[CLIENT] [CreateEntityValidationAdvanceRule] error calling");
                throw;
            }
            finally
            {
                // Duration for the advanced-rule call, rounded to hundredths of a second.
                log.Debug(((("[CLIENT] [CreateEntityValidationAdvanceRule] [END] : " 
                                + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2)) 
                                + "s")));
                // Profiler entry closed.
                ClientsProfiler.Done(apiKey);
            }
        }
        
        /// <summary>
        /// Creates a description-generating flow. Unlike the methods above, it takes a fifth
        /// argument, forField, which is sent as its own typed parameter after templateId.
        /// </summary>
        public virtual string CreateGenerateDescriptionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, TorveNor.Design.EntityActions.GenerateDescriptionField forField)
		{
			// Profiler key for CreateGenerateDescriptionFlow.
			var apiKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","CreateGenerateDescriptionFlow");
			System.ServiceModel.Channels.Binding binding;
            // Instance binding or factory binding.
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // Instance URL or the factory default.
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.EntityActions.IEntityActionsFolderService service = new TorveNor.Design.EntityActions.EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // Timing start.
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateGenerateDescriptionFlow] calling");
	            // Profiler start.
	            ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Remote operation name for the description flow.
                callInfo.MethodName = "CreateGenerateDescriptionFlow";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameter_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter_userContext);
                TorveNor.SL.WCFCallParameterInfo parameter_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(parameter_folderId);
                TorveNor.SL.WCFCallParameterInfo parameter_name = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                parameters.Add(parameter_name);
                TorveNor.SL.WCFCallParameterInfo parameter_templateId = new TorveNor.SL.WCFCallParameterInfo("templateId", typeof(string), templateId);
                parameters.Add(parameter_templateId);
                // The fifth parameter is described with the GenerateDescriptionField type and
                // appended last, after templateId, so the call description has five entries here
                // instead of four.
                TorveNor.SL.WCFCallParameterInfo parameter_forField = new TorveNor.SL.WCFCallParameterInfo("forField", typeof(TorveNor.Design.EntityActions.GenerateDescriptionField), forField);
                parameters.Add(parameter_forField);
                callInfo.ParameterInfos = parameters.ToArray();
                // The reply is cast to string as with the other methods.
                var result = ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
                return result;
            }
            catch (System.Exception ex)
            {
                // Logged with this method's tag and rethrown.
                log.Error(ex, "[CLIENT] [CreateGenerateDescriptionFlow] error calling");
                throw;
            }
            finally
            {
                // Duration log for the description flow.
                log.Debug(((("[CLIENT] [CreateGenerateDescriptionFlow] [END] : " 
                                + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2)) 
                                + "s")));
                // Profiler entry closed.
                ClientsProfiler.Done(apiKey);
            }
        }
        
        /// <summary>
        /// Creates a description text merge. It takes the same five inputs as
        /// CreateGenerateDescriptionFlow, including forField, and differs only in the operation
        /// name.
        /// </summary>
        public virtual string CreateGenerateDescriptionTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, TorveNor.Design.EntityActions.GenerateDescriptionField forField)
		{
			// Profiler key for CreateGenerateDescriptionTextMerge.
			var apiKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","CreateGenerateDescriptionTextMerge");
			System.ServiceModel.Channels.Binding binding;
            // Instance binding or factory binding.
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // Instance URL or the factory default.
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.EntityActions.IEntityActionsFolderService service = new TorveNor.Design.EntityActions.EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // Timing start.
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateGenerateDescriptionTextMerge] calling");
	            // Profiler start.
	            ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Remote operation name for the text merge.
                callInfo.MethodName = "CreateGenerateDescriptionTextMerge";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameter_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter_userContext);
                TorveNor.SL.WCFCallParameterInfo parameter_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(parameter_folderId);
                TorveNor.SL.WCFCallParameterInfo parameter_name = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                parameters.Add(parameter_name);
                TorveNor.SL.WCFCallParameterInfo parameter_templateId = new TorveNor.SL.WCFCallParameterInfo("templateId", typeof(string), templateId);
                parameters.Add(parameter_templateId);
                // forField is appended last with its enum-like type, matching the position it has
                // in the description-flow call.
                TorveNor.SL.WCFCallParameterInfo parameter_forField = new TorveNor.SL.WCFCallParameterInfo("forField", typeof(TorveNor.Design.EntityActions.GenerateDescriptionField), forField);
                parameters.Add(parameter_forField);
                callInfo.ParameterInfos = parameters.ToArray();
                // The string reply is returned as is.
                var result = ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
                return result;
            }
            catch (System.Exception ex)
            {
                // Logged with the text-merge tag and rethrown.
                log.Error(ex, "[CLIENT] [CreateGenerateDescriptionTextMerge] error calling");
                throw;
            }
            finally
            {
                // Duration log for the text merge.
                log.Debug(((("[CLIENT] [CreateGenerateDescriptionTextMerge] [END] : " 
                                + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2)) 
                                + "s")));
                // Closes the profiler entry opened with this call's apiKey.
                ClientsProfiler.Done(apiKey);
            }
        }
    }
}
