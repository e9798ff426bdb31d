/*
 * Wraps each operation of a remote form service in a typed client method. Every operation method
 * resolves the endpoint and binding, packs its arguments into a WCFCallInfo, hands it to
 * WCFCallHelper.MakeWCFCall and casts the result to its declared reply type. The Url and Binding
 * properties are the only per-instance settings. When either is null, ServiceClientFactory.BaseUrl
 * plus "FormService" or ServiceClientFactory.Binding is read afresh on each call. Each call is
 * bracketed by ClientsProfiler, with CreateApiCall first, CallingApi inside the try and Done in
 * finally, plus debug lines giving elapsed seconds. Failures are logged at error level and
 * rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.Diagnostics;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.Service.Execution;
using System.IO;
using TorveNor.Data.DataTypes;
using TorveNor.Net;

namespace TorveNor.Design.Form
{
    /// <summary>
    /// Keeps no channel or connection between calls. Each method builds a fresh WCFCallInfo and
    /// parameter list, so an instance carries only the optional Url and Binding overrides and its
    /// logger. Every method is virtual, and each reads the Url and Binding properties rather than
    /// their fields. A subclass that overrides one of those getters therefore redirects all
    /// operations at once, while overriding a single operation leaves the others untouched.
    /// </summary>
    public  class FormServiceClient
	{
		/// <summary>
		/// One logger per instance, named "FormServiceClient". Every method tags its lines with the
		/// operation name in brackets and writes a calling line, an END line with the duration, and
		/// an error line when something throws.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("FormServiceClient");
		/// <summary>
		/// Endpoint override shared by every operation. While it is null, each call builds
		/// ServiceClientFactory.BaseUrl + "FormService" at call time with no separator added, so a
		/// base of "X/" gives "X/FormService" while a base of "X" gives "XFormService". A non-null
		/// value is taken as the complete address, with no service name appended.
		/// </summary>
		public virtual string Url
		{ 
            get {
                return url;
            }
			set {
				url = value;
			}
		} 
		/// <summary>
		/// Backing store for Url; null until set, which selects the factory address.
		/// </summary>
		private string url;

		/// <summary>
		/// Binding override shared by every operation. While it is null,
		/// ServiceClientFactory.Binding is read on each call, so an instance that never sets its
		/// own binding follows later changes to the factory default. Once set, this instance keeps
		/// using the given binding whatever the factory holds.
		/// </summary>
		public virtual Binding Binding
		{ 
            get {
                return binding;
            }
			set {
				binding = value;
			}
		} 
		/// <summary>
		/// Backing store for Binding; null until set, which selects the factory binding.
		/// </summary>
		private Binding binding;

		/// <summary>
		/// Sends userId then password, both declared as string, to the GetSessionUserContext
		/// operation and casts the reply to SessionUserContext. A null reply is returned as null. A
		/// reply of another type makes the cast throw InvalidCastException, which is logged and
		/// rethrown. The debug and error lines record only the operation name, never the argument
		/// values.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// The id returned here is the handle CallingApi and Done use below. It ties both calls
			// in this method to the one profiler entry created on this line, under the service
			// interface name and the operation name.
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetSessionUserContext");
			// All three locals are assigned before the try, so the finally block can read
			// timeStarted on any path that reaches it.
			Binding theBinding; String theUrl; DateTime timeStarted;
			// Only null selects the factory binding. The test goes through the virtual Binding
			// getter, so a subclass override of that getter decides which binding is used here.
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			// Example: with Url null and a factory base of "X/", theUrl becomes "X/FormService".
			// With Url set to "Y", theUrl is "Y" and no service name is appended.
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			// Taken after the endpoint is resolved, so the duration logged in finally covers the
			// profiler call, request assembly and the remote round trip.
			timeStarted = DateUtilities.Now();
			try {
				// Written before the request is made. Paired with the END line from finally, a
				// calling line with no matching END line means the call has not yet returned.
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the profiler entry just before the request is assembled. Done in finally
				// follows it whether the call returns or throws.
				ClientsProfiler.CallingApi(apiCallId);
				
				// The method name string must match the service operation exactly.
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				// A new WCFCallInfo is filled for every call with endpoint, binding, operation
				// name, expected reply type and arguments; nothing from a previous call is reused.
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetSessionUserContext";
				// Same type as the cast on the return statement. When the method's return type
				// changes, both must change together so the expected type and the cast agree.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				// Arguments are gathered in the order of the method's parameters, which is the
				// order the Add calls below run in.
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                // Each parameter info pairs a name string with an explicit declared type and the
                // value. Because the type is given as typeof(string) rather than read from the
                // value, a null userId still carries its declared type.
                WCFCallParameterInfo parameterInfousername = new WCFCallParameterInfo("userId", typeof(string), userId);
				callParameters.Add(parameterInfousername);
				// Added second, after userId; the array built below keeps this order.
				WCFCallParameterInfo parameterInfopassword = new WCFCallParameterInfo("password", typeof(string), password);
				callParameters.Add(parameterInfopassword);
				// ToArray copies the list into a new array, so ParameterInfos holds a snapshot of
				// the two entries added above.
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				// The cast is the only check this client makes on the reply's type; nothing else
				// inspects the returned object.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				// The exception is logged with the operation name before it leaves the method.
				// Finally still runs afterwards, so a failed call writes the error line and then
				// the END line with its duration.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw rethrows the same exception with its stack trace intact. Callers
				// therefore see exactly what CallingApi, MakeWCFCall or the cast raised.
				throw;
			} finally {
				// Elapsed seconds are rounded to two places using Math.Round's default
				// midpoint-to-even rule: a 1.2345 s call logs "1.23s" and a 2.5 s call logs
				// "2.5s". The line is written on success and on failure alike.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				// Done is in finally, so it is called for the entry created above once the try
				// block has been entered, including when MakeWCFCall or the cast throws.
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Takes the same two string arguments as GetSessionUserContext, with the same names and
		/// order, but addresses the GetPasswordUserContext operation and casts the reply to
		/// PasswordCredentialsUserContext. The two methods share no helper, so a change to how
		/// credentials are packed has to be made in both bodies.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			// The profiler records this call under the same operation name that is set as
			// MethodName below, so the profiler entry and the request carry one name.
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetPasswordUserContext");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetPasswordUserContext";
				// A PasswordCredentialsUserContext is expected here, a different type from the
				// SessionUserContext requested by the method above, even though the arguments are
				// identical.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfousername = new WCFCallParameterInfo("userId", typeof(string), userId);
				callParameters.Add(parameterInfousername);
				WCFCallParameterInfo parameterInfopassword = new WCFCallParameterInfo("password", typeof(string), password);
				callParameters.Add(parameterInfopassword);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				// A null reply is returned as null without any log line, since no exception
				// occurs. Any failure from using that null surfaces later in the caller.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Takes no arguments: the GetGuestUserContext operation is called with an empty parameter
		/// array and its reply is cast to GuestUserContext. Endpoint, binding, profiling and
		/// logging follow the same steps as the credential-based methods.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetGuestUserContext");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetGuestUserContext";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// Nothing is added, and ToArray on an empty list returns a zero-length array.
				// ParameterInfos is therefore an empty array rather than null for this operation.
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				// Casting a null reply to GuestUserContext yields null; only a reply of an
				// unrelated type makes this line throw.
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Starts a flow for the given user context and flow id through the StartFlowWithForm
		/// operation and returns the reply cast to FlowExecutionStateInstruction. The context can
		/// be any object assignable to AbstractUserContext, and it is passed under that declared
		/// base type.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowID)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "StartFlowWithForm");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [StartFlowWithForm] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "StartFlowWithForm";
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                // The declared type is the abstract base rather than the runtime type of
                // userContext, so every context gets the same declared type whatever its concrete
                // class.
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                // The name string keeps this method's own capitalisation, "flowID". Later methods
                // use "flowTrackingId" for their flow argument.
                WCFCallParameterInfo parameterInfoflowID = new WCFCallParameterInfo("flowID", typeof(string), flowID);
				callParameters.Add(parameterInfoflowID);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [StartFlowWithForm] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [StartFlowWithForm] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Extends StartFlowWithForm with a third argument, an array of DataPair values appended
		/// after flowID, and expects the same FlowExecutionStateInstruction reply. The array is
		/// placed into the parameter info by reference, with no copy, length check or null check in
		/// this method.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithFormAndData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "StartFlowWithFormAndData");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [StartFlowWithFormAndData] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "StartFlowWithFormAndData";
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoflowID = new WCFCallParameterInfo("flowID", typeof(string), flowID);
				callParameters.Add(parameterInfoflowID);
                // Declared as DataPair[] explicitly, so a null data argument still carries the
                // array type.
                WCFCallParameterInfo parameterInfodata = new WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
				callParameters.Add(parameterInfodata);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [StartFlowWithFormAndData] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [StartFlowWithFormAndData] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Asks the GetFormData operation for the values of one step, identified by flow tracking
		/// id and step tracking id, and returns the reply cast to a DataPair array. A null reply is
		/// returned as null, not as an empty array, so callers that loop over the result need their
		/// own null test.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetFormData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetFormData");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetFormData] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetFormData";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                // Both tracking ids are plain strings, so the compiler cannot catch a caller
                // passing them in the wrong order. Flow comes first and step second, matching the
                // signature.
                WCFCallParameterInfo parameterInfoflowTrackingId = new WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
				callParameters.Add(parameterInfoflowTrackingId);
                WCFCallParameterInfo parameterInfostepTrackingId = new WCFCallParameterInfo("stepTrackingId", typeof(string), stepTrackingId);
				callParameters.Add(parameterInfostepTrackingId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetFormData] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFormData] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Submits a step's outcome: user context, flow tracking id, step tracking id, result name
		/// and the DataPair result data go to ProcessForm in that order, and the reply is cast to
		/// FlowExecutionStateInstruction. Three adjacent string parameters sit between the context
		/// and the data array. Nothing here tells them apart, so callers must keep flow id, step id
		/// and result name in signature order.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction ProcessForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, string resultName, TorveNor.ServiceLayer.Services.ContextData.DataPair[] resultData)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "ProcessForm");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [ProcessForm] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "ProcessForm";
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoflowTrackingId = new WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
				callParameters.Add(parameterInfoflowTrackingId);
                WCFCallParameterInfo parameterInfostepTrackingId = new WCFCallParameterInfo("stepTrackingId", typeof(string), stepTrackingId);
				callParameters.Add(parameterInfostepTrackingId);
                WCFCallParameterInfo parameterInforesultName = new WCFCallParameterInfo("resultName", typeof(string), resultName);
				callParameters.Add(parameterInforesultName);
                WCFCallParameterInfo parameterInforesultData = new WCFCallParameterInfo("resultData", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), resultData);
				callParameters.Add(parameterInforesultData);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				// As with the other instruction replies, a null result passes through as null, and
				// a reply of the wrong type throws InvalidCastException into the catch block.
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [ProcessForm] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [ProcessForm] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Fetches the current instruction for a running flow using only the user context and the
		/// flow tracking id; no step id is sent. The reply is cast to
		/// FlowExecutionStateInstruction, the same type returned when a flow is started or a form
		/// is processed.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetCurrentInstructions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetCurrentInstructions");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetCurrentInstructions] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetCurrentInstructions";
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoflowTrackingId = new WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
				callParameters.Add(parameterInfoflowTrackingId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetCurrentInstructions] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetCurrentInstructions] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends user context, flow tracking id and free-text notes to the SaveInProcessFormSession
		/// operation. There is no return value: success is known only from the absence of an
		/// exception, and anything MakeWCFCall returns is discarded.
		/// </summary>
		public virtual void SaveInProcessFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string notes)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "SaveInProcessFormSession");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [SaveInProcessFormSession] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "SaveInProcessFormSession";
				// No ReturnType is set for this void operation, so WCFCallInfo keeps whatever
				// default its type gives that property.
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoflowTrackingId = new WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
				callParameters.Add(parameterInfoflowTrackingId);
                WCFCallParameterInfo parameterInfonotes = new WCFCallParameterInfo("notes", typeof(string), notes);
				callParameters.Add(parameterInfonotes);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				// The result of MakeWCFCall is ignored; the call is made only for its effect on
				// the service side.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [SaveInProcessFormSession] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [SaveInProcessFormSession] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends five arguments to SaveAndAssignInProcessFormSession: user context, flow tracking
		/// id, the identifier of the user to assign to, the kind of that identifier as a
		/// UserIdentifierType, and notes. Like the plain save, it returns nothing and reports
		/// failure only by throwing.
		/// </summary>
		public virtual void SaveAndAssignInProcessFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string userIdentifer, TorveNor.ServiceLayer.Utilities.UserIdentifierType userIDType, string notes)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "SaveAndAssignInProcessFormSession");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [SaveAndAssignInProcessFormSession] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "SaveAndAssignInProcessFormSession";
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoflowTrackingId = new WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
				callParameters.Add(parameterInfoflowTrackingId);
                // The name string "userIdentifer" follows the C# parameter name exactly. Renaming
                // the parameter does not change this string, and changing the string alone changes
                // the name given to WCFCallParameterInfo.
                WCFCallParameterInfo parameterInfouserIdentifer = new WCFCallParameterInfo("userIdentifer", typeof(string), userIdentifer);
				callParameters.Add(parameterInfouserIdentifer);
                // The identifier's kind is added directly after the identifier, so the two sit
                // next to each other in the parameter array.
                WCFCallParameterInfo parameterInfouserIDType = new WCFCallParameterInfo("userIDType", typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType), userIDType);
				callParameters.Add(parameterInfouserIDType);
                WCFCallParameterInfo parameterInfonotes = new WCFCallParameterInfo("notes", typeof(string), notes);
				callParameters.Add(parameterInfonotes);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [SaveAndAssignInProcessFormSession] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [SaveAndAssignInProcessFormSession] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Takes the same five arguments as SaveAndAssignInProcessFormSession, in the same order
		/// and with the same name strings, but calls the AssignForm operation. Both methods are
		/// void, so neither gives the caller anything back about the assignment.
		/// </summary>
		public virtual void AssignForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string userIdentifer, TorveNor.ServiceLayer.Utilities.UserIdentifierType userIDType, string notes)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "AssignForm");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AssignForm] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "AssignForm";
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoflowTrackingId = new WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
				callParameters.Add(parameterInfoflowTrackingId);
                WCFCallParameterInfo parameterInfouserIdentifer = new WCFCallParameterInfo("userIdentifer", typeof(string), userIdentifer);
				callParameters.Add(parameterInfouserIdentifer);
                WCFCallParameterInfo parameterInfouserIDType = new WCFCallParameterInfo("userIDType", typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType), userIDType);
				callParameters.Add(parameterInfouserIDType);
                // Notes is the last argument here, as in the save methods. A null notes value goes
                // into the list as null with declared type string.
                WCFCallParameterInfo parameterInfonotes = new WCFCallParameterInfo("notes", typeof(string), notes);
				callParameters.Add(parameterInfonotes);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [AssignForm] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [AssignForm] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Runs one rule or flow by id within the given flow step, with input data, and returns the
		/// bool reply. The step id is named "flowStepTrackingId" here, while GetFormData and
		/// RunComplexRuleOrFlow use "stepTrackingId" in the same position.
		/// </summary>
		public virtual bool RunRuleOrFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, string ruleOrFlowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputData)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "RunRuleOrFlow");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [RunRuleOrFlow] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "RunRuleOrFlow";
				wcfCallInfo.ReturnType = typeof(bool);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoflowTrackingId = new WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
				callParameters.Add(parameterInfoflowTrackingId);
                WCFCallParameterInfo parameterInfoflowStepTrackingId = new WCFCallParameterInfo("flowStepTrackingId", typeof(string), flowStepTrackingId);
				callParameters.Add(parameterInfoflowStepTrackingId);
                WCFCallParameterInfo parameterInforuleOrFlowId = new WCFCallParameterInfo("ruleOrFlowId", typeof(string), ruleOrFlowId);
				callParameters.Add(parameterInforuleOrFlowId);
                WCFCallParameterInfo parameterInfoinputData = new WCFCallParameterInfo("inputData", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), inputData);
				callParameters.Add(parameterInfoinputData);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				// The (bool) cast unboxes the reply. A null reply throws NullReferenceException,
				// and a boxed value of any other type throws InvalidCastException. Either one is
				// caught, logged and rethrown, so this method never returns false in place of a
				// missing reply.
				return (bool) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [RunRuleOrFlow] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [RunRuleOrFlow] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Takes the same inputs as RunRuleOrFlow, but the step id is named "stepTrackingId" and
		/// the reply is cast to a DataPair array instead of bool. A null reply comes back as null
		/// rather than as an empty array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] RunComplexRuleOrFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, string ruleOrFlowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputData)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "RunComplexRuleOrFlow");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [RunComplexRuleOrFlow] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "RunComplexRuleOrFlow";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoflowTrackingId = new WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
				callParameters.Add(parameterInfoflowTrackingId);
                WCFCallParameterInfo parameterInfostepTrackingId = new WCFCallParameterInfo("stepTrackingId", typeof(string), stepTrackingId);
				callParameters.Add(parameterInfostepTrackingId);
                WCFCallParameterInfo parameterInforuleOrFlowId = new WCFCallParameterInfo("ruleOrFlowId", typeof(string), ruleOrFlowId);
				callParameters.Add(parameterInforuleOrFlowId);
                // The input data goes last; the array is handed over as is, without copying.
                WCFCallParameterInfo parameterInfoinputData = new WCFCallParameterInfo("inputData", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), inputData);
				callParameters.Add(parameterInfoinputData);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [RunComplexRuleOrFlow] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [RunComplexRuleOrFlow] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Batch form: the user context, the flow and step tracking ids and an array of RuleRunInfo
		/// go to RunComplexRulesOrFlows, and the reply is cast to an array of RuleOrFlowReturn. The
		/// client neither compares the reply length with the input length nor pairs results with
		/// requests, so callers depend on the order the service returns.
		/// </summary>
		public virtual RuleOrFlowReturn[] RunComplexRulesOrFlows(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, RuleRunInfo[] ruleRunInfo)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "RunComplexRulesOrFlows");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [RunComplexRulesOrFlows] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "RunComplexRulesOrFlows";
				wcfCallInfo.ReturnType = typeof(RuleOrFlowReturn[]);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoflowTrackingId = new WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
				callParameters.Add(parameterInfoflowTrackingId);
                WCFCallParameterInfo parameterInfoflowStepTrackingId = new WCFCallParameterInfo("flowStepTrackingId", typeof(string), flowStepTrackingId);
				callParameters.Add(parameterInfoflowStepTrackingId);
                // The whole RuleRunInfo array is a single parameter; a null or empty array is
                // passed through unchanged.
                WCFCallParameterInfo parameterInforuleRunInfo = new WCFCallParameterInfo("ruleRunInfo", typeof(RuleRunInfo[]), ruleRunInfo);
				callParameters.Add(parameterInforuleRunInfo);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (RuleOrFlowReturn[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [RunComplexRulesOrFlows] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [RunComplexRulesOrFlows] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Looks up the instruction for an assignment by assignment id and casts the reply to
		/// BaseFormInSessionInstruction. It sends the same two arguments as
		/// GetAnyInstructionFromAssignment; only the operation name and the expected reply type
		/// differ.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.BaseFormInSessionInstruction GetInstructionFromAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetInstructionFromAssignment");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetInstructionFromAssignment] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetInstructionFromAssignment";
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.BaseFormInSessionInstruction);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoassignmentId = new WCFCallParameterInfo("assignmentId", typeof(string), assignmentId);
				callParameters.Add(parameterInfoassignmentId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.BaseFormInSessionInstruction) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetInstructionFromAssignment] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetInstructionFromAssignment] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends user context and assignment id to GetAnyInstructionFromAssignment and casts the
		/// reply to FlowExecutionStateInstruction. For the same inputs,
		/// GetInstructionFromAssignment expects BaseFormInSessionInstruction instead.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetAnyInstructionFromAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetAnyInstructionFromAssignment");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAnyInstructionFromAssignment] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetAnyInstructionFromAssignment";
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoassignmentId = new WCFCallParameterInfo("assignmentId", typeof(string), assignmentId);
				callParameters.Add(parameterInfoassignmentId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAnyInstructionFromAssignment] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetAnyInstructionFromAssignment] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Reports a closed form for one flow step by sending user context, flow tracking id and
		/// step tracking id to the FormClosed operation. The method is void, so nothing comes back
		/// and a failure surfaces only as the rethrown exception.
		/// </summary>
		public virtual void FormClosed(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "FormClosed");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [FormClosed] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "FormClosed";
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoflowTrackingId = new WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
				callParameters.Add(parameterInfoflowTrackingId);
                WCFCallParameterInfo parameterInfostepTrackingId = new WCFCallParameterInfo("stepTrackingId", typeof(string), stepTrackingId);
				callParameters.Add(parameterInfostepTrackingId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				// The reply, if any, is discarded; Done still runs in finally.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [FormClosed] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [FormClosed] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends user context and an assignment id to the LockAssignedForm operation. The parameter
		/// and its name string are both spelled "assigmentId", whereas the assignment lookups above
		/// use "assignmentId"; in each method the string follows that method's C# parameter name.
		/// </summary>
		public virtual void LockAssignedForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assigmentId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "LockAssignedForm");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [LockAssignedForm] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "LockAssignedForm";
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoassigmentId = new WCFCallParameterInfo("assigmentId", typeof(string), assigmentId);
				callParameters.Add(parameterInfoassigmentId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [LockAssignedForm] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [LockAssignedForm] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends user context and flow tracking id to KeepFormAlive and returns the bool reply.
		/// Because the cast unboxes, a null reply throws NullReferenceException instead of becoming
		/// false. A caller that treats false as expired still sees an exception when no answer
		/// arrives.
		/// </summary>
		public virtual bool KeepFormAlive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "KeepFormAlive");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [KeepFormAlive] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "KeepFormAlive";
				// typeof(bool) matches the unboxing cast on the return line.
				wcfCallInfo.ReturnType = typeof(bool);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoflowTrackingId = new WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
				callParameters.Add(parameterInfoflowTrackingId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (bool) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [KeepFormAlive] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [KeepFormAlive] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Fetches sub-dialog data by flow tracking id and casts the reply to
		/// FlowCompletedInstruction. It is the only method here that expects that type.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction GetSubDialogData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetSubDialogData");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetSubDialogData] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetSubDialogData";
				// A reply of any type not assignable to FlowCompletedInstruction fails the cast
				// below with InvalidCastException.
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoflowTrackingId = new WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
				callParameters.Add(parameterInfoflowTrackingId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetSubDialogData] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetSubDialogData] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends user context and assignment id to GetViewOnlyFormInstruction and casts the reply
		/// to ViewOnlyFormInstruction. The arguments match the two assignment lookups above; only
		/// the operation and the result type differ.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.ViewOnlyFormInstruction GetViewOnlyFormInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetViewOnlyFormInstruction");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetViewOnlyFormInstruction] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetViewOnlyFormInstruction";
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.ViewOnlyFormInstruction);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoassignmentId = new WCFCallParameterInfo("assignmentId", typeof(string), assignmentId);
				callParameters.Add(parameterInfoassignmentId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.ViewOnlyFormInstruction) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetViewOnlyFormInstruction] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetViewOnlyFormInstruction] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends the context, flow tracking id and step tracking id to
		/// GetNextFormInSessionInstruction and casts the reply to NextFormInSessionInstruction.
		/// This is the one method whose context parameter is named context.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.NextFormInSessionInstruction GetNextFormInSessionInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetNextFormInSessionInstruction");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetNextFormInSessionInstruction] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetNextFormInSessionInstruction";
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.NextFormInSessionInstruction);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                // The name string "context" follows this method's parameter name; every other
                // method uses "userContext" for this argument.
                WCFCallParameterInfo parameterInfocontext = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				callParameters.Add(parameterInfocontext);
                WCFCallParameterInfo parameterInfoflowTrackingId = new WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
				callParameters.Add(parameterInfoflowTrackingId);
                WCFCallParameterInfo parameterInfostepTrackingId = new WCFCallParameterInfo("stepTrackingId", typeof(string), stepTrackingId);
				callParameters.Add(parameterInfostepTrackingId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.NextFormInSessionInstruction) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetNextFormInSessionInstruction] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetNextFormInSessionInstruction] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Passes a whole RunFlowWithFormInstruction object together with the user context, and
		/// casts the reply to NextFormInSessionInstruction, the type
		/// GetNextFormInSessionInstruction also returns. No tracking ids are sent separately; apart
		/// from the context, the operation receives only what the instruction object carries.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.NextFormInSessionInstruction GetNextFormInInstructionForRunFlowWithFormInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RunFlowWithFormInstruction instruction)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetNextFormInInstructionForRunFlowWithFormInstruction");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetNextFormInInstructionForRunFlowWithFormInstruction] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetNextFormInInstructionForRunFlowWithFormInstruction";
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.NextFormInSessionInstruction);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoinstruction = new WCFCallParameterInfo("instruction", typeof(RunFlowWithFormInstruction), instruction);
				callParameters.Add(parameterInfoinstruction);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.NextFormInSessionInstruction) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetNextFormInInstructionForRunFlowWithFormInstruction] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetNextFormInInstructionForRunFlowWithFormInstruction] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Writes a set of DataPair values into the form session named by formSessionId through the
		/// UpdateFormSessionData operation. The method is void: nothing is returned, and a failed
		/// update shows up only as the rethrown exception.
		/// </summary>
		public virtual void UpdateFormSessionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "UpdateFormSessionData");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [UpdateFormSessionData] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "UpdateFormSessionData";
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                // This method names its session argument formSessionId, while the surface and rule
                // methods below use formSessionInfoId; each name string follows its own signature.
                WCFCallParameterInfo parameterInfoformSessionId = new WCFCallParameterInfo("formSessionId", typeof(string), formSessionId);
				callParameters.Add(parameterInfoformSessionId);
                WCFCallParameterInfo parameterInfovalues = new WCFCallParameterInfo("values", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), values);
				callParameters.Add(parameterInfovalues);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [UpdateFormSessionData] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [UpdateFormSessionData] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Fetches the surface of a form session as a byte array from the GetFormSessionSurface
		/// operation. The bytes are returned straight from the cast, with no copy, length check or
		/// decoding in this client; a null reply gives null.
		/// </summary>
		public virtual byte[] GetFormSessionSurface(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetFormSessionSurface");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetFormSessionSurface] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetFormSessionSurface";
				// typeof(byte[]) is the expected reply type and matches the array cast below.
				wcfCallInfo.ReturnType = typeof(byte[]);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (byte[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetFormSessionSurface] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFormSessionSurface] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Works like GetFormSessionSurface but adds backgroundFormId as a third string and calls
		/// GetFormSessionBackgroundSurface. The reply is again a raw byte array, returned as is.
		/// </summary>
		public virtual byte[] GetFormSessionBackgroundSurface(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string backgroundFormId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetFormSessionBackgroundSurface");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetFormSessionBackgroundSurface] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetFormSessionBackgroundSurface";
				wcfCallInfo.ReturnType = typeof(byte[]);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
                WCFCallParameterInfo parameterInfobackgroundFormId = new WCFCallParameterInfo("backgroundFormId", typeof(string), backgroundFormId);
				callParameters.Add(parameterInfobackgroundFormId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (byte[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetFormSessionBackgroundSurface] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFormSessionBackgroundSurface] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends the chosen outcome name for a form session, with the current controls data and an
		/// array of RunRuleSessionInfo, to SelectPath, and casts the reply to EventsReturn. The
		/// five arguments go in signature order: context, session info id, outcome name, controls
		/// data, rule session infos.
		/// </summary>
		public virtual EventsReturn SelectPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string outcomeName, TorveNor.ServiceLayer.Services.ContextData.DataPair[] controlsData, RunRuleSessionInfo[] ruleSessionInfos)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "SelectPath");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [SelectPath] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "SelectPath";
				wcfCallInfo.ReturnType = typeof(EventsReturn);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
                WCFCallParameterInfo parameterInfooutcomeName = new WCFCallParameterInfo("outcomeName", typeof(string), outcomeName);
				callParameters.Add(parameterInfooutcomeName);
                WCFCallParameterInfo parameterInfocontrolsData = new WCFCallParameterInfo("controlsData", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), controlsData);
				callParameters.Add(parameterInfocontrolsData);
                WCFCallParameterInfo parameterInforuleSessionInfos = new WCFCallParameterInfo("ruleSessionInfos", typeof(RunRuleSessionInfo[]), ruleSessionInfos);
				callParameters.Add(parameterInforuleSessionInfos);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				// EventsReturn is the reply type shared with the rule, sub-flow, startup, load and
				// sync methods further down; a null reply is returned as null.
				return (EventsReturn) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [SelectPath] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [SelectPath] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Runs rules or flows for one form session with a single RunRuleSessionInfo, a triggeredBy
		/// string and the controls data, and casts the reply to EventsReturn. Unlike SelectPath and
		/// RunRulesForSurfaces, the rule session argument here is a single object, not an array,
		/// and it comes before the controls data.
		/// </summary>
		public virtual EventsReturn RunRulesOrFlows(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, RunRuleSessionInfo runRuleSession, string triggeredBy, TorveNor.ServiceLayer.Services.ContextData.DataPair[] controlsData)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "RunRulesOrFlows");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [RunRulesOrFlows] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "RunRulesOrFlows";
				wcfCallInfo.ReturnType = typeof(EventsReturn);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
                WCFCallParameterInfo parameterInforunRuleSession = new WCFCallParameterInfo("runRuleSession", typeof(RunRuleSessionInfo), runRuleSession);
				callParameters.Add(parameterInforunRuleSession);
                // triggeredBy is a free string passed as is; nothing here checks it against a set
                // of known values.
                WCFCallParameterInfo parameterInfotriggeredBy = new WCFCallParameterInfo("triggeredBy", typeof(string), triggeredBy);
				callParameters.Add(parameterInfotriggeredBy);
                WCFCallParameterInfo parameterInfocontrolsData = new WCFCallParameterInfo("controlsData", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), controlsData);
				callParameters.Add(parameterInfocontrolsData);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (EventsReturn) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [RunRulesOrFlows] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [RunRulesOrFlows] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends an array of RunRuleSessionInfo and the controls data for a form session to
		/// RunRulesForSurfaces and casts the reply to EventsReturn. Here the rule array comes
		/// before the controls data, whereas SelectPath puts the controls data before its rule
		/// array.
		/// </summary>
		public virtual EventsReturn RunRulesForSurfaces(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, RunRuleSessionInfo[] ruleSessionInfos, TorveNor.ServiceLayer.Services.ContextData.DataPair[] controlsData)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "RunRulesForSurfaces");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [RunRulesForSurfaces] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "RunRulesForSurfaces";
				wcfCallInfo.ReturnType = typeof(EventsReturn);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
                WCFCallParameterInfo parameterInforuleSessionInfos = new WCFCallParameterInfo("ruleSessionInfos", typeof(RunRuleSessionInfo[]), ruleSessionInfos);
				callParameters.Add(parameterInforuleSessionInfos);
                WCFCallParameterInfo parameterInfocontrolsData = new WCFCallParameterInfo("controlsData", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), controlsData);
				callParameters.Add(parameterInfocontrolsData);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (EventsReturn) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [RunRulesForSurfaces] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [RunRulesForSurfaces] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends user context, form session info id, component id, row id and row data to
		/// GetContextForAddEditDataGridRow and returns the reply cast to string. The string's
		/// content is whatever the service returns; this client does not parse it.
		/// </summary>
		public virtual string GetContextForAddEditDataGridRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string componentId, string rowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetContextForAddEditDataGridRow");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetContextForAddEditDataGridRow] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetContextForAddEditDataGridRow";
				wcfCallInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
                WCFCallParameterInfo parameterInfocomponentId = new WCFCallParameterInfo("componentId", typeof(string), componentId);
				callParameters.Add(parameterInfocomponentId);
                WCFCallParameterInfo parameterInforowId = new WCFCallParameterInfo("rowId", typeof(string), rowId);
				callParameters.Add(parameterInforowId);
                WCFCallParameterInfo parameterInfodata = new WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
				callParameters.Add(parameterInfodata);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				// The (string) cast turns a null reply into null and throws InvalidCastException
				// for any non-string reply.
				return (string) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetContextForAddEditDataGridRow] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetContextForAddEditDataGridRow] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends user context, form session info id, a SurfaceComponentInfo and a flow tracking id
		/// to ProcessSubFlowData and casts the reply to EventsReturn. The flow tracking id comes
		/// last, after the component info.
		/// </summary>
		public virtual EventsReturn ProcessSubFlowData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, SurfaceComponentInfo surfaceComponentInfo, string flowTrackingId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "ProcessSubFlowData");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [ProcessSubFlowData] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "ProcessSubFlowData";
				wcfCallInfo.ReturnType = typeof(EventsReturn);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
                WCFCallParameterInfo parameterInfosurfaceComponentInfo = new WCFCallParameterInfo("surfaceComponentInfo", typeof(SurfaceComponentInfo), surfaceComponentInfo);
				callParameters.Add(parameterInfosurfaceComponentInfo);
                WCFCallParameterInfo parameterInfoflowTrackingId = new WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
				callParameters.Add(parameterInfoflowTrackingId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (EventsReturn) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [ProcessSubFlowData] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [ProcessSubFlowData] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Requests a stream for one file of a component in a form session, with a downloadFile
		/// flag, and casts the reply to Stream; no user context is sent. Finally runs as soon as
		/// the Stream object is returned, so the logged duration and Done cover only obtaining the
		/// stream, not reading it. This method never closes or disposes the stream.
		/// </summary>
		public virtual System.IO.Stream GetFileStream(string formSessionInfoId, string componentId, string fileId, bool downloadFile)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetFileStream");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetFileStream] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetFileStream";
				// Stream is an abstract base, so any concrete stream the helper returns passes the
				// cast below.
				wcfCallInfo.ReturnType = typeof(System.IO.Stream);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
                WCFCallParameterInfo parameterInfocomponentId = new WCFCallParameterInfo("componentId", typeof(string), componentId);
				callParameters.Add(parameterInfocomponentId);
                WCFCallParameterInfo parameterInfofileId = new WCFCallParameterInfo("fileId", typeof(string), fileId);
				callParameters.Add(parameterInfofileId);
                // downloadFile is declared as bool and boxed into the parameter info; false is
                // placed in the list just as explicitly as true.
                WCFCallParameterInfo parameterInfodownloadFile = new WCFCallParameterInfo("downloadFile", typeof(bool), downloadFile);
				callParameters.Add(parameterInfodownloadFile);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (System.IO.Stream) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetFileStream] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFileStream] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Starts a sub data flow for a component of a form session and casts the reply to
		/// FlowExecutionStateInstruction, the type StartFlowWithForm also returns. It sends the
		/// same first three arguments as ProcessSubFlowData, without the flow tracking id.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartSubDataFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, SurfaceComponentInfo surfaceComponentInfo)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "StartSubDataFlow");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [StartSubDataFlow] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "StartSubDataFlow";
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
                WCFCallParameterInfo parameterInfosurfaceComponentInfo = new WCFCallParameterInfo("surfaceComponentInfo", typeof(SurfaceComponentInfo), surfaceComponentInfo);
				callParameters.Add(parameterInfosurfaceComponentInfo);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [StartSubDataFlow] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [StartSubDataFlow] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Requests the file behind a CSV editor component by form session info id and component
		/// id, without a user context, and returns it cast to Stream. As with GetFileStream, the
		/// timing and Done end when the stream object is handed back, and disposing it is left to
		/// the caller.
		/// </summary>
		public virtual System.IO.Stream GetFileForCSVEditor(string formSessionInfoId, string componentId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetFileForCSVEditor");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetFileForCSVEditor] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetFileForCSVEditor";
				wcfCallInfo.ReturnType = typeof(System.IO.Stream);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
                WCFCallParameterInfo parameterInfocomponentId = new WCFCallParameterInfo("componentId", typeof(string), componentId);
				callParameters.Add(parameterInfocomponentId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (System.IO.Stream) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetFileForCSVEditor] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFileForCSVEditor] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Writes an array of CSVEditorRow values for a component into the form session through
		/// UpdateCSVEditorRows. Here the component is identified by componentName, while the other
		/// CSV editor methods use componentId. The method is void, so success shows only as the
		/// absence of an exception.
		/// </summary>
		public virtual void UpdateCSVEditorRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string componentName, TorveNor.Data.DataTypes.CSVEditorRow[] rows)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "UpdateCSVEditorRows");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [UpdateCSVEditorRows] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "UpdateCSVEditorRows";
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
                WCFCallParameterInfo parameterInfocomponentName = new WCFCallParameterInfo("componentName", typeof(string), componentName);
				callParameters.Add(parameterInfocomponentName);
                // The rows array is a single parameter; a null or empty array goes into the list
                // unchanged.
                WCFCallParameterInfo parameterInforows = new WCFCallParameterInfo("rows", typeof(TorveNor.Data.DataTypes.CSVEditorRow[]), rows);
				callParameters.Add(parameterInforows);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [UpdateCSVEditorRows] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [UpdateCSVEditorRows] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Reads CSVEditorRow values from a file attached to a component, identified by form
		/// session info id, component id and file id, and returns the reply cast to a CSVEditorRow
		/// array. A null reply gives null.
		/// </summary>
		public virtual TorveNor.Data.DataTypes.CSVEditorRow[] GetCSVEditorRowsFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string componentId, string fileId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "GetCSVEditorRowsFromFile");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetCSVEditorRowsFromFile] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetCSVEditorRowsFromFile";
				wcfCallInfo.ReturnType = typeof(TorveNor.Data.DataTypes.CSVEditorRow[]);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
                WCFCallParameterInfo parameterInfocomponentId = new WCFCallParameterInfo("componentId", typeof(string), componentId);
				callParameters.Add(parameterInfocomponentId);
                WCFCallParameterInfo parameterInfofileId = new WCFCallParameterInfo("fileId", typeof(string), fileId);
				callParameters.Add(parameterInfofileId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.Data.DataTypes.CSVEditorRow[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetCSVEditorRowsFromFile] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetCSVEditorRowsFromFile] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Registers a form session for a form id under the user context and returns the reply cast
		/// to FormSessionInfoData. The two arguments are the user context and the form id, in that
		/// order.
		/// </summary>
		public virtual FormSessionInfoData RegisterFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "RegisterFormSession");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [RegisterFormSession] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "RegisterFormSession";
				wcfCallInfo.ReturnType = typeof(FormSessionInfoData);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformId = new WCFCallParameterInfo("formId", typeof(string), formId);
				callParameters.Add(parameterInfoformId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (FormSessionInfoData) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [RegisterFormSession] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [RegisterFormSession] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends the current form data and a string array of control names to
		/// UpdateDataDependentControlsData for one form session. The method is void, so whatever
		/// the service produces for those controls does not come back through this call.
		/// </summary>
		public virtual void UpdateDataDependentControlsData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] formData, string[] controlsToUpdate)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "UpdateDataDependentControlsData");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [UpdateDataDependentControlsData] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "UpdateDataDependentControlsData";
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionId = new WCFCallParameterInfo("formSessionId", typeof(string), formSessionId);
				callParameters.Add(parameterInfoformSessionId);
                WCFCallParameterInfo parameterInfoformData = new WCFCallParameterInfo("formData", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), formData);
				callParameters.Add(parameterInfoformData);
                // controlsToUpdate is declared as string[], and the whole array is one parameter.
                WCFCallParameterInfo parameterInfocontrolsToUpdate = new WCFCallParameterInfo("controlsToUpdate", typeof(string[]), controlsToUpdate);
				callParameters.Add(parameterInfocontrolsToUpdate);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [UpdateDataDependentControlsData] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [UpdateDataDependentControlsData] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Asks DownloadFilesAsZip for a zip stream covering several files of a component and casts
		/// the reply to Stream; no user context is sent. All file ids travel in the single fileIds
		/// string, which this client neither splits nor joins, so the caller must build it in the
		/// form the operation expects. As with the other stream methods, the timing ends when the
		/// stream is returned.
		/// </summary>
		public virtual System.IO.Stream DownloadFilesAsZip(string formSessionId, string componentId, string fileIds, string zipName)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "DownloadFilesAsZip");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [DownloadFilesAsZip] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "DownloadFilesAsZip";
				// Stream is the expected reply type, the same as for the other two file methods.
				wcfCallInfo.ReturnType = typeof(System.IO.Stream);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfoformSessionId = new WCFCallParameterInfo("formSessionId", typeof(string), formSessionId);
				callParameters.Add(parameterInfoformSessionId);
                WCFCallParameterInfo parameterInfocomponentId = new WCFCallParameterInfo("componentId", typeof(string), componentId);
				callParameters.Add(parameterInfocomponentId);
                // Declared as typeof(string), not string[], unlike the fileIds of
                // AddImagesForImageGallery below.
                WCFCallParameterInfo parameterInfofileIds = new WCFCallParameterInfo("fileIds", typeof(string), fileIds);
				callParameters.Add(parameterInfofileIds);
                WCFCallParameterInfo parameterInfozipName = new WCFCallParameterInfo("zipName", typeof(string), zipName);
				callParameters.Add(parameterInfozipName);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (System.IO.Stream) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [DownloadFilesAsZip] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [DownloadFilesAsZip] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Adds images to an image gallery component by passing an array of file ids, and returns
		/// the reply cast to a DataPair array. A null reply gives null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] AddImagesForImageGallery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionId, string componentId, string[] fileIds)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "AddImagesForImageGallery");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddImagesForImageGallery] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "AddImagesForImageGallery";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionId = new WCFCallParameterInfo("formSessionId", typeof(string), formSessionId);
				callParameters.Add(parameterInfoformSessionId);
                WCFCallParameterInfo parameterInfocomponentId = new WCFCallParameterInfo("componentId", typeof(string), componentId);
				callParameters.Add(parameterInfocomponentId);
                // Here the ids are a string[]; DownloadFilesAsZip above takes its ids as one
                // string.
                WCFCallParameterInfo parameterInfofileIds = new WCFCallParameterInfo("fileIds", typeof(string[]), fileIds);
				callParameters.Add(parameterInfofileIds);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [AddImagesForImageGallery] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [AddImagesForImageGallery] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Removes one image, given by a single file id, from an image gallery component of a form
		/// session. The method is void, unlike AddImagesForImageGallery, so no updated data comes
		/// back.
		/// </summary>
		public virtual void RemoveImageForImageGallery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionId, string componentId, string fileId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "RemoveImageForImageGallery");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [RemoveImageForImageGallery] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "RemoveImageForImageGallery";
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionId = new WCFCallParameterInfo("formSessionId", typeof(string), formSessionId);
				callParameters.Add(parameterInfoformSessionId);
                WCFCallParameterInfo parameterInfocomponentId = new WCFCallParameterInfo("componentId", typeof(string), componentId);
				callParameters.Add(parameterInfocomponentId);
                WCFCallParameterInfo parameterInfofileId = new WCFCallParameterInfo("fileId", typeof(string), fileId);
				callParameters.Add(parameterInfofileId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [RemoveImageForImageGallery] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [RemoveImageForImageGallery] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends a single RunRuleSessionInfo for a form session to RunStartupValidations and casts
		/// the reply to EventsReturn. Unlike RunRulesOrFlows, no controls data is sent.
		/// </summary>
		public virtual EventsReturn RunStartupValidations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, RunRuleSessionInfo ruleSessionInfo)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "RunStartupValidations");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [RunStartupValidations] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "RunStartupValidations";
				wcfCallInfo.ReturnType = typeof(EventsReturn);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
                WCFCallParameterInfo parameterInforuleSessionInfo = new WCFCallParameterInfo("ruleSessionInfo", typeof(RunRuleSessionInfo), ruleSessionInfo);
				callParameters.Add(parameterInforuleSessionInfo);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (EventsReturn) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [RunStartupValidations] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [RunStartupValidations] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Runs a form from a FormExecutionData object under the user context and casts the reply
		/// to StandAloneFormInstruction. It is the only method here that expects that type.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.StandAloneFormInstruction ExecuteForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, FormExecutionData executionData)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "ExecuteForm");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [ExecuteForm] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "ExecuteForm";
				// A reply of any other instruction type fails the cast below with
				// InvalidCastException, which is logged and rethrown.
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.StandAloneFormInstruction);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoexecutionData = new WCFCallParameterInfo("executionData", typeof(FormExecutionData), executionData);
				callParameters.Add(parameterInfoexecutionData);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.StandAloneFormInstruction) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [ExecuteForm] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [ExecuteForm] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Reports that a form session has finished loading, sending only the user context and the
		/// form session info id, and casts the reply to EventsReturn.
		/// </summary>
		public virtual EventsReturn FormLoadComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "FormLoadComplete");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [FormLoadComplete] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "FormLoadComplete";
				wcfCallInfo.ReturnType = typeof(EventsReturn);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (EventsReturn) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [FormLoadComplete] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [FormLoadComplete] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends the user context, form session info id, a component id and its DataPair values to
		/// the SyncContolsWithSameDataName operation and casts the reply to EventsReturn. The C#
		/// method name, the profiler name, the log tags and the MethodName string all share this
		/// spelling. Renaming the C# method alone would leave the MethodName string, and so the
		/// remote operation name, as it is.
		/// </summary>
		public virtual EventsReturn SyncContolsWithSameDataName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string componentId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormService", "SyncContolsWithSameDataName");
			Binding theBinding; String theUrl; DateTime timeStarted;
			if (Binding == null) theBinding = ServiceClientFactory.Binding; else theBinding=  Binding;
			if (Url == null) theUrl = ServiceClientFactory.BaseUrl + "FormService"; else theUrl=  Url;
			timeStarted = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [SyncContolsWithSameDataName] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "SyncContolsWithSameDataName";
				wcfCallInfo.ReturnType = typeof(EventsReturn);
				List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(parameterInfouserContext);
                WCFCallParameterInfo parameterInfoformSessionInfoId = new WCFCallParameterInfo("formSessionInfoId", typeof(string), formSessionInfoId);
				callParameters.Add(parameterInfoformSessionInfoId);
                WCFCallParameterInfo parameterInfocomponentId = new WCFCallParameterInfo("componentId", typeof(string), componentId);
				callParameters.Add(parameterInfocomponentId);
                WCFCallParameterInfo parameterInfovalues = new WCFCallParameterInfo("values", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), values);
				callParameters.Add(parameterInfovalues);
				wcfCallInfo.ParameterInfos = callParameters.ToArray();
				return (EventsReturn) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [SyncContolsWithSameDataName] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [SyncContolsWithSameDataName] [END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

	}
}
