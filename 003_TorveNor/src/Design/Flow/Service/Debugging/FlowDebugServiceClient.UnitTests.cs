/*
 * Client-side wrappers for the flow debug service: each public method turns one remote operation
 * into a WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall. Every method runs the same
 * sequence. It opens a ClientsProfiler activity and resolves the binding and address, preferring
 * the instance's Binding and Url and falling back to ServiceClientFactory defaults. It then
 * records a start time and, inside a try block, builds and dispatches the call. Failures are
 * logged and rethrown unchanged, and the finally block logs the elapsed seconds and closes the
 * profiler activity whether the call returned or threw. Beyond the factory defaults, the only
 * instance state read is Binding, Url and log; each invocation builds its own call description.
 */
using System;
using System.Collections.Generic;

using System.ServiceModel;
using System.Diagnostics;
using System.ServiceModel.Channels;
using System.Collections.Generic;

using System.ServiceModel;
using TorveNor;
using TorveNor.Net;
using TorveNor.Utilities;

using TorveNor.Design.Flow.CoreSteps;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Flow.Service.Debugging;
using TorveNor.Design.Flow.Service.Debugging.DebugData;
using TorveNor.Design.Flow.Service.Execution;


#region Data Entity Object
#endregion

#region Service Client Object
namespace TorveNor.Design.Flow.Service.Debugging
{
public partial class FlowDebugServiceClient
{
	
