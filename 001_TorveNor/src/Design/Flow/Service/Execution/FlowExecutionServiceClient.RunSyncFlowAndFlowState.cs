/*
 * Client-side calls to the flow execution service. Each public method follows the same steps: open
 * a profiler entry, pick a binding and endpoint URL, pack its arguments into a WCFCallInfo, hand
 * that to WCFCallHelper.MakeWCFCall, and cast the returned object to the method's declared type.
 * The order is the same in every method: CreateApiCall runs first, CallingApi runs inside the try,
 * and Done runs in the finally, so every profiled call is closed whether it returns or throws.
 * Failures are logged with the method name and rethrown unchanged, and the elapsed time in seconds
 * is logged at the end. The two StartFlow methods also give their client endpoint an APIKey
 * address header and custom serialization, and they ask for a compressed reply; the other methods
 * do neither. The methods read only the class's Binding, Url and log members and keep nothing
 * between calls.
 */
using System;
using TorveNor.Utilities;

namespace TorveNor.Design.Flow.Service.Execution
{
    
    
    public partial class FlowExecutionServiceClient
    {
        
        /// <summary>
        /// Asks the service to start a flow from input data already stored under flowInputDataId,
        /// sending the user context and that id. The reply object is cast to
        /// FlowExecutionStateInstruction: a null reply comes back as null, and a reply of any other
        /// type throws InvalidCastException after the error is logged.
        /// </summary>
        public virtual FlowExecutionStateInstruction StartFlowFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowInputDataId)
        {
            // Runs before any other step, so the callId exists even if the setup below throws. The
            // same id is later passed to CallingApi and to Done, which tie the call's profiler
            // entries together.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowFromStoredData");
            System.ServiceModel.Channels.Binding myBinding;
            // The binding is chosen on every call: a non-null instance Binding wins, otherwise the
            // shared factory binding is used. Setting or clearing the property therefore affects
            // the next call without rebuilding anything.
            if ((Binding == null))
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = this.Binding;
            }
            string myUrl;
            if ((Url == null))
            {
                // No separator is inserted here. A BaseUrl of "base/" gives
                // "base/FlowExecutionService", while "base" would give "baseFlowExecutionService",
                // so the separator has to come from BaseUrl itself.
                myUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                myUrl = Url;
            }
            System.ServiceModel.Channels.Binding binding = myBinding;
            // The Uri constructor throws UriFormatException for a string it cannot parse as an
            // absolute URI. This happens before the try, so such a failure gets neither the error
            // log below nor the Done in the finally.
            System.Uri urlUri = new System.Uri(myUrl);
            System.ServiceModel.Channels.AddressHeader[] headers = new System.ServiceModel.Channels.AddressHeader[1];
            // The endpoint for this method carries exactly one address header, named APIKey,
            // created with CreateAddressHeader(name, namespace, value).
            headers[0] = System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty);
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(urlUri, headers));
            // The cast back to the concrete client type reaches its Endpoint so custom
            // serialization can be attached. The cast cannot fail, because client was created as
            // that type just above.
            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)(client)).Endpoint);
            // The start time is taken just before the try, so the finally can always compute the
            // elapsed time. Both ends of the measurement use DateUtilities.Now.
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                // Debug-level markers bracket each call. The method name in square brackets
                // matches the one used in the error and END lines, so the three lines of one call
                // can be matched up in the log.
                this.log.Debug("[CLIENT] [StartFlowFromStoredData] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                // The request is described entirely by this call info: URL, binding, method name,
                // expected return type and the named parameters.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = myUrl;
                callInfo.Binding = myBinding;
                callInfo.MethodName = "StartFlowFromStoredData";
                callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
                // Only the two StartFlow methods set CompressReply. Every other call in this file
                // leaves it at whatever a new WCFCallInfo holds by default.
                callInfo.CompressReply = true;
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Each parameter info pairs a name string, a declared type and a value. The quoted
                // strings, not the C# parameter names, go into the call info, so renaming a C#
                // parameter does not change the request but editing a string does. ParameterInfos
                // keeps the order in which the infos are added.
                TorveNor.SL.WCFCallParameterInfo contextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo flowInputDataIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("flowInputDataId", typeof(string), flowInputDataId);
                parameterList.Add(flowInputDataIdParameterInfo);
                callInfo.ParameterInfos = parameterList.ToArray();
                // MakeWCFCall returns object, and this cast turns it into the method's return
                // type. Because the cast sits inside the try, a wrong reply type is logged by the
                // catch before it propagates.
                return ((FlowExecutionStateInstruction)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error)
            {
                // The bare throw rethrows the same exception with its original stack trace, so
                // callers see the service failure itself rather than a wrapper. The log entry is
                // the only thing added.
                this.log.Error(error, "[CLIENT] [StartFlowFromStoredData] error calling");
                throw;
            }
            finally
            {
                // Runs after both a return and a throw. The elapsed seconds are rounded to two
                // decimals, so a call lasting 1.23456 s logs "[StartFlowWithPostData]"-style text
                // ending in ": 1.23s".
                this.log.Debug(("[CLIENT] [StartFlowFromStoredData] [END] : " + (Math.Round(DateUtilities.Now().Subtract(beforeTime).TotalSeconds, 2) + "s")));
                // Closes the profiler entry opened by CreateApiCall for every call that reached
                // the try, including calls that failed.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Starts the flow named flowName in folderPath and hands it the HTTP post data. Unlike
        /// every other method here, it takes no user context, so its parameter list has three
        /// entries and none of them is named context.
        /// </summary>
        public virtual FlowExecutionStateInstruction StartFlowWithPostData(string folderPath, string flowName, HttpPostData postData)
        {
            // Profiler entries are keyed by the interface's full name plus the method name string,
            // the same pair each method in this file uses with its own name.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithPostData");
            System.ServiceModel.Channels.Binding myBinding;
            if ((Binding == null))
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = this.Binding;
            }
            string myUrl;
            if ((Url == null))
            {
                myUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                myUrl = Url;
            }
            System.ServiceModel.Channels.Binding binding = myBinding;
            System.Uri urlUri = new System.Uri(myUrl);
            System.ServiceModel.Channels.AddressHeader[] headers = new System.ServiceModel.Channels.AddressHeader[1];
            // Same single APIKey header as in StartFlowFromStoredData. These two methods are the
            // only ones here whose endpoint is built from a header array.
            headers[0] = System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty);
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(urlUri, headers));
            // As in StartFlowFromStoredData, custom serialization is attached to this client's
            // endpoint before the timed part begins.
            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)(client)).Endpoint);
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [StartFlowWithPostData] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = myUrl;
                callInfo.Binding = myBinding;
                callInfo.MethodName = "StartFlowWithPostData";
                callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
                // A compressed reply is requested here, as in StartFlowFromStoredData.
                callInfo.CompressReply = true;
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // folderPath and flowName are passed as given. This method does no null or empty
                // check, so such values reach the call info unchanged.
                TorveNor.SL.WCFCallParameterInfo folderPathParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(string), folderPath);
                parameterList.Add(folderPathParameterInfo);
                TorveNor.SL.WCFCallParameterInfo flowNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("flowName", typeof(string), flowName);
                parameterList.Add(flowNameParameterInfo);
                // The declared type recorded here is HttpPostData, whatever the runtime type of
                // postData happens to be.
                TorveNor.SL.WCFCallParameterInfo postDataParameterInfo = new TorveNor.SL.WCFCallParameterInfo("postData", typeof(HttpPostData), postData);
                parameterList.Add(postDataParameterInfo);
                callInfo.ParameterInfos = parameterList.ToArray();
                // A null reply yields null. Any reply that is not a FlowExecutionStateInstruction
                // throws InvalidCastException inside the try, so it is logged and rethrown.
                return ((FlowExecutionStateInstruction)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [StartFlowWithPostData] error calling");
                throw;
            }
            finally
            {
                // Timing and profiler closing run in the finally exactly as in
                // StartFlowFromStoredData, so a thrown call still logs its END line.
                this.log.Debug(("[CLIENT] [StartFlowWithPostData] [END] : " + (Math.Round(DateUtilities.Now().Subtract(beforeTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Runs the flow identified by flowID for the given user context and returns the service's
        /// FlowCompletedInstruction.
        /// </summary>
        public virtual FlowCompletedInstruction RunSyncFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID)
        {
            // Setup from here to the try is the same fallback logic as in the StartFlow methods.
            // Only the endpoint construction below differs.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "RunSyncFlow");
            System.ServiceModel.Channels.Binding myBinding;
            if ((Binding == null))
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = this.Binding;
            }
            string myUrl;
            if ((Url == null))
            {
                // The same concatenation rule applies: BaseUrl must already end with whatever
                // separator the service path needs.
                myUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                myUrl = Url;
            }
            // This endpoint is built from the URL string alone, with no address header and no
            // custom serialization attached. The EndpointAddress(string) constructor also parses
            // the URL, so a malformed URL throws here, before the try.
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RunSyncFlow] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = myUrl;
                callInfo.Binding = myBinding;
                callInfo.MethodName = "RunSyncFlow";
                // CompressReply is not set, so this call uses the WCFCallInfo default.
                callInfo.ReturnType = typeof(FlowCompletedInstruction);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo contextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameterInfo);
                // The identifier is sent under the name "flowID", spelled differently from
                // "flowId" in GetFlowInputs. Each string is kept as it stands.
                TorveNor.SL.WCFCallParameterInfo flowIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(string), flowID);
                parameterList.Add(flowIDParameterInfo);
                callInfo.ParameterInfos = parameterList.ToArray();
                // A null reply yields null, and a reply of another type throws
                // InvalidCastException, which is logged before it propagates.
                return ((FlowCompletedInstruction)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [RunSyncFlow] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [RunSyncFlow] [END] : " + (Math.Round(DateUtilities.Now().Subtract(beforeTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Same as RunSyncFlow, with a DataPair array appended as a third parameter named "data".
        /// This method passes a null or empty array through without inspecting it.
        /// </summary>
        public virtual FlowCompletedInstruction RunSyncFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "RunSyncFlowWithData");
            System.ServiceModel.Channels.Binding myBinding;
            if ((Binding == null))
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = this.Binding;
            }
            string myUrl;
            if ((Url == null))
            {
                myUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                myUrl = Url;
            }
            // The endpoint is built without headers, as in RunSyncFlow.
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RunSyncFlowWithData] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = myUrl;
                callInfo.Binding = myBinding;
                callInfo.MethodName = "RunSyncFlowWithData";
                callInfo.ReturnType = typeof(FlowCompletedInstruction);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo contextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo flowIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(string), flowID);
                parameterList.Add(flowIDParameterInfo);
                // The declared type recorded is the DataPair array type. The array reference
                // itself is placed in the call info, and this method does not touch the array
                // after that.
                TorveNor.SL.WCFCallParameterInfo dataParameterInfo = new TorveNor.SL.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                parameterList.Add(dataParameterInfo);
                callInfo.ParameterInfos = parameterList.ToArray();
                // The cast to FlowCompletedInstruction follows the same rules as RunSyncFlow: null
                // passes through and a mismatched type throws.
                return ((FlowCompletedInstruction)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [RunSyncFlowWithData] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [RunSyncFlowWithData] [END] : " + (Math.Round(DateUtilities.Now().Subtract(beforeTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Fetches the descriptions of the inputs of the flow identified by flowId, as an array of
        /// DataDescription.
        /// </summary>
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetFlowInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFlowInputs");
            System.ServiceModel.Channels.Binding myBinding;
            if ((Binding == null))
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = this.Binding;
            }
            string myUrl;
            if ((Url == null))
            {
                myUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                myUrl = Url;
            }
            // The endpoint is built without headers or custom serialization.
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetFlowInputs] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = myUrl;
                callInfo.Binding = myBinding;
                callInfo.MethodName = "GetFlowInputs";
                // The return type is an array type, so the helper is told to expect
                // DataDescription[] rather than a single element.
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo contextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo flowIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("flowId", typeof(string), flowId);
                parameterList.Add(flowIdParameterInfo);
                callInfo.ParameterInfos = parameterList.ToArray();
                // A null reply comes back as null, not as an empty array, so callers that loop
                // over the result need their own null check.
                return ((TorveNor.Design.Flow.Mapping.DataDescription[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [GetFlowInputs] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetFlowInputs] [END] : " + (Math.Round(DateUtilities.Now().Subtract(beforeTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Sends the user context and flowId under the method name RegisterContextProviderForInputs
        /// and returns the string the service replies with.
        /// </summary>
        public virtual string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "RegisterContextProviderForInputs");
            System.ServiceModel.Channels.Binding myBinding;
            if ((Binding == null))
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = this.Binding;
            }
            string myUrl;
            if ((Url == null))
            {
                myUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                myUrl = Url;
            }
            // The endpoint is built without headers, as in the other non-StartFlow methods.
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RegisterContextProviderForInputs] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = myUrl;
                callInfo.Binding = myBinding;
                callInfo.MethodName = "RegisterContextProviderForInputs";
                // The reply is declared as string. A null reply stays null after the cast.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo contextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo flowIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("flowId", typeof(string), flowId);
                parameterList.Add(flowIdParameterInfo);
                callInfo.ParameterInfos = parameterList.ToArray();
                // A non-string reply throws InvalidCastException inside the try and is logged.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [RegisterContextProviderForInputs] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [RegisterContextProviderForInputs] [END] : " + (Math.Round(DateUtilities.Now().Subtract(beforeTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Sends the user context and contextId under the method name
        /// UnRegisterContextProviderForInputs and returns nothing.
        /// </summary>
        public virtual void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "UnRegisterContextProviderForInputs");
            System.ServiceModel.Channels.Binding myBinding;
            if ((Binding == null))
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = this.Binding;
            }
            string myUrl;
            if ((Url == null))
            {
                myUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                myUrl = Url;
            }
            // The endpoint is built without headers, as in the other non-StartFlow methods.
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [UnRegisterContextProviderForInputs] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = myUrl;
                callInfo.Binding = myBinding;
                // No ReturnType is set, which matches the void signature. Any value the helper
                // returns is discarded at the call below.
                callInfo.MethodName = "UnRegisterContextProviderForInputs";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The context is sent as "userContext" here, while every other method in this file
                // sends it as "context". The strings are what travel in the call info.
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo contextIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterList.Add(contextIdParameterInfo);
                callInfo.ParameterInfos = parameterList.ToArray();
                // The result is not read. Success is signalled only by MakeWCFCall returning
                // without throwing.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [UnRegisterContextProviderForInputs] error calling");
                throw;
            }
            finally
            {
                // Elapsed time and profiler closing work exactly as in the value-returning
                // methods.
                this.log.Debug(("[CLIENT] [UnRegisterContextProviderForInputs] [END] : " + (Math.Round(DateUtilities.Now().Subtract(beforeTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Sends the user context and flowTrackingID under the method name ClearFlowData and
        /// returns nothing.
        /// </summary>
        public virtual void ClearFlowData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "ClearFlowData");
            System.ServiceModel.Channels.Binding myBinding;
            if ((Binding == null))
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = this.Binding;
            }
            string myUrl;
            if ((Url == null))
            {
                myUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                myUrl = Url;
            }
            // The endpoint is built without headers.
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [ClearFlowData] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = myUrl;
                callInfo.Binding = myBinding;
                // No ReturnType is set, as in UnRegisterContextProviderForInputs.
                callInfo.MethodName = "ClearFlowData";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo contextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameterInfo);
                // Sent as "flowTrackingID"; the three methods that follow use the same name and
                // type for their tracking id.
                TorveNor.SL.WCFCallParameterInfo flowTrackingIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("flowTrackingID", typeof(string), flowTrackingID);
                parameterList.Add(flowTrackingIDParameterInfo);
                callInfo.ParameterInfos = parameterList.ToArray();
                // The reply is ignored. Only an exception reports a failure to the caller.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [ClearFlowData] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [ClearFlowData] [END] : " + (Math.Round(DateUtilities.Now().Subtract(beforeTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Returns, as a string, the service's reply to GetFlowState for the given flowTrackingID.
        /// </summary>
        public virtual string GetFlowState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFlowState");
            System.ServiceModel.Channels.Binding myBinding;
            if ((Binding == null))
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = this.Binding;
            }
            string myUrl;
            if ((Url == null))
            {
                myUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                myUrl = Url;
            }
            // The endpoint is built without headers.
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetFlowState] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = myUrl;
                callInfo.Binding = myBinding;
                callInfo.MethodName = "GetFlowState";
                // The reply is declared as string. This method does not interpret or validate its
                // content.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo contextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo flowTrackingIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("flowTrackingID", typeof(string), flowTrackingID);
                parameterList.Add(flowTrackingIDParameterInfo);
                callInfo.ParameterInfos = parameterList.ToArray();
                // A null reply is returned as null. A reply of another type throws
                // InvalidCastException inside the try.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [GetFlowState] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetFlowState] [END] : " + (Math.Round(DateUtilities.Now().Subtract(beforeTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Returns the int the service sends for GetFlowPercentageComplete for the given
        /// flowTrackingID. This method applies no range check to it.
        /// </summary>
        public virtual int GetFlowPercentageComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFlowPercentageComplete");
            System.ServiceModel.Channels.Binding myBinding;
            if ((Binding == null))
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = this.Binding;
            }
            string myUrl;
            if ((Url == null))
            {
                myUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                myUrl = Url;
            }
            // The endpoint is built without headers.
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetFlowPercentageComplete] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = myUrl;
                callInfo.Binding = myBinding;
                callInfo.MethodName = "GetFlowPercentageComplete";
                // typeof(int) tells the helper to expect a value type, so the reply comes back
                // boxed in the returned object.
                callInfo.ReturnType = typeof(int);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo contextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo flowTrackingIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("flowTrackingID", typeof(string), flowTrackingID);
                parameterList.Add(flowTrackingIDParameterInfo);
                callInfo.ParameterInfos = parameterList.ToArray();
                // This cast unboxes. A null reply throws NullReferenceException, and a boxed value
                // of any type other than int, such as a long 42, throws InvalidCastException,
                // because unboxing needs the exact type. Either failure is logged by the catch and
                // rethrown.
                return ((int)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [GetFlowPercentageComplete] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetFlowPercentageComplete] [END] : " + (Math.Round(DateUtilities.Now().Subtract(beforeTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Returns the service's reply to GetResult for the given flowTrackingID, typed as
        /// AbstractResultState.
        /// </summary>
        public virtual AbstractResultState GetResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetResult");
            System.ServiceModel.Channels.Binding myBinding;
            if ((Binding == null))
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = this.Binding;
            }
            string myUrl;
            if ((Url == null))
            {
                myUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                myUrl = Url;
            }
            // The endpoint is built without headers.
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetResult] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = myUrl;
                callInfo.Binding = myBinding;
                callInfo.MethodName = "GetResult";
                // The abstract base type is declared as the return type, so the helper is not told
                // which concrete result type to expect.
                callInfo.ReturnType = typeof(AbstractResultState);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo contextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo flowTrackingIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("flowTrackingID", typeof(string), flowTrackingID);
                parameterList.Add(flowTrackingIDParameterInfo);
                callInfo.ParameterInfos = parameterList.ToArray();
                // Casting to the abstract base accepts any reply whose runtime type derives from
                // AbstractResultState. Callers who need a specific kind must test or cast the
                // result themselves, and a null reply stays null.
                return ((AbstractResultState)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [GetResult] error calling");
                throw;
            }
            finally
            {
                // As in every method here, the END line and Done run after both success and
                // failure.
                this.log.Debug(("[CLIENT] [GetResult] [END] : " + (Math.Round(DateUtilities.Now().Subtract(beforeTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
    }
}
