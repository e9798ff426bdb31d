/*
 * Forwards flow-editing queries about data descriptions, searches, previous steps and data usage
 * to the remote FlowEditService. Each query is described in a WCFCallInfo and handed to
 * WCFCallHelper.MakeWCFCall. Every method runs the same sequence: open a ClientsProfiler step,
 * resolve the binding and URL, record the start time, package the operation name, return type and
 * arguments, then run the call and cast its result. Failures are logged and rethrown unchanged,
 * and a finally block logs the elapsed seconds and closes the profiler step. Nothing is cached
 * between calls: the binding, URL and parameter list are rebuilt on every invocation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TorveNor.Utilities.Data;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Flow;
using TorveNor.Utilities;

namespace TorveNor.Design.Flow
{
    public partial class FlowEditServiceClient
    {
        /// <summary>
        /// Fetches sub-descriptions with values for the data at path within step flowStepId of
        /// session flowSessionId, filtered by descriptionType. The five arguments are forwarded by
        /// name and in signature order to the remote operation of the same name. The local code
        /// does not inspect or validate them, so null strings are sent as they are. The method is
        /// virtual, so a subclass can replace the remote call.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetSubDataDescriptionsWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String flowStepId, System.String path, TorveNor.Utilities.Data.DataDescriptionType descriptionType)
        {
            // The returned id links the later CallingApi and Done calls to this one operation.
            // Each invocation gets its own id, so concurrent calls on the same client do not share
            // a profiler step.
            string profileStepGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetSubDataDescriptionsWithValueForStep");
            // A Binding set on this instance takes priority. Only when it is null does the shared
            // default from ServiceClientFactory apply, so one client can be pointed at a
            // differently configured endpoint without touching the global default.
            System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);
            // The fallback appends the service name to BaseUrl by plain concatenation with no
            // separator added. A BaseUrl of "X/" yields "X/FlowEditService", so the base must
            // already end in whatever separator the address needs.
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService" : Url;
            IFlowEditService client = new FlowEditServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // The start time is taken before the try block so the finally block can always compute
            // a duration. Setup lines above this point run outside the try: anything they throw
            // propagates without the error log and without the Done call.
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubDataDescriptionsWithValueForStep] calling");
                // This is marked after the "calling" debug line and before the call description is
                // built, so the profiler's measured span includes packaging the arguments as well
                // as the remote call.
                ClientsProfiler.CallingApi(profileStepGuid);
                var info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                // The method name must match the remote operation's name exactly, because the
                // helper receives only this string and the parameter list to identify what to
                // invoke.
                info.MethodName = "GetSubDataDescriptionsWithValueForStep";
                // The expected result type is passed alongside the call. The cast at the end of
                // the try block must use this same type.
                info.ReturnType = typeof(TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[]);
                var parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                // The declared type comes from typeof rather than from the value, so a null
                // argument still records its parameter type. Each entry pairs the parameter name,
                // its declared type and the value in that order.
                var info_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    	parameterInfos.Add(info_userContext);
                    
                var info_flowSessionId = new TorveNor.SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    	parameterInfos.Add(info_flowSessionId);
                    
                var info_flowStepId = new TorveNor.SL.WCFCallParameterInfo("flowStepId", typeof(System.String), flowStepId);
                    	parameterInfos.Add(info_flowStepId);
                    
                var info_path = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
                    	parameterInfos.Add(info_path);
                    
                var info_descriptionType = new TorveNor.SL.WCFCallParameterInfo("descriptionType", typeof(TorveNor.Utilities.Data.DataDescriptionType), descriptionType);
                    	parameterInfos.Add(info_descriptionType);
                    
                // The list is copied to an array only after every parameter has been added, so the
                // array's order equals the method signature's order.
                info.ParameterInfos = parameterInfos.ToArray();
                
                // The call runs synchronously here and returns the untyped result. A null result
                // passes through the cast as null. A result of another type makes the cast throw
                // inside the try block, so it is logged and rethrown like any remote failure.
                var task = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return (TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[])task;
            }
            catch (Exception e){
                // Logging happens before the rethrow, so every failure that occurs after the try
                // starts leaves one error entry tagged with the operation name.
                log.Error(e,"[CLIENT] [GetSubDataDescriptionsWithValueForStep] error calling");
                // A bare throw keeps the original exception object and stack trace, so callers see
                // the helper's exception type unchanged.
                throw;
            }
            finally {
                // The finally block runs on success and on failure, so the END line and the
                // duration appear for every call that reached the try.
                var endTime = DateUtilities.Now();
                  // The duration is rounded to two decimals with Math.Round's default to-even
                  // rule. For example, 1.234 s logs as "1.23s", and an exactly representable 0.125
                  // s logs as "0.12s".
                  log.Debug("[CLIENT] [GetSubDataDescriptionsWithValueForStep] [END] : " + Math.Round((endTime-beginTime).TotalSeconds,2) + "s");
                  // This closes the step opened by CreateApiCall. Because it sits in finally, a
                  // failed call still ends its profiler step.
                  ClientsProfiler.Done(profileStepGuid);
            }
        }
        /// <summary>
        /// Searches data descriptions in session flowSessionId by the criteria string, limited to
        /// descriptionType. It returns DataPair entries rather than descriptions. The step is not
        /// part of the request, so the search covers whatever scope the service applies to the
        /// session as a whole.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType)
        {
            string profileStepGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "SearchDataDescriptions");
            System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService" : Url;
            IFlowEditService client = new FlowEditServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchDataDescriptions] calling");
                ClientsProfiler.CallingApi(profileStepGuid);
                var info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "SearchDataDescriptions";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                var parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var info_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    	parameterInfos.Add(info_userContext);
                    
                var info_flowSessionId = new TorveNor.SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    	parameterInfos.Add(info_flowSessionId);
                    
                // The criteria string is forwarded untouched. Any matching rules, trimming or
                // empty-string handling happen on the remote side.
                var info_criteria = new TorveNor.SL.WCFCallParameterInfo("criteria", typeof(System.String), criteria);
                    	parameterInfos.Add(info_criteria);
                    
                var info_descriptionType = new TorveNor.SL.WCFCallParameterInfo("descriptionType", typeof(TorveNor.Utilities.Data.DataDescriptionType), descriptionType);
                    	parameterInfos.Add(info_descriptionType);
                    
                info.ParameterInfos = parameterInfos.ToArray();
                
                var task = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])task;
            }
            catch (Exception e){
                log.Error(e,"[CLIENT] [SearchDataDescriptions] error calling");
                throw;
            }
            finally {
                var endTime = DateUtilities.Now();
                  log.Debug("[CLIENT] [SearchDataDescriptions] [END] : " + Math.Round((endTime-beginTime).TotalSeconds,2) + "s");
                  ClientsProfiler.Done(profileStepGuid);
            }
        }
        /// <summary>
        /// Uses the same four arguments as SearchDataDescriptions and the same DataPair[] result
        /// type. It differs only in the remote operation it names. Swapping the method-name string
        /// here would silently call the other search.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType)
        {
            string profileStepGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "SearchDataDescriptionsWithValue");
            System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService" : Url;
            IFlowEditService client = new FlowEditServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchDataDescriptionsWithValue] calling");
                ClientsProfiler.CallingApi(profileStepGuid);
                var info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                // Only this string and the profiler label distinguish this call from
                // SearchDataDescriptions. Both must be kept in step if the operation is renamed.
                info.MethodName = "SearchDataDescriptionsWithValue";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                var parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var info_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    	parameterInfos.Add(info_userContext);
                    
                var info_flowSessionId = new TorveNor.SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    	parameterInfos.Add(info_flowSessionId);
                    
                var info_criteria = new TorveNor.SL.WCFCallParameterInfo("criteria", typeof(System.String), criteria);
                    	parameterInfos.Add(info_criteria);
                    
                var info_descriptionType = new TorveNor.SL.WCFCallParameterInfo("descriptionType", typeof(TorveNor.Utilities.Data.DataDescriptionType), descriptionType);
                    	parameterInfos.Add(info_descriptionType);
                    
                info.ParameterInfos = parameterInfos.ToArray();
                
                var task = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])task;
            }
            catch (Exception e){
                log.Error(e,"[CLIENT] [SearchDataDescriptionsWithValue] error calling");
                throw;
            }
            finally {
                var endTime = DateUtilities.Now();
                  log.Debug("[CLIENT] [SearchDataDescriptionsWithValue] [END] : " + Math.Round((endTime-beginTime).TotalSeconds,2) + "s");
                  ClientsProfiler.Done(profileStepGuid);
            }
        }
        /// <summary>
        /// Narrows the criteria search to one step. flowStepId is inserted between flowSessionId
        /// and criteria, matching the signature, and the result is again DataPair[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String flowStepId, System.String criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType)
        {
            string profileStepGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "SearchDataDescriptionsForStep");
            System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService" : Url;
            IFlowEditService client = new FlowEditServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchDataDescriptionsForStep] calling");
                ClientsProfiler.CallingApi(profileStepGuid);
                var info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "SearchDataDescriptionsForStep";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                var parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var info_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    	parameterInfos.Add(info_userContext);
                    
                var info_flowSessionId = new TorveNor.SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    	parameterInfos.Add(info_flowSessionId);
                    
                // The step id is the third entry, so the parameter array keeps the signature order
                // used by every method here.
                var info_flowStepId = new TorveNor.SL.WCFCallParameterInfo("flowStepId", typeof(System.String), flowStepId);
                    	parameterInfos.Add(info_flowStepId);
                    
                var info_criteria = new TorveNor.SL.WCFCallParameterInfo("criteria", typeof(System.String), criteria);
                    	parameterInfos.Add(info_criteria);
                    
                var info_descriptionType = new TorveNor.SL.WCFCallParameterInfo("descriptionType", typeof(TorveNor.Utilities.Data.DataDescriptionType), descriptionType);
                    	parameterInfos.Add(info_descriptionType);
                    
                info.ParameterInfos = parameterInfos.ToArray();
                
                var task = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])task;
            }
            catch (Exception e){
                log.Error(e,"[CLIENT] [SearchDataDescriptionsForStep] error calling");
                throw;
            }
            finally {
                var endTime = DateUtilities.Now();
                  log.Debug("[CLIENT] [SearchDataDescriptionsForStep] [END] : " + Math.Round((endTime-beginTime).TotalSeconds,2) + "s");
                  ClientsProfiler.Done(profileStepGuid);
            }
        }
        /// <summary>
        /// Asks for data descriptions leaving step flowStepId along the outcome at outcomePath,
        /// under dataPath, filtered by descriptionType. The includeExisting flag is forwarded to
        /// the service, and its effect is decided there. The result is typed as
        /// Mapping.DataDescription[].
        /// </summary>
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetOutboundDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String flowStepId, System.String outcomePath, System.String dataPath, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.Boolean includeExisting)
        {
            string profileStepGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetOutboundDataForStep");
            System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService" : Url;
            IFlowEditService client = new FlowEditServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetOutboundDataForStep] calling");
                ClientsProfiler.CallingApi(profileStepGuid);
                var info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetOutboundDataForStep";
                info.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
                var parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var info_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    	parameterInfos.Add(info_userContext);
                    
                var info_flowSessionId = new TorveNor.SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    	parameterInfos.Add(info_flowSessionId);
                    
                var info_flowStepId = new TorveNor.SL.WCFCallParameterInfo("flowStepId", typeof(System.String), flowStepId);
                    	parameterInfos.Add(info_flowStepId);
                    
                var info_outcomePath = new TorveNor.SL.WCFCallParameterInfo("outcomePath", typeof(System.String), outcomePath);
                    	parameterInfos.Add(info_outcomePath);
                    
                var info_dataPath = new TorveNor.SL.WCFCallParameterInfo("dataPath", typeof(System.String), dataPath);
                    	parameterInfos.Add(info_dataPath);
                    
                var info_descriptionType = new TorveNor.SL.WCFCallParameterInfo("descriptionType", typeof(TorveNor.Utilities.Data.DataDescriptionType), descriptionType);
                    	parameterInfos.Add(info_descriptionType);
                    
                // Booleans and the descriptionType enum are value types, so these entries can
                // never carry null. Only the string and user-context arguments can.
                var info_includeExisting = new TorveNor.SL.WCFCallParameterInfo("includeExisting", typeof(System.Boolean), includeExisting);
                    	parameterInfos.Add(info_includeExisting);
                    
                info.ParameterInfos = parameterInfos.ToArray();
                
                var task = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return (TorveNor.Design.Flow.Mapping.DataDescription[])task;
            }
            catch (Exception e){
                log.Error(e,"[CLIENT] [GetOutboundDataForStep] error calling");
                throw;
            }
            finally {
                var endTime = DateUtilities.Now();
                  log.Debug("[CLIENT] [GetOutboundDataForStep] [END] : " + Math.Round((endTime-beginTime).TotalSeconds,2) + "s");
                  ClientsProfiler.Done(profileStepGuid);
            }
        }
        /// <summary>
        /// Uses the same seven arguments as GetOutboundDataForStep but names a different remote
        /// operation. The result is cast to DataDescriptionWithValue[], the type
        /// GetSubDataDescriptionsWithValueForStep also returns.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetOutboundDataWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String flowStepId, System.String outcomePath, System.String dataPath, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.Boolean includeExisting)
        {
            string profileStepGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetOutboundDataWithValueForStep");
            System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService" : Url;
            IFlowEditService client = new FlowEditServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetOutboundDataWithValueForStep] calling");
                ClientsProfiler.CallingApi(profileStepGuid);
                var info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetOutboundDataWithValueForStep";
                // This type must match the cast in the return line. Changing only one of the two
                // would make every successful call fail the cast.
                info.ReturnType = typeof(TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[]);
                var parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var info_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    	parameterInfos.Add(info_userContext);
                    
                var info_flowSessionId = new TorveNor.SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    	parameterInfos.Add(info_flowSessionId);
                    
                var info_flowStepId = new TorveNor.SL.WCFCallParameterInfo("flowStepId", typeof(System.String), flowStepId);
                    	parameterInfos.Add(info_flowStepId);
                    
                var info_outcomePath = new TorveNor.SL.WCFCallParameterInfo("outcomePath", typeof(System.String), outcomePath);
                    	parameterInfos.Add(info_outcomePath);
                    
                var info_dataPath = new TorveNor.SL.WCFCallParameterInfo("dataPath", typeof(System.String), dataPath);
                    	parameterInfos.Add(info_dataPath);
                    
                var info_descriptionType = new TorveNor.SL.WCFCallParameterInfo("descriptionType", typeof(TorveNor.Utilities.Data.DataDescriptionType), descriptionType);
                    	parameterInfos.Add(info_descriptionType);
                    
                var info_includeExisting = new TorveNor.SL.WCFCallParameterInfo("includeExisting", typeof(System.Boolean), includeExisting);
                    	parameterInfos.Add(info_includeExisting);
                    
                info.ParameterInfos = parameterInfos.ToArray();
                
                var task = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return (TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[])task;
            }
            catch (Exception e){
                log.Error(e,"[CLIENT] [GetOutboundDataWithValueForStep] error calling");
                throw;
            }
            finally {
                var endTime = DateUtilities.Now();
                  log.Debug("[CLIENT] [GetOutboundDataWithValueForStep] [END] : " + Math.Round((endTime-beginTime).TotalSeconds,2) + "s");
                  ClientsProfiler.Done(profileStepGuid);
            }
        }
        /// <summary>
        /// Requests information on the steps before flowStepId in session flowSessionId. The
        /// incluseSelf flag is forwarded under exactly that name and decides remotely whether the
        /// step itself is listed.
        /// </summary>
        public virtual TorveNor.Design.Flow.PreviousStepInformation[] GetPreviousSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String flowStepId, System.Boolean incluseSelf)
        {
            string profileStepGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetPreviousSteps");
            System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService" : Url;
            IFlowEditService client = new FlowEditServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPreviousSteps] calling");
                ClientsProfiler.CallingApi(profileStepGuid);
                var info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetPreviousSteps";
                info.ReturnType = typeof(TorveNor.Design.Flow.PreviousStepInformation[]);
                var parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var info_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    	parameterInfos.Add(info_userContext);
                    
                var info_flowSessionId = new TorveNor.SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    	parameterInfos.Add(info_flowSessionId);
                    
                var info_flowStepId = new TorveNor.SL.WCFCallParameterInfo("flowStepId", typeof(System.String), flowStepId);
                    	parameterInfos.Add(info_flowStepId);
                    
                // The parameter name string is spelled like the method parameter. The remote
                // operation receives it under this name, so correcting the spelling on one side
                // only would change what is sent.
                var info_incluseSelf = new TorveNor.SL.WCFCallParameterInfo("incluseSelf", typeof(System.Boolean), incluseSelf);
                    	parameterInfos.Add(info_incluseSelf);
                    
                info.ParameterInfos = parameterInfos.ToArray();
                
                var task = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return (TorveNor.Design.Flow.PreviousStepInformation[])task;
            }
            catch (Exception e){
                log.Error(e,"[CLIENT] [GetPreviousSteps] error calling");
                throw;
            }
            finally {
                var endTime = DateUtilities.Now();
                  log.Debug("[CLIENT] [GetPreviousSteps] [END] : " + Math.Round((endTime-beginTime).TotalSeconds,2) + "s");
                  ClientsProfiler.Done(profileStepGuid);
            }
        }
        /// <summary>
        /// Like GetPreviousSteps, but without the flag and with an outcomePath argument added after
        /// the step id. It names its own remote operation and returns the same
        /// PreviousStepInformation[] type.
        /// </summary>
        public virtual TorveNor.Design.Flow.PreviousStepInformation[] GetPreviousStepsAndSelf(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String flowStepId, System.String outcomePath)
        {
            string profileStepGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetPreviousStepsAndSelf");
            System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService" : Url;
            IFlowEditService client = new FlowEditServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPreviousStepsAndSelf] calling");
                ClientsProfiler.CallingApi(profileStepGuid);
                var info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetPreviousStepsAndSelf";
                info.ReturnType = typeof(TorveNor.Design.Flow.PreviousStepInformation[]);
                var parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var info_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    	parameterInfos.Add(info_userContext);
                    
                var info_flowSessionId = new TorveNor.SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    	parameterInfos.Add(info_flowSessionId);
                    
                var info_flowStepId = new TorveNor.SL.WCFCallParameterInfo("flowStepId", typeof(System.String), flowStepId);
                    	parameterInfos.Add(info_flowStepId);
                    
                var info_outcomePath = new TorveNor.SL.WCFCallParameterInfo("outcomePath", typeof(System.String), outcomePath);
                    	parameterInfos.Add(info_outcomePath);
                    
                info.ParameterInfos = parameterInfos.ToArray();
                
                var task = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return (TorveNor.Design.Flow.PreviousStepInformation[])task;
            }
            catch (Exception e){
                log.Error(e,"[CLIENT] [GetPreviousStepsAndSelf] error calling");
                throw;
            }
            finally {
                var endTime = DateUtilities.Now();
                  log.Debug("[CLIENT] [GetPreviousStepsAndSelf] [END] : " + Math.Round((endTime-beginTime).TotalSeconds,2) + "s");
                  ClientsProfiler.Done(profileStepGuid);
            }
        }
        /// <summary>
        /// Asks which steps use the data at dataPath across session flowSessionId. No step id is
        /// sent, so the scope is the whole session. The result is StepDataInformation[].
        /// </summary>
        public virtual TorveNor.Design.Flow.StepDataInformation[] GetDataUsageInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String dataPath)
        {
            string profileStepGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetDataUsageInformation");
            System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService" : Url;
            IFlowEditService client = new FlowEditServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var beginTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDataUsageInformation] calling");
                ClientsProfiler.CallingApi(profileStepGuid);
                var info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetDataUsageInformation";
                info.ReturnType = typeof(TorveNor.Design.Flow.StepDataInformation[]);
                var parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var info_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    	parameterInfos.Add(info_userContext);
                    
                var info_flowSessionId = new TorveNor.SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    	parameterInfos.Add(info_flowSessionId);
                    
                var info_dataPath = new TorveNor.SL.WCFCallParameterInfo("dataPath", typeof(System.String), dataPath);
                    	parameterInfos.Add(info_dataPath);
                    
                info.ParameterInfos = parameterInfos.ToArray();
                
                var task = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                // A null from the helper comes back to the caller as null rather than as an empty
                // array, so callers iterating the result must allow for that.
                return (TorveNor.Design.Flow.StepDataInformation[])task;
            }
            catch (Exception e){
                log.Error(e,"[CLIENT] [GetDataUsageInformation] error calling");
                throw;
            }
            finally {
                var endTime = DateUtilities.Now();
                  log.Debug("[CLIENT] [GetDataUsageInformation] [END] : " + Math.Round((endTime-beginTime).TotalSeconds,2) + "s");
                  ClientsProfiler.Done(profileStepGuid);
            }
        }
    }
}
