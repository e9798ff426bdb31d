/*
 * Client-side proxies that ask a remote service to create entity flows, validation rules,
 * description generators and folder state transition flows, each returning the string the service
 * sends back. Every method follows one pattern: open a profiling entry, resolve the binding and
 * endpoint URL, describe the call as a WCFCallInfo with ordered, named and typed parameters, and
 * hand it to WCFCallHelper.MakeWCFCall. The instance Binding and Url win when set; otherwise the
 * ServiceClientFactory defaults are read anew on every call. Failures are logged through the
 * shared log field and rethrown. The finally block always logs elapsed time and closes the
 * profiling entry.
 */
namespace TorveNor.Design.EntityActions {
	public partial class EntityActionsFolderServiceClient {
		/// <summary>
		/// Sends userContext, folderId, name and templateId in that order and returns the service's
		/// string result unchanged. The string passed to CreateApiCall, the log tags and
		/// callInfo.MethodName must all name the same remote operation, or profiling, logs and
		/// dispatch will disagree.
		/// </summary>
		public virtual string CreateEntityBeforeDeleteFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
			// Created before the try so that the finally block always has a token to pass to Done;
			// if CreateApiCall itself throws, nothing below runs and nothing is logged.
			string profiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateEntityBeforeDeleteFlow");
			// Resolved per call rather than cached, so changing ServiceClientFactory.Binding
			// affects later calls on any client whose own Binding is still null.
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			// The service name is appended with no separator, so BaseUrl must already end with
			// one; if it does not, the name is glued onto its last path segment.
			string url = this.Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"EntityActionsFolderService") : this.Url;
			// Taken before the try so that the finally block can measure the whole call, including
			// time spent building parameters and any failure.
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [CreateEntityBeforeDeleteFlow] calling");
				// Marks the start of the actual call in the profiler, after CreateApiCall
				// registered it; Done in the finally block closes it.
				TorveNor.ClientsProfiler.CallingApi(profiling);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = @"CreateEntityBeforeDeleteFlow";
				// Tells the helper what the reply should be; the cast on the return line relies on
				// this being string.
				callInfo.ReturnType = typeof(string);
				// Parameters are added in the remote operation's signature order, each with its
				// name and declared type.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The declared type is passed separately from the value, so a null userContext
				// still carries its parameter type.
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parametersInfo.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parametersInfo.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo nameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parametersInfo.Add(nameParameterInfo);
				TorveNor.Net.WCFCallParameterInfo templateIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("templateId", typeof(string), templateId);
				parametersInfo.Add(templateIdParameterInfo);
				// The list is frozen into an array here; adding parameters after this line would
				// not reach the call.
				callInfo.ParameterInfos = parametersInfo.ToArray();
				// A null reply casts to null and is returned as is; a reply of another type raises
				// InvalidCastException, which the catch below logs and rethrows like any transport
				// error.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch(System.Exception exception) {
				// Logs the exception with the method tag before rethrowing, so a caller that
				// swallows the error still leaves a trace.
				log.Error(exception, "[CLIENT] [CreateEntityBeforeDeleteFlow] error calling");
				// A bare throw keeps the original stack trace; the caller sees the helper's
				// exception, not a wrapped one.
				throw;
			} finally {
				// Runs on success and failure alike; elapsed seconds are rounded to two places, so
				// 1.23456 s is logged as "1.23s".
				log.Debug(@"[CLIENT] [CreateEntityBeforeDeleteFlow] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s");
				// Always paired with the CreateApiCall above, so an exception cannot leave a
				// profiling entry open.
				TorveNor.ClientsProfiler.Done(profiling);
			}
		}
		
		/// <summary>
		/// Same parameters and flow as the before-delete variant; only the operation name differs,
		/// and it appears in four places that must change together.
		/// </summary>
		public virtual string CreateEntityAfterDeleteFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
			string profiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateEntityAfterDeleteFlow");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			// Same endpoint as every method here: all operations share one service address and
			// differ only by MethodName.
			string url = this.Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"EntityActionsFolderService") : this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [CreateEntityAfterDeleteFlow] calling");
				TorveNor.ClientsProfiler.CallingApi(profiling);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = @"CreateEntityAfterDeleteFlow";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parametersInfo.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parametersInfo.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo nameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parametersInfo.Add(nameParameterInfo);
				TorveNor.Net.WCFCallParameterInfo templateIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("templateId", typeof(string), templateId);
				parametersInfo.Add(templateIdParameterInfo);
				callInfo.ParameterInfos = parametersInfo.ToArray();
				// The result is whatever string the service returns for this operation, passed
				// straight through.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch(System.Exception exception) {
				log.Error(exception, "[CLIENT] [CreateEntityAfterDeleteFlow] error calling");
				throw;
			} finally {
				log.Debug(@"[CLIENT] [CreateEntityAfterDeleteFlow] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s");
				TorveNor.ClientsProfiler.Done(profiling);
			}
		}
		
		/// <summary>
		/// Takes the same four parameters as the flow creators; the remote operation named here
		/// decides what is built from them.
		/// </summary>
		public virtual string CreateEntityValidationSimpleRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
			string profiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateEntityValidationSimpleRule");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"EntityActionsFolderService") : this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [CreateEntityValidationSimpleRule] calling");
				TorveNor.ClientsProfiler.CallingApi(profiling);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = @"CreateEntityValidationSimpleRule";
				// As in the other methods, the cast on the return line depends on this declared
				// return type.
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parametersInfo.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parametersInfo.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo nameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parametersInfo.Add(nameParameterInfo);
				TorveNor.Net.WCFCallParameterInfo templateIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("templateId", typeof(string), templateId);
				parametersInfo.Add(templateIdParameterInfo);
				callInfo.ParameterInfos = parametersInfo.ToArray();
				// The cast and error handling behave as in the before-delete method: null passes
				// through and a non-string reply raises InvalidCastException.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch(System.Exception exception) {
				log.Error(exception, "[CLIENT] [CreateEntityValidationSimpleRule] error calling");
				throw;
			} finally {
				log.Debug(@"[CLIENT] [CreateEntityValidationSimpleRule] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s");
				TorveNor.ClientsProfiler.Done(profiling);
			}
		}
		
		/// <summary>
		/// Same shape as the simple-rule method, with its own operation name used for profiling,
		/// logging and dispatch.
		/// </summary>
		public virtual string CreateEntityValidationAdvanceRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
			string profiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateEntityValidationAdvanceRule");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"EntityActionsFolderService") : this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [CreateEntityValidationAdvanceRule] calling");
				TorveNor.ClientsProfiler.CallingApi(profiling);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = @"CreateEntityValidationAdvanceRule";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parametersInfo.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parametersInfo.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo nameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parametersInfo.Add(nameParameterInfo);
				TorveNor.Net.WCFCallParameterInfo templateIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("templateId", typeof(string), templateId);
				parametersInfo.Add(templateIdParameterInfo);
				callInfo.ParameterInfos = parametersInfo.ToArray();
				// Returns the service's string; exceptions from the helper are logged and rethrown
				// unchanged.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch(System.Exception exception) {
				log.Error(exception, "[CLIENT] [CreateEntityValidationAdvanceRule] error calling");
				throw;
			} finally {
				log.Debug(@"[CLIENT] [CreateEntityValidationAdvanceRule] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s");
				TorveNor.ClientsProfiler.Done(profiling);
			}
		}
		
		/// <summary>
		/// Adds a fifth parameter, forField, after the four common ones; its position and name must
		/// match the remote signature.
		/// </summary>
		public virtual string CreateGenerateDescriptionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, TorveNor.Design.EntityActions.GenerateDescriptionField forField) {
			string profiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateGenerateDescriptionFlow");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"EntityActionsFolderService") : this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [CreateGenerateDescriptionFlow] calling");
				TorveNor.ClientsProfiler.CallingApi(profiling);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = @"CreateGenerateDescriptionFlow";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parametersInfo.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parametersInfo.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo nameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parametersInfo.Add(nameParameterInfo);
				TorveNor.Net.WCFCallParameterInfo templateIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("templateId", typeof(string), templateId);
				parametersInfo.Add(templateIdParameterInfo);
				// Typed as GenerateDescriptionField so the helper receives the declared parameter
				// type with the value.
				TorveNor.Net.WCFCallParameterInfo forFieldParameterInfo = new TorveNor.Net.WCFCallParameterInfo("forField", typeof(TorveNor.Design.EntityActions.GenerateDescriptionField), forField);
				parametersInfo.Add(forFieldParameterInfo);
				callInfo.ParameterInfos = parametersInfo.ToArray();
				// Once the fifth parameter has been added, the call and cast proceed exactly as in
				// the four-parameter methods.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch(System.Exception exception) {
				log.Error(exception, "[CLIENT] [CreateGenerateDescriptionFlow] error calling");
				throw;
			} finally {
				log.Debug(@"[CLIENT] [CreateGenerateDescriptionFlow] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s");
				TorveNor.ClientsProfiler.Done(profiling);
			}
		}
		
		/// <summary>
		/// Takes the same five parameters in the same order as CreateGenerateDescriptionFlow, but
		/// targets a different remote operation.
		/// </summary>
		public virtual string CreateGenerateDescriptionTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, TorveNor.Design.EntityActions.GenerateDescriptionField forField) {
			string profiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateGenerateDescriptionTextMerge");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"EntityActionsFolderService") : this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [CreateGenerateDescriptionTextMerge] calling");
				TorveNor.ClientsProfiler.CallingApi(profiling);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = @"CreateGenerateDescriptionTextMerge";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parametersInfo.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parametersInfo.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo nameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parametersInfo.Add(nameParameterInfo);
				TorveNor.Net.WCFCallParameterInfo templateIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("templateId", typeof(string), templateId);
				parametersInfo.Add(templateIdParameterInfo);
				// The forField value goes in last, after templateId, mirroring
				// CreateGenerateDescriptionFlow.
				TorveNor.Net.WCFCallParameterInfo forFieldParameterInfo = new TorveNor.Net.WCFCallParameterInfo("forField", typeof(TorveNor.Design.EntityActions.GenerateDescriptionField), forField);
				parametersInfo.Add(forFieldParameterInfo);
				callInfo.ParameterInfos = parametersInfo.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch(System.Exception exception) {
				// The log tag names this operation so that failures from the two description
				// methods can be told apart.
				log.Error(exception, "[CLIENT] [CreateGenerateDescriptionTextMerge] error calling");
				throw;
			} finally {
				log.Debug(@"[CLIENT] [CreateGenerateDescriptionTextMerge] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s");
				TorveNor.ClientsProfiler.Done(profiling);
			}
		}
		
		/// <summary>
		/// Takes a boolean fifth parameter, forFlow, in place of a field selector; the remaining
		/// parameters and the call flow match the other methods.
		/// </summary>
		public virtual string CreateFolderStateTransitionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, bool forFlow) {
			string profiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateFolderStateTransitionFlow");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"EntityActionsFolderService") : this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [CreateFolderStateTransitionFlow] calling");
				TorveNor.ClientsProfiler.CallingApi(profiling);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = @"CreateFolderStateTransitionFlow";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parametersInfo.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parametersInfo.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo nameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parametersInfo.Add(nameParameterInfo);
				TorveNor.Net.WCFCallParameterInfo templateIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("templateId", typeof(string), templateId);
				parametersInfo.Add(templateIdParameterInfo);
				// The declared type is bool, so the value travels as a boolean rather than being
				// converted to text.
				TorveNor.Net.WCFCallParameterInfo forFlowParameterInfo = new TorveNor.Net.WCFCallParameterInfo("forFlow", typeof(bool), forFlow);
				parametersInfo.Add(forFlowParameterInfo);
				callInfo.ParameterInfos = parametersInfo.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch(System.Exception exception) {
				log.Error(exception, "[CLIENT] [CreateFolderStateTransitionFlow] error calling");
				throw;
			} finally {
				// As elsewhere, the timing line is written whether the call returned or threw.
				log.Debug(@"[CLIENT] [CreateFolderStateTransitionFlow] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s");
				TorveNor.ClientsProfiler.Done(profiling);
			}
		}

		/// <summary>
		/// One logger per client instance, named after the class; every method writes its calling,
		/// error and end entries through it.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("EntityActionsFolderServiceClient");
	}
}
