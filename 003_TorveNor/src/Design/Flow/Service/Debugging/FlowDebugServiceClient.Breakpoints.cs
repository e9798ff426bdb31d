/*
 * Forwards breakpoint and unit-test requests for flows to a remote FlowDebugService endpoint
 * through WCFCallHelper. Each method runs the same sequence: register a profiler call name, take
 * the binding and address from the instance's Binding and Url or fall back to
 * ServiceClientFactory, wrap every argument in a named WCFCallParameterInfo, and pass one
 * WCFCallInfo to MakeWCFCall. Methods that return data set ReturnType and cast the helper's object
 * result; void methods leave ReturnType unset. Failures are logged and rethrown unchanged, and a
 * finally block always logs the elapsed time and closes the profiler entry. None of the methods
 * writes instance state, so on the client side no call depends on another having run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Flow.Mapping;
using System.Diagnostics;
using TorveNor.Design.Flow.Service.Debugging;
using TorveNor.Net;

namespace TorveNor.Design.Flow.Service.Debugging
{
	public partial class FlowDebugServiceClient
	{
        /// <summary>
        /// Asks the service to ignore breakpoints for the whole debug session named by
        /// flowSessionId. It sends only the user context and the session id, and returns nothing.
        /// Any exception from the call reaches the caller after it has been logged.
        /// </summary>
        public virtual void IgnoreBreakpointsInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowSessionId)
		{
			// The profiler name is created before the try block so that the finally block can
			// always pass it to Done. The first argument is the contract name as a literal string,
			// so renaming the interface type elsewhere does not change what is profiled.
			string _clientsProfiler_apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "IgnoreBreakpointsInSession");
            // A Binding set on this instance overrides the factory default. The value is read once
            // here, so changing Binding while the call is in flight does not affect this call.
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            // The service name is appended to BaseUrl with no separator added. BaseUrl must
            // therefore already end in whatever separator the address needs. For example, a base
            // ending in a slash yields that base followed directly by FlowDebugService. A non-null
            // Url is used exactly as given, with nothing appended.
            var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            // The start time is taken before the try block so the finally block can measure
            // duration even when building the call or the remote call itself throws.
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [IgnoreBreakpointsInSession] calling");
                // CallingApi runs inside the try block while Done runs in finally. A failed call
                // is therefore still closed in the profiler, not left open.
                TorveNor.ClientsProfiler.CallingApi(_clientsProfiler_apiCallName);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The method name travels as a literal string, separate from the C# method name.
                // Renaming this C# method leaves the remote operation name unchanged, and the
                // reverse is also true.
                callInfo.MethodName = "IgnoreBreakpointsInSession";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The parameter name string and the type come from literals and typeof rather than
                // from the argument. The entry is described by the declared AbstractUserContext
                // type whatever object, if any, is passed.
                WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(param_context);
                WCFCallParameterInfo param_flowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameterInfos.Add(param_flowSessionId);
                // The array keeps the order in which entries were added, which is the order of the
                // method's own parameters: context first, then flowSessionId.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // ReturnType is never set in this method, and whatever MakeWCFCall returns is
                // discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
                return; //Need to account for void return
            }
            catch (Exception error)
            {
                // The exception is logged with the method tag so client-side failures can be
                // matched to the call that produced them.
                log.Error(error, "[CLIENT] [IgnoreBreakpointsInSession] error calling");
                // A bare throw rethrows the same exception with its original stack trace. The
                // caller sees the exception from MakeWCFCall, not one wrapped by this client.
                throw;
            }
            finally
            {
                // The duration is converted to seconds and rounded to two decimals before logging.
                // For example, an elapsed time of 1.23456 seconds is logged as 1.23s. This line
                // runs on both success and failure, so every call logs a matching END line.
                log.Debug("[CLIENT] [IgnoreBreakpointsInSession] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                // Done pairs with the CallingApi above. Because it sits in finally, it runs after
                // a normal return and after the rethrow.
                TorveNor.ClientsProfiler.Done(_clientsProfiler_apiCallName);
            }
        }
        /// <summary>
        /// Narrows the ignore request to one flow within a session. It sends context, flowSessionId
        /// and flowID in that order and returns nothing.
        /// </summary>
        public virtual void IgnoreBreakpointsInSessionForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowSessionId, System.String flowID)
		{
			string _clientsProfiler_apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "IgnoreBreakpointsInSessionForFlow");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [IgnoreBreakpointsInSessionForFlow] calling");
                TorveNor.ClientsProfiler.CallingApi(_clientsProfiler_apiCallName);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "IgnoreBreakpointsInSessionForFlow";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(param_context);
                WCFCallParameterInfo param_flowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameterInfos.Add(param_flowSessionId);
                // The remote parameter name here is spelled flowID, matching this method's own
                // parameter. Other methods in this class use the spelling flowId, so each literal
                // must be kept as written rather than normalized.
                WCFCallParameterInfo param_flowID = new WCFCallParameterInfo("flowID", typeof(string), flowID);
                parameterInfos.Add(param_flowID);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
                // As in the other void methods, the helper's result is not read, and success is
                // signalled only by the absence of an exception.
                return; //Need to account for void return
            }
            catch (Exception error)
            {
                log.Error(error, "[CLIENT] [IgnoreBreakpointsInSessionForFlow] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [IgnoreBreakpointsInSessionForFlow] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(_clientsProfiler_apiCallName);
            }
        }
        /// <summary>
        /// Narrows the ignore request further, to one step of one flow in a session. It sends four
        /// parameters: context, flowSessionId, flowID and flowStepID.
        /// </summary>
        public virtual void IgnoreBreakpointsInSessionForFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowSessionId, System.String flowID, System.String flowStepID)
		{
			string _clientsProfiler_apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "IgnoreBreakpointsInSessionForFlowStep");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [IgnoreBreakpointsInSessionForFlowStep] calling");
                TorveNor.ClientsProfiler.CallingApi(_clientsProfiler_apiCallName);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "IgnoreBreakpointsInSessionForFlowStep";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(param_context);
                WCFCallParameterInfo param_flowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameterInfos.Add(param_flowSessionId);
                WCFCallParameterInfo param_flowID = new WCFCallParameterInfo("flowID", typeof(string), flowID);
                parameterInfos.Add(param_flowID);
                // flowStepID is added last, so it occupies the final position in ParameterInfos
                // after context, flowSessionId and flowID.
                WCFCallParameterInfo param_flowStepID = new WCFCallParameterInfo("flowStepID", typeof(string), flowStepID);
                parameterInfos.Add(param_flowStepID);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
                return; //Need to account for void return
            }
            catch (Exception error)
            {
                log.Error(error, "[CLIENT] [IgnoreBreakpointsInSessionForFlowStep] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [IgnoreBreakpointsInSessionForFlowStep] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(_clientsProfiler_apiCallName);
            }
        }
        /// <summary>
        /// Fetches the breakpoints for the user described by context. This is the only getter here
        /// that takes no identifiers beyond the context. The result is the helper's return value
        /// cast to a FlowBreakpoint array.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.FlowBreakpoint[] GetMyBreakpoints(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
		{
			string _clientsProfiler_apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyBreakpoints");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyBreakpoints] calling");
                TorveNor.ClientsProfiler.CallingApi(_clientsProfiler_apiCallName);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyBreakpoints";
                // ReturnType is set only in the methods that return a value. It is the array type
                // itself, matching the cast on the return line below, so the two must be changed
                // together.
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.FlowBreakpoint[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(param_context);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast happens inside the try block. If the returned object is not a
                // FlowBreakpoint array, the resulting InvalidCastException is logged as a call
                // error and rethrown like a transport failure. A null result casts to a null array
                // rather than throwing.
                return (TorveNor.Design.Flow.Service.Debugging.FlowBreakpoint[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception error)
            {
                log.Error(error, "[CLIENT] [GetMyBreakpoints] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyBreakpoints] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(_clientsProfiler_apiCallName);
            }
        }
        /// <summary>
        /// Same as GetMyBreakpoints but limited to one flow, sending context and flowID.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.FlowBreakpoint[] GetMyBreakpointsForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowID)
		{
			string _clientsProfiler_apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyBreakpointsForFlow");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyBreakpointsForFlow] calling");
                TorveNor.ClientsProfiler.CallingApi(_clientsProfiler_apiCallName);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyBreakpointsForFlow";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.FlowBreakpoint[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(param_context);
                WCFCallParameterInfo param_flowID = new WCFCallParameterInfo("flowID", typeof(string), flowID);
                parameterInfos.Add(param_flowID);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is handled exactly as in GetMyBreakpoints: a null result becomes a
                // null array, and a wrong type fails the cast and goes through the catch block.
                return (TorveNor.Design.Flow.Service.Debugging.FlowBreakpoint[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception error)
            {
                log.Error(error, "[CLIENT] [GetMyBreakpointsForFlow] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyBreakpointsForFlow] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(_clientsProfiler_apiCallName);
            }
        }
        /// <summary>
        /// Despite the plural in its name, this method declares a single FlowBreakpoint as its
        /// return type. It sends context, flowID and flowStepID.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.FlowBreakpoint GetMyBreakpointsForFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowID, System.String flowStepID)
		{
			string _clientsProfiler_apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyBreakpointsForFlowStep");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyBreakpointsForFlowStep] calling");
                TorveNor.ClientsProfiler.CallingApi(_clientsProfiler_apiCallName);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyBreakpointsForFlowStep";
                // ReturnType here is the element type FlowBreakpoint, not an array. It agrees with
                // the method signature and the cast below.
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.FlowBreakpoint);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(param_context);
                WCFCallParameterInfo param_flowID = new WCFCallParameterInfo("flowID", typeof(string), flowID);
                parameterInfos.Add(param_flowID);
                WCFCallParameterInfo param_flowStepID = new WCFCallParameterInfo("flowStepID", typeof(string), flowStepID);
                parameterInfos.Add(param_flowStepID);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's object result is cast straight to FlowBreakpoint. A cast failure is
                // logged under this method's tag before being rethrown.
                return (TorveNor.Design.Flow.Service.Debugging.FlowBreakpoint)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception error)
            {
                log.Error(error, "[CLIENT] [GetMyBreakpointsForFlowStep] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyBreakpointsForFlowStep] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(_clientsProfiler_apiCallName);
            }
        }
        /// <summary>
        /// Requests a breakpoint on the given step of the given flow. It sends context, flowId and
        /// flowStepID and returns nothing.
        /// </summary>
        public virtual void AddBreakpoint(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowId, System.String flowStepID)
		{
			string _clientsProfiler_apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "AddBreakpoint");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddBreakpoint] calling");
                TorveNor.ClientsProfiler.CallingApi(_clientsProfiler_apiCallName);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddBreakpoint";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(param_context);
                // This method uses the remote parameter name flowId, with a lowercase d, while the
                // Clear methods below send flowID. Each string is sent as written.
                WCFCallParameterInfo param_flowId = new WCFCallParameterInfo("flowId", typeof(string), flowId);
                parameterInfos.Add(param_flowId);
                // The step is sent under the name flowStepID here, while ClearBreakpoint sends the
                // same kind of value under stepID.
                WCFCallParameterInfo param_flowStepID = new WCFCallParameterInfo("flowStepID", typeof(string), flowStepID);
                parameterInfos.Add(param_flowStepID);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
                return; //Need to account for void return
            }
            catch (Exception error)
            {
                log.Error(error, "[CLIENT] [AddBreakpoint] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddBreakpoint] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(_clientsProfiler_apiCallName);
            }
        }
        /// <summary>
        /// Asks the service to clear breakpoints with only the user context as input, so the scope
        /// of what is cleared is decided by the context alone.
        /// </summary>
        public virtual void ClearAllBreakpoints(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
		{
			string _clientsProfiler_apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "ClearAllBreakpoints");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ClearAllBreakpoints] calling");
                TorveNor.ClientsProfiler.CallingApi(_clientsProfiler_apiCallName);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ClearAllBreakpoints";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(param_context);
                // With a single entry, ParameterInfos holds just the context.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
                return; //Need to account for void return
            }
            catch (Exception error)
            {
                log.Error(error, "[CLIENT] [ClearAllBreakpoints] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ClearAllBreakpoints] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(_clientsProfiler_apiCallName);
            }
        }
        /// <summary>
        /// Removes one breakpoint identified by flow and step. It sends context, flowID and stepID
        /// in that order and returns nothing.
        /// </summary>
        public virtual void ClearBreakpoint(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowID, System.String stepID)
		{
			string _clientsProfiler_apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "ClearBreakpoint");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ClearBreakpoint] calling");
                TorveNor.ClientsProfiler.CallingApi(_clientsProfiler_apiCallName);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ClearBreakpoint";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(param_context);
                WCFCallParameterInfo param_flowID = new WCFCallParameterInfo("flowID", typeof(string), flowID);
                parameterInfos.Add(param_flowID);
                // The step argument goes out under the name stepID, which is this method's own
                // parameter name.
                WCFCallParameterInfo param_stepID = new WCFCallParameterInfo("stepID", typeof(string), stepID);
                parameterInfos.Add(param_stepID);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
                return; //Need to account for void return
            }
            catch (Exception error)
            {
                log.Error(error, "[CLIENT] [ClearBreakpoint] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ClearBreakpoint] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(_clientsProfiler_apiCallName);
            }
        }
        /// <summary>
        /// Clears breakpoints for a single flow, sending context and flowID. It sits between
        /// ClearBreakpoint and ClearAllBreakpoints in scope.
        /// </summary>
        public virtual void ClearBreakpointsInFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowID)
		{
			string _clientsProfiler_apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "ClearBreakpointsInFlow");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ClearBreakpointsInFlow] calling");
                TorveNor.ClientsProfiler.CallingApi(_clientsProfiler_apiCallName);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ClearBreakpointsInFlow";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(param_context);
                WCFCallParameterInfo param_flowID = new WCFCallParameterInfo("flowID", typeof(string), flowID);
                // The flow id is the second and last entry in ParameterInfos.
                parameterInfos.Add(param_flowID);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
                return; //Need to account for void return
            }
            catch (Exception error)
            {
                log.Error(error, "[CLIENT] [ClearBreakpointsInFlow] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ClearBreakpointsInFlow] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(_clientsProfiler_apiCallName);
            }
        }
        /// <summary>
        /// Runs the unit test named by unitTestId against the flow named by flowId. It returns the
        /// service's UnitTestResult as produced by MakeWCFCall.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.UnitTestResult EvaluateUnitTestForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowId, System.String unitTestId)
		{
			string _clientsProfiler_apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "EvaluateUnitTestForFlow");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [EvaluateUnitTestForFlow] calling");
                TorveNor.ClientsProfiler.CallingApi(_clientsProfiler_apiCallName);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "EvaluateUnitTestForFlow";
                // ReturnType is the single UnitTestResult type, which matches the cast below.
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.UnitTestResult);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(param_context);
                WCFCallParameterInfo param_flowId = new WCFCallParameterInfo("flowId", typeof(string), flowId);
                parameterInfos.Add(param_flowId);
                WCFCallParameterInfo param_unitTestId = new WCFCallParameterInfo("unitTestId", typeof(string), unitTestId);
                parameterInfos.Add(param_unitTestId);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A result of any other type fails the cast inside the try block, so it is logged
                // and rethrown through the same path as a failed remote call.
                return (TorveNor.Design.Flow.Service.Debugging.UnitTestResult)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception error)
            {
                log.Error(error, "[CLIENT] [EvaluateUnitTestForFlow] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [EvaluateUnitTestForFlow] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(_clientsProfiler_apiCallName);
            }
        }
        /// <summary>
        /// Lists the unit tests defined for one flow, sending context and flowId. The result is
        /// cast to a UnitTest array.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.UnitTest[] GetUnitTestsForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowId)
		{
			string _clientsProfiler_apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetUnitTestsForFlow");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetUnitTestsForFlow] calling");
                TorveNor.ClientsProfiler.CallingApi(_clientsProfiler_apiCallName);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetUnitTestsForFlow";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.UnitTest[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(param_context);
                WCFCallParameterInfo param_flowId = new WCFCallParameterInfo("flowId", typeof(string), flowId);
                parameterInfos.Add(param_flowId);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result from the helper casts to a null array, so callers should not
                // assume a non-null result even when no exception is thrown.
                return (TorveNor.Design.Flow.Service.Debugging.UnitTest[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception error)
            {
                log.Error(error, "[CLIENT] [GetUnitTestsForFlow] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetUnitTestsForFlow] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                // As in every method here, Done closes the profiler entry opened by CallingApi
                // whether the call returned normally or was rethrown.
                TorveNor.ClientsProfiler.Done(_clientsProfiler_apiCallName);
            }
        }
    }
}