	/// <summary>
	/// Runs a flow against a stored unit test on the service and returns the
	/// FlowExecutionStateInstruction reply, cast from the untyped helper result. The four arguments
	/// travel in signature order: context, flowId, unitTestId, flowTrackingId. No argument is
	/// checked here, so a null value goes into the parameter list unchanged.
	/// </summary>
	public virtual FlowExecutionStateInstruction RunFlowWithUnitTestAndTrackingId (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String flowId, String unitTestId, String flowTrackingId)
        {
            // The activity is created first so its id exists for both CallingApi in the try block
            // and Done in the finally block. The two strings are the contract interface's full
            // name and the operation name.
            string ActivityId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RunFlowWithUnitTestAndTrackingId");



            // A non-null instance Binding wins; only a null one falls back to the shared
            // ServiceClientFactory.Binding, so one client can use a different binding without
            // changing the factory default.
            Binding binding;
            if (this.Binding == null) 
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            // Without an explicit Url, the address is BaseUrl with "FlowDebugService" appended
            // directly and no separator inserted. For a base ending in "/services/", the result
            // ends in "/services/FlowDebugService"; a base without a trailing slash would run the
            // two together.
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                url = this.Url;

            // The start time is taken before the try block, so the duration logged in finally
            // covers building the call as well as the round trip. Both ends use the same
            // DateUtilities.Now clock.
            DateTime starttime =  DateUtilities.Now();
			try {
			// The log line and CallingApi sit inside the try, so if either throws, the finally
			// block still logs the end line and closes the activity.
			log.Debug("[CLIENT] [RunFlowWithUnitTestAndTrackingId] calling");
                        ClientsProfiler.CallingApi(ActivityId);


                // A fresh WCFCallInfo per invocation means concurrent calls on one client share no
                // call description; only the resolved url and binding come from instance or
                // factory state.
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                // MethodName is a literal separate from the profiler's operation name, and nothing
                // ties the two together, so renaming the operation means editing both strings as
                // well as the log prefixes.
                call.MethodName = "RunFlowWithUnitTestAndTrackingId";
                call.ReturnType = typeof(FlowExecutionStateInstruction);
                // Parameters are added in signature order, and each pairs its value with a
                // declared type, so even a null value carries a known type.
                List<WCFCallParameterInfo> p = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    p.Add(contextParam);
                WCFCallParameterInfo flowIdParam = new WCFCallParameterInfo("flowId", typeof(String), flowId);
                    p.Add(flowIdParam);
                WCFCallParameterInfo unitTestIdParam = new WCFCallParameterInfo("unitTestId", typeof(String), unitTestId);
                    p.Add(unitTestIdParam);
                WCFCallParameterInfo flowTrackingIdParam = new WCFCallParameterInfo("flowTrackingId", typeof(String), flowTrackingId);
                    p.Add(flowTrackingIdParam);
                // The list is only a builder; the call description holds a fixed array built from
                // it.
                call.ParameterInfos = p.ToArray();
                		// The cast turns the helper's object into the declared return type. A null
                		// result passes through as null, while a result of another type throws
                		// InvalidCastException, which the catch below treats like any other
                		// failure.
                		return (FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(call);
            }
            catch(Exception e) {
                // Any failure, whether from building the call or from the remote call, is logged
                // with its exception and rethrown with a bare throw, so the caller sees the
                // original exception and stack trace. This method never swallows an error or
                // returns a default.
                log.Error(e, "[CLIENT] [RunFlowWithUnitTestAndTrackingId] error calling");
                throw;
            }
		    finally {
			// Elapsed seconds are rounded to two decimals before concatenation, so a 1.2349 s call
			// logs as "1.23s". This runs on success and failure alike.
			log.Debug("[CLIENT] [RunFlowWithUnitTestAndTrackingId] [END] : " 
								+ Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) 
								+ "s");
                        // Done closes the activity opened at the top in every outcome, keeping
                        // CreateApiCall and Done paired once per invocation.
                        ClientsProfiler.Done(ActivityId);
		    }   }	
	/// <summary>
	/// Same flow-run shape as RunFlowWithUnitTestAndTrackingId and the same
	/// FlowExecutionStateInstruction reply, but the third argument is a contextId rather than a
	/// unitTestId.
	/// </summary>
	public virtual FlowExecutionStateInstruction RunFlowWithEditingDataAndTrackingId (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String flowId, String contextId, String flowTrackingId)
        {
            // The operation name here must stay identical to MethodName below and the bracketed
            // log prefixes, since each is typed out separately.
            string ActivityId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RunFlowWithEditingDataAndTrackingId");



            Binding binding;
            if (this.Binding == null) 
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                url = this.Url;

            DateTime starttime =  DateUtilities.Now();
			try {
			log.Debug("[CLIENT] [RunFlowWithEditingDataAndTrackingId] calling");
                        ClientsProfiler.CallingApi(ActivityId);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "RunFlowWithEditingDataAndTrackingId";
                call.ReturnType = typeof(FlowExecutionStateInstruction);
                List<WCFCallParameterInfo> p = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    p.Add(contextParam);
                WCFCallParameterInfo flowIdParam = new WCFCallParameterInfo("flowId", typeof(String), flowId);
                    p.Add(flowIdParam);
                // This is the only parameter that differs from the unit-test variant. The name
                // string is set independently of the C# parameter name, so renaming one does not
                // rename the other.
                WCFCallParameterInfo contextIdParam = new WCFCallParameterInfo("contextId", typeof(String), contextId);
                    p.Add(contextIdParam);
                WCFCallParameterInfo flowTrackingIdParam = new WCFCallParameterInfo("flowTrackingId", typeof(String), flowTrackingId);
                    p.Add(flowTrackingIdParam);
                call.ParameterInfos = p.ToArray();
                		// The reply type and cast match RunFlowWithUnitTestAndTrackingId, so both
                		// run methods hand callers the same kind of result.
                		return (FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(call);
            }
            catch(Exception e) {
                log.Error(e, "[CLIENT] [RunFlowWithEditingDataAndTrackingId] error calling");
                throw;
            }
		    finally {
			log.Debug("[CLIENT] [RunFlowWithEditingDataAndTrackingId] [END] : " 
								+ Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) 
								+ "s");
                        ClientsProfiler.Done(ActivityId);
		    }   }	
	/// <summary>
	/// Starts a debug run from a single DebugParameters object instead of separate ids and returns
	/// the service's DebugDataInfo reply.
	/// </summary>
	public virtual DebugDataInfo StartFlowDebug (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DebugParameters parameters)
        {
            string ActivityId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowDebug");



            Binding binding;
            if (this.Binding == null) 
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                url = this.Url;

            DateTime starttime =  DateUtilities.Now();
			try {
			log.Debug("[CLIENT] [StartFlowDebug] calling");
                        ClientsProfiler.CallingApi(ActivityId);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "StartFlowDebug";
                call.ReturnType = typeof(DebugDataInfo);
                List<WCFCallParameterInfo> p = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    p.Add(contextParam);
                // The declared type is typeof(DebugParameters), fixed at compile time, so a
                // subclass instance is still described with the base type rather than its runtime
                // type.
                WCFCallParameterInfo parametersParam = new WCFCallParameterInfo("parameters", typeof(DebugParameters), parameters);
                    p.Add(parametersParam);
                call.ParameterInfos = p.ToArray();
                		// The reply is cast to DebugDataInfo; a null reply reaches the caller as
                		// null.
                		return (DebugDataInfo)WCFCallHelper.MakeWCFCall(call);
            }
            catch(Exception e) {
                log.Error(e, "[CLIENT] [StartFlowDebug] error calling");
                throw;
            }
		    finally {
			log.Debug("[CLIENT] [StartFlowDebug] [END] : " 
								+ Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) 
								+ "s");
                        ClientsProfiler.Done(ActivityId);
		    }   }	
	/// <summary>
	/// Sends a batch of session ids in one request and returns nothing, so success is signalled
	/// only by the absence of an exception.
	/// </summary>
	public virtual void StopDebugSessions (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String[] sessionIds)
        {
            string ActivityId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StopDebugSessions");



            Binding binding;
            if (this.Binding == null) 
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                url = this.Url;

            DateTime starttime =  DateUtilities.Now();
			try {
			log.Debug("[CLIENT] [StopDebugSessions] calling");
                        ClientsProfiler.CallingApi(ActivityId);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                // No ReturnType is set for this void operation, unlike the value-returning
                // methods.
                call.MethodName = "StopDebugSessions";
                List<WCFCallParameterInfo> p = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    p.Add(contextParam);
                // The whole array is one parameter typed String[]. A null or empty array goes into
                // the list unchanged, and nothing here loops over or filters the ids, so
                // duplicates are sent as given.
                WCFCallParameterInfo sessionIdsParam = new WCFCallParameterInfo("sessionIds", typeof(String[]), sessionIds);
                    p.Add(sessionIdsParam);
                call.ParameterInfos = p.ToArray();
                // The helper's result is discarded. The explicit return only leaves the try, and
                // the finally block still logs and closes the activity.
                WCFCallHelper.MakeWCFCall(call);
                return;
            }
            catch(Exception e) {
                log.Error(e, "[CLIENT] [StopDebugSessions] error calling");
                throw;
            }
		    finally {
			log.Debug("[CLIENT] [StopDebugSessions] [END] : " 
								+ Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) 
								+ "s");
                        ClientsProfiler.Done(ActivityId);
		    }   }	
	/// <summary>
	/// Asks the service for a class name tied to one flow and returns the string reply; only the
	/// context and flowId are sent.
	/// </summary>
	public virtual string GetOverrideDebugUIClassName (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String flowId)
        {
            string ActivityId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetOverrideDebugUIClassName");



            Binding binding;
            if (this.Binding == null) 
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                url = this.Url;

            DateTime starttime =  DateUtilities.Now();
			try {
			log.Debug("[CLIENT] [GetOverrideDebugUIClassName] calling");
                        ClientsProfiler.CallingApi(ActivityId);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "GetOverrideDebugUIClassName";
                call.ReturnType = typeof(string);
                List<WCFCallParameterInfo> p = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    p.Add(contextParam);
                WCFCallParameterInfo flowIdParam = new WCFCallParameterInfo("flowId", typeof(String), flowId);
                    p.Add(flowIdParam);
                call.ParameterInfos = p.ToArray();
                		// A null reply passes through the string cast unchanged and reaches the
                		// caller as null.
                		return (string)WCFCallHelper.MakeWCFCall(call);
            }
            catch(Exception e) {
                log.Error(e, "[CLIENT] [GetOverrideDebugUIClassName] error calling");
                throw;
            }
		    finally {
			log.Debug("[CLIENT] [GetOverrideDebugUIClassName] [END] : " 
								+ Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) 
								+ "s");
                        ClientsProfiler.Done(ActivityId);
		    }   }	
	/// <summary>
	/// Sends a context and a flowId and returns the service's string reply as is. It has the same
	/// two-argument shape as GetOverrideDebugUIClassName and differs only in operation name.
	/// </summary>
	public virtual string RegisterContextForAddUnitTest (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String flowId)
        {
            string ActivityId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RegisterContextForAddUnitTest");



            Binding binding;
            if (this.Binding == null) 
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                url = this.Url;

            DateTime starttime =  DateUtilities.Now();
			try {
			log.Debug("[CLIENT] [RegisterContextForAddUnitTest] calling");
                        ClientsProfiler.CallingApi(ActivityId);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "RegisterContextForAddUnitTest";
                // The string return type set here must agree with the cast below, or a non-string
                // reply fails at the cast and is logged as an error.
                call.ReturnType = typeof(string);
                List<WCFCallParameterInfo> p = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    p.Add(contextParam);
                WCFCallParameterInfo flowIdParam = new WCFCallParameterInfo("flowId", typeof(String), flowId);
                    p.Add(flowIdParam);
                call.ParameterInfos = p.ToArray();
                		return (string)WCFCallHelper.MakeWCFCall(call);
            }
            catch(Exception e) {
                log.Error(e, "[CLIENT] [RegisterContextForAddUnitTest] error calling");
                throw;
            }
		    finally {
			log.Debug("[CLIENT] [RegisterContextForAddUnitTest] [END] : " 
								+ Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) 
								+ "s");
                        ClientsProfiler.Done(ActivityId);
		    }   }	
	/// <summary>
	/// Extends RegisterContextForAddUnitTest with a third string, inputsContextId, sent after
	/// flowId; the string reply is returned unchanged.
	/// </summary>
	public virtual string RegisterContextForAddUnitTestWithInputs (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String flowId, String inputsContextId)
        {
            string ActivityId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RegisterContextForAddUnitTestWithInputs");



            Binding binding;
            if (this.Binding == null) 
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                url = this.Url;

            DateTime starttime =  DateUtilities.Now();
			try {
			log.Debug("[CLIENT] [RegisterContextForAddUnitTestWithInputs] calling");
                        ClientsProfiler.CallingApi(ActivityId);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "RegisterContextForAddUnitTestWithInputs";
                call.ReturnType = typeof(string);
                List<WCFCallParameterInfo> p = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    p.Add(contextParam);
                WCFCallParameterInfo flowIdParam = new WCFCallParameterInfo("flowId", typeof(String), flowId);
                    p.Add(flowIdParam);
                // The extra argument is appended last, so the order on the wire is context,
                // flowId, inputsContextId.
                WCFCallParameterInfo inputsContextIdParam = new WCFCallParameterInfo("inputsContextId", typeof(String), inputsContextId);
                    p.Add(inputsContextIdParam);
                call.ParameterInfos = p.ToArray();
                		return (string)WCFCallHelper.MakeWCFCall(call);
            }
            catch(Exception e) {
                log.Error(e, "[CLIENT] [RegisterContextForAddUnitTestWithInputs] error calling");
                throw;
            }
		    finally {
			log.Debug("[CLIENT] [RegisterContextForAddUnitTestWithInputs] [END] : " 
								+ Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) 
								+ "s");
                        ClientsProfiler.Done(ActivityId);
		    }   }	
	/// <summary>
	/// Sends a flowId and a unitTestId after the context and returns the string reply. The argument
	/// list matches RegisterContextForAddUnitTestWithInputs except for the third parameter's name.
	/// </summary>
	public virtual string RegisterContextForEditUnitTest (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String flowId, String unitTestId)
        {
            string ActivityId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RegisterContextForEditUnitTest");



            Binding binding;
            if (this.Binding == null) 
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                url = this.Url;

            DateTime starttime =  DateUtilities.Now();
			try {
			log.Debug("[CLIENT] [RegisterContextForEditUnitTest] calling");
                        ClientsProfiler.CallingApi(ActivityId);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "RegisterContextForEditUnitTest";
                call.ReturnType = typeof(string);
                List<WCFCallParameterInfo> p = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    p.Add(contextParam);
                WCFCallParameterInfo flowIdParam = new WCFCallParameterInfo("flowId", typeof(String), flowId);
                    p.Add(flowIdParam);
                WCFCallParameterInfo unitTestIdParam = new WCFCallParameterInfo("unitTestId", typeof(String), unitTestId);
                    p.Add(unitTestIdParam);
                call.ParameterInfos = p.ToArray();
                		return (string)WCFCallHelper.MakeWCFCall(call);
            }
            catch(Exception e) {
                log.Error(e, "[CLIENT] [RegisterContextForEditUnitTest] error calling");
                throw;
            }
		    finally {
			log.Debug("[CLIENT] [RegisterContextForEditUnitTest] [END] : " 
								+ Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) 
								+ "s");
                        ClientsProfiler.Done(ActivityId);
		    }   }	
	/// <summary>
	/// Sends a single contextId for removal and returns nothing; as with the other void methods,
	/// failure surfaces only as a rethrown exception.
	/// </summary>
	public virtual void UnRegisterContextForUnitTest (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String contextId)
        {
            string ActivityId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "UnRegisterContextForUnitTest");



            Binding binding;
            if (this.Binding == null) 
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                url = this.Url;

            DateTime starttime =  DateUtilities.Now();
			try {
			log.Debug("[CLIENT] [UnRegisterContextForUnitTest] calling");
                        ClientsProfiler.CallingApi(ActivityId);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "UnRegisterContextForUnitTest";
                List<WCFCallParameterInfo> p = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    p.Add(contextParam);
                WCFCallParameterInfo contextIdParam = new WCFCallParameterInfo("contextId", typeof(String), contextId);
                    p.Add(contextIdParam);
                call.ParameterInfos = p.ToArray();
                // Only completion matters here; any value the helper returns is ignored.
                WCFCallHelper.MakeWCFCall(call);
                return;
            }
            catch(Exception e) {
                log.Error(e, "[CLIENT] [UnRegisterContextForUnitTest] error calling");
                throw;
            }
		    finally {
			log.Debug("[CLIENT] [UnRegisterContextForUnitTest] [END] : " 
								+ Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) 
								+ "s");
                        ClientsProfiler.Done(ActivityId);
		    }   }	
	/// <summary>
	/// Fetches a DynamicObject for one contextId and returns it cast to that type. Unlike every
	/// sibling method, its context argument is named userContext.
	/// </summary>
	public virtual DynamicObject GetEditedUnitTestDynamicObject (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String contextId)
        {
            string ActivityId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetEditedUnitTestDynamicObject");



            Binding binding;
            if (this.Binding == null) 
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                url = this.Url;

            DateTime starttime =  DateUtilities.Now();
			try {
			log.Debug("[CLIENT] [GetEditedUnitTestDynamicObject] calling");
                        ClientsProfiler.CallingApi(ActivityId);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "GetEditedUnitTestDynamicObject";
                call.ReturnType = typeof(DynamicObject);
                List<WCFCallParameterInfo> p = new List<WCFCallParameterInfo>();
                // The name string here is "userContext", not "context" as in the other operations,
                // so the name sent with the first argument differs for this call alone.
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    p.Add(userContextParam);
                WCFCallParameterInfo contextIdParam = new WCFCallParameterInfo("contextId", typeof(String), contextId);
                    p.Add(contextIdParam);
                call.ParameterInfos = p.ToArray();
                		return (DynamicObject)WCFCallHelper.MakeWCFCall(call);
            }
            catch(Exception e) {
                log.Error(e, "[CLIENT] [GetEditedUnitTestDynamicObject] error calling");
                throw;
            }
		    finally {
			log.Debug("[CLIENT] [GetEditedUnitTestDynamicObject] [END] : " 
								+ Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) 
								+ "s");
                        ClientsProfiler.Done(ActivityId);
		    }   }	
	/// <summary>
	/// Sends flowId then contextId and returns the service's UnitTest reply cast from the helper
	/// result; a null reply reaches the caller as null.
	/// </summary>
	public virtual UnitTest AddUnitTestFromContextId (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String flowId, String contextId)
        {
            string ActivityId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "AddUnitTestFromContextId");



            Binding binding;
            if (this.Binding == null) 
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                url = this.Url;

            DateTime starttime =  DateUtilities.Now();
			try {
			log.Debug("[CLIENT] [AddUnitTestFromContextId] calling");
                        ClientsProfiler.CallingApi(ActivityId);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "AddUnitTestFromContextId";
                call.ReturnType = typeof(UnitTest);
                List<WCFCallParameterInfo> p = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    p.Add(contextParam);
                WCFCallParameterInfo flowIdParam = new WCFCallParameterInfo("flowId", typeof(String), flowId);
                    p.Add(flowIdParam);
                WCFCallParameterInfo contextIdParam = new WCFCallParameterInfo("contextId", typeof(String), contextId);
                    p.Add(contextIdParam);
                call.ParameterInfos = p.ToArray();
                		// A reply that is not a UnitTest throws InvalidCastException here; it is
                		// logged and rethrown by the catch below.
                		return (UnitTest)WCFCallHelper.MakeWCFCall(call);
            }
            catch(Exception e) {
                log.Error(e, "[CLIENT] [AddUnitTestFromContextId] error calling");
                throw;
            }
		    finally {
			log.Debug("[CLIENT] [AddUnitTestFromContextId] [END] : " 
								+ Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) 
								+ "s");
                        ClientsProfiler.Done(ActivityId);
		    }   }	
	/// <summary>
	/// Sends unitTestId then contextId and returns nothing. The order differs from
	/// AddUnitTestFromContextId, which puts flowId before contextId, so swapping the two string
	/// arguments at a call site would not be caught by the compiler.
	/// </summary>
	public virtual void SaveUnitTestFromContextId (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String unitTestId, String contextId)
        {
            string ActivityId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SaveUnitTestFromContextId");



            Binding binding;
            if (this.Binding == null) 
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                url = this.Url;

            DateTime starttime =  DateUtilities.Now();
			try {
			log.Debug("[CLIENT] [SaveUnitTestFromContextId] calling");
                        ClientsProfiler.CallingApi(ActivityId);


                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "SaveUnitTestFromContextId";
                List<WCFCallParameterInfo> p = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    p.Add(contextParam);
                // Both ids are plain strings, so the order in which they are added here fixes the
                // order in which they are listed in the call description.
                WCFCallParameterInfo unitTestIdParam = new WCFCallParameterInfo("unitTestId", typeof(String), unitTestId);
                    p.Add(unitTestIdParam);
                WCFCallParameterInfo contextIdParam = new WCFCallParameterInfo("contextId", typeof(String), contextId);
                    p.Add(contextIdParam);
                call.ParameterInfos = p.ToArray();
                // As in the other void operations, the helper's result is dropped and the finally
                // block still runs after the return.
                WCFCallHelper.MakeWCFCall(call);
                return;
            }
            catch(Exception e) {
                log.Error(e, "[CLIENT] [SaveUnitTestFromContextId] error calling");
                throw;
            }
		    finally {
			log.Debug("[CLIENT] [SaveUnitTestFromContextId] [END] : " 
								+ Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) 
								+ "s");
                        // The last activity in this class is closed the same way as all the
                        // others, so every method leaves the profiler balanced.
                        ClientsProfiler.Done(ActivityId);
		    }   }	} }
#endregion
