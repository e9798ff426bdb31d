/*
 * Client-side wrappers that turn each folder-data and flow-start operation of the flow execution
 * service into a remote call described by a WCFCallInfo and sent through
 * WCFCallHelper.MakeWCFCall. Every method follows the same sequence: open a profiler session, pick
 * a binding and URL from the instance or fall back to ServiceClientFactory, record the start time,
 * then inside a try build the ordered parameter list and make the call. Errors are logged and
 * rethrown unchanged. A finally block logs the elapsed seconds and closes the profiler session on
 * every path, so each session opened here is closed exactly once.
 */
namespace TorveNor.Design.Flow.Service.Execution {
	
	
	public partial class FlowExecutionServiceClient {
		
		/// <summary>
		/// Asks the service for entities in a folder, filtered by the given type infos and limited
		/// by desiredCount, and returns the service's EntitySearchReturn as is. No argument is
		/// checked here: a null folderid, null typeNames or a zero or negative desiredCount goes to
		/// the service unchanged.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount) {
			// The session id is created before the try so the finally block below always has a
			// value to pass to Done, even if the call fails.
			string _profilerSessionID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetEntitiesForFolder");
			System.ServiceModel.Channels.Binding _binding;
			// Binding is read on every call rather than cached, so changing this.Binding between
			// calls affects the next call; only null falls back to the shared factory binding.
			if ((this.Binding == null)) {
				_binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				_binding = this.Binding;
			}
			string _url;
			// The service name is appended with plain string concatenation and no separator, so
			// BaseUrl must already end in the path separator; otherwise the name runs straight
			// onto its last segment.
			if ((this.Url == null)) {
				_url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
			}
			else {
				_url = this.Url;
			}
			// Taken before the try so the finally block can measure the whole call, including
			// parameter packing and any time spent before an exception.
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
				// Marks the point where the actual remote work begins, separating setup time
				// (binding and URL choice) from call time within the profiler session.
				TorveNor.ClientsProfiler.CallingApi(_profilerSessionID);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "GetEntitiesForFolder";
				// MakeWCFCall returns object, and ReturnType tells it which type the reply is
				// expected to be; the cast on the return line must name the same type.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The recorded type is the declared parameter type, not the runtime type of the
				// argument, so a context object of a derived class is still described as
				// AbstractUserContext.
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(userContextParameterInfo);
				// The name strings are literals, independent of the C# parameter names, so
				// renaming a method parameter does not change what is sent; the literal must keep
				// matching the service operation's parameter name.
				TorveNor.Net.WCFCallParameterInfo folderidParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderid", typeof(string), folderid);
				parameterList.Add(folderidParameterInfo);
				TorveNor.Net.WCFCallParameterInfo typeNamesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("typeNames", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), typeNames);
				parameterList.Add(typeNamesParameterInfo);
				// The int is boxed into the parameter info as an object; typeof(int) keeps its
				// type known even though the value is stored untyped.
				TorveNor.Net.WCFCallParameterInfo desiredCountParameterInfo = new TorveNor.Net.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
				parameterList.Add(desiredCountParameterInfo);
				// Parameters are sent in the order they were added to the list, which here mirrors
				// the method signature: userContext, folderid, typeNames, desiredCount.
				callInfo.ParameterInfos = parameterList.ToArray();
				// The cast turns the untyped result back into EntitySearchReturn; if the reply
				// were some other type the cast would throw InvalidCastException, which the catch
				// below also logs.
				return ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				// The bare throw rethrows the same exception with its original stack trace, so
				// callers see the service or transport error itself, only after it has been logged
				// here.
				this.log.Error(ex, "[CLIENT] [GetEntitiesForFolder] error calling");
				throw;
			}
			finally {
				// The finally runs after the catch, so on failure the error line comes before this
				// END line. The elapsed time is rounded to two decimals before concatenation, e.g.
				// 1.23456 seconds logs as 1.23s; the number is formatted with the current culture.
				this.log.Debug(("[CLIENT] [GetEntitiesForFolder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
				// Closes the session opened at the top on both success and failure, so a thrown
				// exception never leaves a profiler session open.
				TorveNor.ClientsProfiler.Done(_profilerSessionID);
			}
		}
		
		/// <summary>
		/// Same folder query as GetEntitiesForFolder but with an extra elementTypes filter and a
		/// different service operation name; the result type and the handling of errors and timing
		/// are identical.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount) {
			string _profilerSessionID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetElementRegistrationEntitiesForFolder");
			System.ServiceModel.Channels.Binding _binding;
			if ((this.Binding == null)) {
				_binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				_binding = this.Binding;
			}
			string _url;
			if ((this.Url == null)) {
				_url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
			}
			else {
				_url = this.Url;
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(_profilerSessionID);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "GetElementRegistrationEntitiesForFolder";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderidParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderid", typeof(string), folderid);
				parameterList.Add(folderidParameterInfo);
				// This operation's parameter is sent as "types", whereas GetEntitiesForFolder
				// sends the same EntityTypeInfo array as "typeNames"; each literal has to match
				// its own service operation.
				TorveNor.Net.WCFCallParameterInfo typesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				parameterList.Add(typesParameterInfo);
				// Element types are passed as a ConfigurationStorage.ElementType array alongside
				// the entity type infos; both arrays are forwarded as given, including null or
				// empty.
				TorveNor.Net.WCFCallParameterInfo elementTypesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
				parameterList.Add(elementTypesParameterInfo);
				TorveNor.Net.WCFCallParameterInfo desiredCountParameterInfo = new TorveNor.Net.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
				parameterList.Add(desiredCountParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				// The five parameters go out in signature order, with elementTypes between types
				// and desiredCount.
				return ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				this.log.Error(ex, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
				throw;
			}
			finally {
				this.log.Debug(("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(_profilerSessionID);
			}
		}
		
		/// <summary>
		/// Sends a name, description, parent folder id and a FlowTrackingFolderData payload to the
		/// service's Create operation and returns the string it replies with.
		/// </summary>
		public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, FlowTrackingFolderData data) {
			string _profilerSessionID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "Create");
			System.ServiceModel.Channels.Binding _binding;
			if ((this.Binding == null)) {
				_binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				_binding = this.Binding;
			}
			string _url;
			if ((this.Url == null)) {
				_url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
			}
			else {
				_url = this.Url;
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [Create] calling");
				TorveNor.ClientsProfiler.CallingApi(_profilerSessionID);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "Create";
				// Because the return type is string, a null reply passes through the cast below as
				// null rather than throwing, so callers must handle a null result themselves.
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(contextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo nameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parameterList.Add(nameParameterInfo);
				TorveNor.Net.WCFCallParameterInfo descriptionParameterInfo = new TorveNor.Net.WCFCallParameterInfo("description", typeof(string), description);
				parameterList.Add(descriptionParameterInfo);
				TorveNor.Net.WCFCallParameterInfo parentFolderIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("parentFolderID", typeof(string), parentFolderID);
				parameterList.Add(parentFolderIDParameterInfo);
				// The payload object is sent as the whole FlowTrackingFolderData argument; nothing
				// here copies or inspects it before the call.
				TorveNor.Net.WCFCallParameterInfo dataParameterInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(FlowTrackingFolderData), data);
				parameterList.Add(dataParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				// The cast is to string, matching the ReturnType set above; changing one without
				// the other would make the cast fail at run time.
				return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				this.log.Error(ex, "[CLIENT] [Create] error calling");
				throw;
			}
			finally {
				this.log.Debug(("[CLIENT] [Create] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(_profilerSessionID);
			}
		}
		
		/// <summary>
		/// Reads back the FlowTrackingFolderData stored for a folder entity id; it pairs with
		/// SaveFolderWithData and DeleteFolderWithData, which take the same folderEntityID
		/// parameter name.
		/// </summary>
		public virtual FlowTrackingFolderData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
			string _profilerSessionID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "FetchData");
			System.ServiceModel.Channels.Binding _binding;
			if ((this.Binding == null)) {
				_binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				_binding = this.Binding;
			}
			string _url;
			if ((this.Url == null)) {
				_url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
			}
			else {
				_url = this.Url;
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [FetchData] calling");
				TorveNor.ClientsProfiler.CallingApi(_profilerSessionID);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "FetchData";
				// ReturnType must name FlowTrackingFolderData so the reply is read as that type
				// before the cast on the return line.
				callInfo.ReturnType = typeof(FlowTrackingFolderData);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(contextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderEntityIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
				parameterList.Add(folderEntityIDParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				// Only two parameters are sent, context and folderEntityID, in that order.
				return ((FlowTrackingFolderData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				this.log.Error(ex, "[CLIENT] [FetchData] error calling");
				throw;
			}
			finally {
				this.log.Debug(("[CLIENT] [FetchData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(_profilerSessionID);
			}
		}
		
		/// <summary>
		/// Asks the service to delete the folder identified by folderEntityID together with its
		/// data; nothing is returned to the caller.
		/// </summary>
		public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
			string _profilerSessionID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "DeleteFolderWithData");
			System.ServiceModel.Channels.Binding _binding;
			if ((this.Binding == null)) {
				_binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				_binding = this.Binding;
			}
			string _url;
			if ((this.Url == null)) {
				_url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
			}
			else {
				_url = this.Url;
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [DeleteFolderWithData] calling");
				TorveNor.ClientsProfiler.CallingApi(_profilerSessionID);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				// Unlike the value-returning methods, no ReturnType is set on callInfo here, since
				// the method has no result to cast.
				callInfo.MethodName = "DeleteFolderWithData";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(contextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderEntityIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
				parameterList.Add(folderEntityIDParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				// The result of MakeWCFCall is ignored; success is signalled only by the absence
				// of an exception, which would be logged and rethrown by the catch below.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				this.log.Error(ex, "[CLIENT] [DeleteFolderWithData] error calling");
				throw;
			}
			finally {
				this.log.Debug(("[CLIENT] [DeleteFolderWithData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(_profilerSessionID);
			}
		}
		
		/// <summary>
		/// Sends FlowTrackingFolderData for an existing folder entity id to the service; like
		/// DeleteFolderWithData it returns nothing, and failure surfaces only as an exception.
		/// </summary>
		public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, FlowTrackingFolderData data) {
			string _profilerSessionID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SaveFolderWithData");
			System.ServiceModel.Channels.Binding _binding;
			if ((this.Binding == null)) {
				_binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				_binding = this.Binding;
			}
			string _url;
			if ((this.Url == null)) {
				_url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
			}
			else {
				_url = this.Url;
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [SaveFolderWithData] calling");
				TorveNor.ClientsProfiler.CallingApi(_profilerSessionID);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				// No ReturnType is set, matching the void signature; the method name literal
				// selects the service operation.
				callInfo.MethodName = "SaveFolderWithData";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(contextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderEntityIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
				parameterList.Add(folderEntityIDParameterInfo);
				// The data parameter comes last, after context and folderEntityID, in the same
				// order as the method signature.
				TorveNor.Net.WCFCallParameterInfo dataParameterInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(FlowTrackingFolderData), data);
				parameterList.Add(dataParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				// The call's return value is discarded; the caller learns of success only because
				// no exception was thrown.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				this.log.Error(ex, "[CLIENT] [SaveFolderWithData] error calling");
				throw;
			}
			finally {
				this.log.Debug(("[CLIENT] [SaveFolderWithData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(_profilerSessionID);
			}
		}
		
		/// <summary>
		/// Starts the flow with the given flowID and returns the FlowExecutionStateInstruction the
		/// service replies with; no initial data or tracking id is sent.
		/// </summary>
		public virtual FlowExecutionStateInstruction StartFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID) {
			string _profilerSessionID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlow");
			System.ServiceModel.Channels.Binding _binding;
			if ((this.Binding == null)) {
				_binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				_binding = this.Binding;
			}
			string _url;
			if ((this.Url == null)) {
				_url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
			}
			else {
				_url = this.Url;
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [StartFlow] calling");
				TorveNor.ClientsProfiler.CallingApi(_profilerSessionID);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "StartFlow";
				// The reply is expected as FlowExecutionStateInstruction, the same result type
				// shared by all the StartFlow variants below.
				callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(contextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(string), flowID);
				parameterList.Add(flowIDParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				// Only context and flowID are sent; the variants below add a tracking id, data
				// pairs, or both.
				return ((FlowExecutionStateInstruction)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				this.log.Error(ex, "[CLIENT] [StartFlow] error calling");
				throw;
			}
			finally {
				this.log.Debug(("[CLIENT] [StartFlow] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(_profilerSessionID);
			}
		}
		
		/// <summary>
		/// Like StartFlow but also sends a flowTrackingID, which is forwarded as given, including
		/// null or empty.
		/// </summary>
		public virtual FlowExecutionStateInstruction StartFlowWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID) {
			string _profilerSessionID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithTrackingId");
			System.ServiceModel.Channels.Binding _binding;
			if ((this.Binding == null)) {
				_binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				_binding = this.Binding;
			}
			string _url;
			if ((this.Url == null)) {
				_url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
			}
			else {
				_url = this.Url;
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [StartFlowWithTrackingId] calling");
				TorveNor.ClientsProfiler.CallingApi(_profilerSessionID);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "StartFlowWithTrackingId";
				callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(contextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(string), flowID);
				parameterList.Add(flowIDParameterInfo);
				// Here flowTrackingID comes third, directly after flowID; in
				// StartFlowWithDataAndTrackingId it comes after the data array instead.
				TorveNor.Net.WCFCallParameterInfo flowTrackingIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowTrackingID", typeof(string), flowTrackingID);
				parameterList.Add(flowTrackingIDParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				// Returns the service's instruction cast to FlowExecutionStateInstruction; a reply
				// of another type throws from the cast and is logged by the catch.
				return ((FlowExecutionStateInstruction)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				this.log.Error(ex, "[CLIENT] [StartFlowWithTrackingId] error calling");
				throw;
			}
			finally {
				this.log.Debug(("[CLIENT] [StartFlowWithTrackingId] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(_profilerSessionID);
			}
		}
		
		/// <summary>
		/// Starts a flow and passes an array of ContextData.DataPair values with it; the array is
		/// forwarded unchanged, with no check for null, empty or repeated entries.
		/// </summary>
		public virtual FlowExecutionStateInstruction StartFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
			string _profilerSessionID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithData");
			System.ServiceModel.Channels.Binding _binding;
			if ((this.Binding == null)) {
				_binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				_binding = this.Binding;
			}
			string _url;
			if ((this.Url == null)) {
				_url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
			}
			else {
				_url = this.Url;
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [StartFlowWithData] calling");
				TorveNor.ClientsProfiler.CallingApi(_profilerSessionID);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "StartFlowWithData";
				callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(contextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(string), flowID);
				parameterList.Add(flowIDParameterInfo);
				// The data array is described by its declared DataPair[] type, so the parameter
				// info keeps that type even when the argument is null.
				TorveNor.Net.WCFCallParameterInfo dataParameterInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
				parameterList.Add(dataParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				return ((FlowExecutionStateInstruction)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				this.log.Error(ex, "[CLIENT] [StartFlowWithData] error calling");
				throw;
			}
			finally {
				this.log.Debug(("[CLIENT] [StartFlowWithData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(_profilerSessionID);
			}
		}
		
		/// <summary>
		/// On the client side this matches StartFlowWithData in parameters, their order and result
		/// type; the only difference is the operation name sent to the service.
		/// </summary>
		public virtual FlowExecutionStateInstruction StartFlowWithDataAndParameterCheck(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
			string _profilerSessionID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithDataAndParameterCheck");
			System.ServiceModel.Channels.Binding _binding;
			if ((this.Binding == null)) {
				_binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				_binding = this.Binding;
			}
			string _url;
			if ((this.Url == null)) {
				_url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
			}
			else {
				_url = this.Url;
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [StartFlowWithDataAndParameterCheck] calling");
				TorveNor.ClientsProfiler.CallingApi(_profilerSessionID);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				// This literal is what sends the call to the parameter-checking operation rather
				// than the plain StartFlowWithData one; a change here changes which service
				// operation runs.
				callInfo.MethodName = "StartFlowWithDataAndParameterCheck";
				callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(contextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(string), flowID);
				parameterList.Add(flowIDParameterInfo);
				TorveNor.Net.WCFCallParameterInfo dataParameterInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
				parameterList.Add(dataParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				// Any error reported by the service comes back as an exception from MakeWCFCall
				// and is logged and rethrown by the catch below.
				return ((FlowExecutionStateInstruction)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				this.log.Error(ex, "[CLIENT] [StartFlowWithDataAndParameterCheck] error calling");
				throw;
			}
			finally {
				this.log.Debug(("[CLIENT] [StartFlowWithDataAndParameterCheck] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(_profilerSessionID);
			}
		}
		
		/// <summary>
		/// Combines the two options: starts a flow with initial DataPair values and a
		/// caller-supplied flowTrackingID, returning the service's FlowExecutionStateInstruction.
		/// </summary>
		public virtual FlowExecutionStateInstruction StartFlowWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID) {
			string _profilerSessionID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithDataAndTrackingId");
			System.ServiceModel.Channels.Binding _binding;
			if ((this.Binding == null)) {
				_binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				_binding = this.Binding;
			}
			string _url;
			if ((this.Url == null)) {
				_url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
			}
			else {
				_url = this.Url;
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [StartFlowWithDataAndTrackingId] calling");
				TorveNor.ClientsProfiler.CallingApi(_profilerSessionID);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "StartFlowWithDataAndTrackingId";
				callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(contextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(string), flowID);
				parameterList.Add(flowIDParameterInfo);
				TorveNor.Net.WCFCallParameterInfo dataParameterInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
				parameterList.Add(dataParameterInfo);
				// The tracking id is added after the data array, matching this method's signature;
				// the order differs from StartFlowWithTrackingId, so the two lists must not be
				// copied between methods without adjusting it.
				TorveNor.Net.WCFCallParameterInfo flowTrackingIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowTrackingID", typeof(string), flowTrackingID);
				parameterList.Add(flowTrackingIDParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				// Four parameters go out in order: context, flowID, data, flowTrackingID.
				return ((FlowExecutionStateInstruction)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				this.log.Error(ex, "[CLIENT] [StartFlowWithDataAndTrackingId] error calling");
				throw;
			}
			finally {
				// Logged on both success and failure, after any error line from the catch, with
				// the duration rounded to two decimals.
				this.log.Debug(("[CLIENT] [StartFlowWithDataAndTrackingId] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
				// Closes this call's profiler session; as in every method here, it sits in finally
				// so an exception cannot skip it.
				TorveNor.ClientsProfiler.Done(_profilerSessionID);
			}
		}
	}
}
