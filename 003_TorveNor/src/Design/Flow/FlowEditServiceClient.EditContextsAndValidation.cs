/*
 * Client-side calls to the flow edit service for mapping contexts, edit contexts, validation
 * issues and toolbox data, all built on one fixed pattern. A call takes the Binding and Url set on
 * this client or, when they are null, the shared ServiceClientFactory values, then opens a
 * profiler entry, describes the operation in a fresh WCFCallInfo (operation name, return type, and
 * named, typed parameters in signature order) and hands it to WCFCallHelper.MakeWCFCall. The
 * object that comes back is cast to the method's return type. Any exception is logged under the
 * method's name and rethrown unchanged, and a finally block logs the elapsed seconds and closes
 * the profiler entry whether the call succeeded or failed. Calls share only the log field and the
 * Binding and Url members, and no request state is kept between calls. The ignore and unignore
 * calls take the same ValidationIssue type that the validation queries return.
 */
namespace TorveNor.Design.Flow
{
    public partial class FlowEditServiceClient
    {
        /// <summary>
        /// Asks the service for the input mapping context of one step in an open flow session. The
        /// output mapping context id is passed through unchanged, so callers must get it first, for
        /// example from GetOutputMappingContextForStep. Like every method here, it logs the call,
        /// times it and profiles it, and rethrows any failure to the caller.
        /// </summary>
        public virtual string GetInputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outputMappingContextId)
        {
            // The profiler entry is created before the try block, so Done in the finally block is
            // reached only for a call id that actually exists. If CreateApiCall itself throws,
            // nothing is logged or timed.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetInputMappingContextForStep");
            // Binding and Url are read again on every call and never cached, so a change to either
            // takes effect on the next call made through this client.
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                // With no Binding of its own, the client uses whatever
                // ServiceClientFactory.Binding holds at the moment of this call, not what it held
                // when the client was created.
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                // A non-null Binding is used as it is, and the factory binding is then not read at
                // all for this call.
                binding = Binding;
            }
            string url;
            // This reads as "Url is not null". An Url set on this instance wins, otherwise the
            // shared base address is used.
            if (((Url == null) 
                        == false))
            {
                // A Url set here is used exactly as given, and "FlowEditService" is not appended,
                // so it must already name the full endpoint.
                url = Url;
            }
            else
            {
                // No separator is inserted here, so BaseUrl must already end with one. For
                // example, a base ending in "/services/" gives "/services/FlowEditService", but
                // "/services" would give "/servicesFlowEditService".
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService");
            }
            // The clock starts after the url and binding are resolved, so the logged duration
            // covers only the remote call and the request building.
            System.DateTime logStartTime = TorveNor.Utilities.DateUtilities.Now();
            // CallingApi and all of the request building sit inside the try block, so a failure in
            // any of them is logged and still reaches the finally block.
            try
            {
                // The method name in brackets is the same in the calling, error and END lines,
                // which lets the three entries of one call be matched in the log.
                this.log.Debug("[CLIENT] [GetInputMappingContextForStep] calling");
                // CallingApi runs after the calling log line. If it throws, the catch still logs
                // the error and the finally block still calls Done for this callId.
                TorveNor.ClientsProfiler.CallingApi(callId);
                // A new request object is built on every call and never stored on the client, so
                // nothing from one call's request carries over to the next.
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                // The client attaches the chosen binding and url here and hands both to the
                // helper. It does not open a channel itself.
                wcfCall.Binding = binding;
                // This name must match the operation name on the service contract exactly. It is a
                // plain string, so renaming the C# method does not update it.
                wcfCall.MethodName = "GetInputMappingContextForStep";
                // This must agree with the cast on the return line. The helper returns an object,
                // and a different runtime type there ends in an InvalidCastException, which is
                // logged and rethrown below. A null result passes the cast unchanged and reaches
                // the caller as null.
                wcfCall.ReturnType = typeof(string);
                // The parameter list is also new for each call, and its order is the order of the
                // Add calls below.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Each parameter name and declared type must match the service operation's
                // parameter. The list follows the method signature order, so keep the two in step
                // when the signature changes.
                TorveNor.Net.WCFCallParameterInfo userContext_wcfParams = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                // The string passed is the service-side parameter name. The local variable names
                // ending in _wcfParams play no part in the request.
                parameters.Add(userContext_wcfParams);
                // flowSessionId and flowStepId are both typed string, so the names given here, not
                // the C# argument positions, must be the ones the service operation expects.
                TorveNor.Net.WCFCallParameterInfo flowSessionId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameters.Add(flowSessionId_wcfParams);
                TorveNor.Net.WCFCallParameterInfo flowStepId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowStepId", typeof(string), flowStepId);
                parameters.Add(flowStepId_wcfParams);
                // Null ids are forwarded as null values. No check is made on the client side.
                TorveNor.Net.WCFCallParameterInfo outputMappingContextId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("outputMappingContextId", typeof(string), outputMappingContextId);
                parameters.Add(outputMappingContextId_wcfParams);
                // The list is copied into an array only after every parameter has been added. A
                // parameter added after this line would not be sent.
                wcfCall.ParameterInfos = parameters.ToArray();
                // The return sits inside the try block, so the finally block runs after
                // MakeWCFCall has returned and the cast has succeeded, and only then does the
                // caller get the value.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall)));
            }
            catch (System.Exception ex)
            {
                // The error is logged here and then rethrown with "throw;", which keeps the
                // original stack trace. The caller still sees the same exception, so no failure is
                // hidden.
                this.log.Error(ex, "[CLIENT] [GetInputMappingContextForStep] error calling");
                // Because the catch rethrows, a failed call logs its error line first and then the
                // END line from the finally block.
                throw;
            }
            finally
            {
                // This runs on success and on failure alike. Elapsed seconds are rounded to two
                // places, so 1.2345 s is logged as "1.23s" and a call under 5 ms is logged as
                // "0s".
                log.Debug("[CLIENT] [GetInputMappingContextForStep] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - logStartTime).TotalSeconds, 2) + "s");
                // This closes the profiler entry opened by CreateApiCall. Keeping it in finally
                // pairs every created entry with exactly one Done, even when the call throws.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// Asks for the output mapping context of one step. The returned id is the value
        /// GetInputMappingContextForStep expects as outputMappingContextId.
        /// </summary>
        public virtual string GetOutputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId)
        {
            // The contract name is the same in every method of this class. Only the operation name
            // passed second changes.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetOutputMappingContextForStep");
            System.ServiceModel.Channels.Binding binding;
            // This is the same fallback as in GetInputMappingContextForStep: a null Binding means
            // the factory's shared binding is used for this call.
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            // This is the negated form of a null test, so its branches run in the reverse order of
            // the Binding check above: the instance value comes first here and the fallback
            // second.
            if (((Url == null) 
                        == false))
            {
                url = Url;
            }
            else
            {
                // The default endpoint is the same string for every operation. The operation is
                // chosen by MethodName, not by the URL.
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService");
            }
            System.DateTime logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetOutputMappingContextForStep] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                // This name and the one passed to CreateApiCall are separate literals, so renaming
                // one does not rename the other.
                wcfCall.MethodName = "GetOutputMappingContextForStep";
                wcfCall.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Three parameters are sent, the same shape as GetCustomInputMappingContextId.
                // GetInputMappingContextForStep sends these three plus outputMappingContextId.
                TorveNor.Net.WCFCallParameterInfo userContext_wcfParams = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_wcfParams);
                TorveNor.Net.WCFCallParameterInfo flowSessionId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameters.Add(flowSessionId_wcfParams);
                TorveNor.Net.WCFCallParameterInfo flowStepId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowStepId", typeof(string), flowStepId);
                parameters.Add(flowStepId_wcfParams);
                // ToArray copies the list, so ParameterInfos does not change if the list is
                // changed later.
                wcfCall.ParameterInfos = parameters.ToArray();
                // Callers hand this string back as outputMappingContextId. A null answer reaches
                // the caller as null and would then be forwarded as a null parameter.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetOutputMappingContextForStep] error calling");
                throw;
            }
            finally
            {
                // Math.Round with two digits rounds halves to even, so a duration of exactly 2.125
                // s is logged as "2.12s", not "2.13s".
                log.Debug("[CLIENT] [GetOutputMappingContextForStep] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// Asks for one edit context that covers several entities of a session. The array is sent
        /// as a single string[] parameter, so an empty or null array is forwarded as is.
        /// </summary>
        public virtual string GetEditContextForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] entityIds)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetEditContextForEntities");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (((Url == null) 
                        == false))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService");
            }
            System.DateTime logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetEditContextForEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetEditContextForEntities";
                // One string comes back for the whole set of entities, not one per id.
                wcfCall.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_wcfParams = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_wcfParams);
                TorveNor.Net.WCFCallParameterInfo flowSessionId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameters.Add(flowSessionId_wcfParams);
                // Duplicate ids are not removed on the client side. The array goes to the helper
                // with whatever entries it holds.
                TorveNor.Net.WCFCallParameterInfo entityIds_wcfParams = new TorveNor.Net.WCFCallParameterInfo("entityIds", typeof(string[]), entityIds);
                parameters.Add(entityIds_wcfParams);
                wcfCall.ParameterInfos = parameters.ToArray();
                // The cast is to string, so here the edit context is an opaque value that this
                // client passes back without parsing.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetEditContextForEntities] error calling");
                throw;
            }
            finally
            {
                // The double is joined to the message using the current culture's formatting. On a
                // machine that uses a comma as its decimal separator, 1.23 appears as "1,23s".
                log.Debug("[CLIENT] [GetEditContextForEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// Asks for the edit context of a single connection in the session.
        /// </summary>
        public virtual string GetEditContextForConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string connectionId)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetEditContextForConnection");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (((Url == null) 
                        == false))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService");
            }
            System.DateTime logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetEditContextForConnection] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                // GetEditContextForConnection and GetEditContextForEntities both return a string
                // from the same endpoint. Only this operation name and the parameter list tell the
                // service which one is meant.
                wcfCall.MethodName = "GetEditContextForConnection";
                wcfCall.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_wcfParams = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_wcfParams);
                TorveNor.Net.WCFCallParameterInfo flowSessionId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameters.Add(flowSessionId_wcfParams);
                // A single connection id goes under the name connectionId. Nothing here checks
                // that it names a connection rather than a step or entity.
                TorveNor.Net.WCFCallParameterInfo connectionId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("connectionId", typeof(string), connectionId);
                parameters.Add(connectionId_wcfParams);
                wcfCall.ParameterInfos = parameters.ToArray();
                // A null result is returned as null. A result of any type other than string makes
                // the cast throw, and the catch logs and rethrows that exception.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetEditContextForConnection] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetEditContextForConnection] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// Returns the id of a custom input mapping context for a step.
        /// </summary>
        public virtual string GetCustomInputMappingContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetCustomInputMappingContextId");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (((Url == null) 
                        == false))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService");
            }
            System.DateTime logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetCustomInputMappingContextId] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                // This is one of several operations that take exactly userContext, flowSessionId
                // and flowStepId and return a string. A wrong literal here would still compile, so
                // this string alone picks the operation.
                wcfCall.MethodName = "GetCustomInputMappingContextId";
                wcfCall.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_wcfParams = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_wcfParams);
                TorveNor.Net.WCFCallParameterInfo flowSessionId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameters.Add(flowSessionId_wcfParams);
                TorveNor.Net.WCFCallParameterInfo flowStepId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowStepId", typeof(string), flowStepId);
                // No outputMappingContextId is sent, so unlike GetInputMappingContextForStep this
                // call needs no id from an earlier call.
                parameters.Add(flowStepId_wcfParams);
                wcfCall.ParameterInfos = parameters.ToArray();
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetCustomInputMappingContextId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCustomInputMappingContextId] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// Returns data descriptions for a step below the given path. The descriptionType value is
        /// sent as its enum type, so client and server must share the same DataDescriptionType
        /// definition.
        /// </summary>
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetCustomDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetCustomDataDescriptionsForStep");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (((Url == null) 
                        == false))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService");
            }
            System.DateTime logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetCustomDataDescriptionsForStep] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetCustomDataDescriptionsForStep";
                // The array type here and the cast on the return line must name the same element
                // type, DataDescription from the Mapping namespace.
                wcfCall.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_wcfParams = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_wcfParams);
                TorveNor.Net.WCFCallParameterInfo flowSessionId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameters.Add(flowSessionId_wcfParams);
                TorveNor.Net.WCFCallParameterInfo flowStepId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowStepId", typeof(string), flowStepId);
                parameters.Add(flowStepId_wcfParams);
                // path is forwarded unchanged. The client neither trims it nor checks it for null
                // or empty.
                TorveNor.Net.WCFCallParameterInfo path_wcfParams = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(path_wcfParams);
                // The declared type here is the enum, not int. Keep it that way so the value is
                // sent under the same type the operation declares.
                TorveNor.Net.WCFCallParameterInfo descriptionType_wcfParams = new TorveNor.Net.WCFCallParameterInfo("descriptionType", typeof(TorveNor.Utilities.Data.DataDescriptionType), descriptionType);
                parameters.Add(descriptionType_wcfParams);
                // Five parameters go out in signature order: userContext, flowSessionId,
                // flowStepId, path, descriptionType.
                wcfCall.ParameterInfos = parameters.ToArray();
                // A null answer passes the array cast and reaches the caller as null, so callers
                // cannot assume an empty array when there are no descriptions.
                return ((TorveNor.Design.Flow.Mapping.DataDescription[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetCustomDataDescriptionsForStep] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCustomDataDescriptionsForStep] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// Lists validation issues for the whole flow session.
        /// </summary>
        public virtual TorveNor.ValidationIssue[] GetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetValidationIssues");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (((Url == null) 
                        == false))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService");
            }
            System.DateTime logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetValidationIssues] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetValidationIssues";
                // ValidationIssue[] is also the return type of GetValidationIssuesForStep. The two
                // calls differ only in whether flowStepId is sent.
                wcfCall.ReturnType = typeof(TorveNor.ValidationIssue[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_wcfParams = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_wcfParams);
                // With no step id, the service is asked about the whole session, and flowSessionId
                // is the only selector.
                TorveNor.Net.WCFCallParameterInfo flowSessionId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameters.Add(flowSessionId_wcfParams);
                wcfCall.ParameterInfos = parameters.ToArray();
                // The items of this array are of the type that IgnoreValidationIssue and
                // UnignoreValidationIssue take as their issue parameter.
                return ((TorveNor.ValidationIssue[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetValidationIssues] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetValidationIssues] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// Lists validation issues for a single step of the session.
        /// </summary>
        public virtual TorveNor.ValidationIssue[] GetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetValidationIssuesForStep");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (((Url == null) 
                        == false))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService");
            }
            System.DateTime logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetValidationIssuesForStep] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetValidationIssuesForStep";
                wcfCall.ReturnType = typeof(TorveNor.ValidationIssue[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_wcfParams = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_wcfParams);
                TorveNor.Net.WCFCallParameterInfo flowSessionId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameters.Add(flowSessionId_wcfParams);
                // The step id narrows the query that GetValidationIssues makes to one step. It is
                // sent as a plain string, with no check that the step belongs to flowSessionId.
                TorveNor.Net.WCFCallParameterInfo flowStepId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowStepId", typeof(string), flowStepId);
                parameters.Add(flowStepId_wcfParams);
                wcfCall.ParameterInfos = parameters.ToArray();
                // A null answer passes the cast and is returned as null rather than as an empty
                // array.
                return ((TorveNor.ValidationIssue[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetValidationIssuesForStep] error calling");
                throw;
            }
            finally
            {
                // The END line is written even when the call failed, so a failed call shows both
                // an error line and an END line with its duration.
                log.Debug("[CLIENT] [GetValidationIssuesForStep] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// Marks the given issue as ignored on the server. The issue object is sent whole, and the
        /// returned events object describes what changed.
        /// </summary>
        public virtual FlowEditServiceEventsReturn IgnoreValidationIssue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.ValidationIssue issue)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "IgnoreValidationIssue");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (((Url == null) 
                        == false))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService");
            }
            System.DateTime logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [IgnoreValidationIssue] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "IgnoreValidationIssue";
                // FlowEditServiceEventsReturn is also the return type of UnGroupStepsWithEvents,
                // so ignoring an issue hands back the same events object type as the edit
                // operations.
                wcfCall.ReturnType = typeof(FlowEditServiceEventsReturn);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_wcfParams = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_wcfParams);
                TorveNor.Net.WCFCallParameterInfo flowSessionId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameters.Add(flowSessionId_wcfParams);
                // The whole ValidationIssue object is placed in the request, and the client reads
                // none of its fields, so whatever identifies the issue must already be set on it.
                TorveNor.Net.WCFCallParameterInfo issue_wcfParams = new TorveNor.Net.WCFCallParameterInfo("issue", typeof(TorveNor.ValidationIssue), issue);
                parameters.Add(issue_wcfParams);
                wcfCall.ParameterInfos = parameters.ToArray();
                // The events object is returned as the helper produced it, and a null passes the
                // cast unchanged.
                return ((FlowEditServiceEventsReturn)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [IgnoreValidationIssue] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [IgnoreValidationIssue] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// Restores an issue ignored by IgnoreValidationIssue. It is called with the same kind of
        /// ValidationIssue object.
        /// </summary>
        public virtual FlowEditServiceEventsReturn UnignoreValidationIssue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.ValidationIssue issue)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "UnignoreValidationIssue");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (((Url == null) 
                        == false))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService");
            }
            System.DateTime logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [UnignoreValidationIssue] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                // Note the casing: this operation is "UnignoreValidationIssue" with a lower-case
                // i, while UnGroupStepsWithEvents uses an upper-case G. The literal must match the
                // service exactly.
                wcfCall.MethodName = "UnignoreValidationIssue";
                wcfCall.ReturnType = typeof(FlowEditServiceEventsReturn);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_wcfParams = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_wcfParams);
                TorveNor.Net.WCFCallParameterInfo flowSessionId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameters.Add(flowSessionId_wcfParams);
                // The issue parameter has the same name and declared type as in
                // IgnoreValidationIssue, so the same object can be passed to either call.
                TorveNor.Net.WCFCallParameterInfo issue_wcfParams = new TorveNor.Net.WCFCallParameterInfo("issue", typeof(TorveNor.ValidationIssue), issue);
                parameters.Add(issue_wcfParams);
                wcfCall.ParameterInfos = parameters.ToArray();
                return ((FlowEditServiceEventsReturn)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [UnignoreValidationIssue] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [UnignoreValidationIssue] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// Returns toolbox categories below the given node path.
        /// </summary>
        public virtual string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] nodes)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetToolboxCategories");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (((Url == null) 
                        == false))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService");
            }
            System.DateTime logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetToolboxCategories] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetToolboxCategories";
                // A plain string array comes back here, while GetToolboxStepsInformation returns
                // FlowStepToolboxInformation[] for the same inputs.
                wcfCall.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_wcfParams = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_wcfParams);
                TorveNor.Net.WCFCallParameterInfo flowSessionId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameters.Add(flowSessionId_wcfParams);
                // nodes is declared as string[] and passed unchanged, so an empty array is
                // forwarded as empty and a null one as null.
                TorveNor.Net.WCFCallParameterInfo nodes_wcfParams = new TorveNor.Net.WCFCallParameterInfo("nodes", typeof(string[]), nodes);
                parameters.Add(nodes_wcfParams);
                wcfCall.ParameterInfos = parameters.ToArray();
                // The cast to string[] succeeds for null, so a null answer reaches the caller as
                // null.
                return ((string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetToolboxCategories] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetToolboxCategories] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// Returns toolbox step details for the same node path shape that GetToolboxCategories
        /// takes.
        /// </summary>
        public virtual FlowStepToolboxInformation[] GetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] nodes)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetToolboxStepsInformation");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (((Url == null) 
                        == false))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService");
            }
            System.DateTime logStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetToolboxStepsInformation] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetToolboxStepsInformation";
                // This element type must match the array cast on the return line.
                // FlowStepToolboxInformation is written without a namespace, so it resolves
                // through the enclosing namespaces of this class.
                wcfCall.ReturnType = typeof(FlowStepToolboxInformation[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_wcfParams = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_wcfParams);
                TorveNor.Net.WCFCallParameterInfo flowSessionId_wcfParams = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameters.Add(flowSessionId_wcfParams);
                // The parameter name and type are the same as in GetToolboxCategories, so one
                // nodes array can feed both calls.
                TorveNor.Net.WCFCallParameterInfo nodes_wcfParams = new TorveNor.Net.WCFCallParameterInfo("nodes", typeof(string[]), nodes);
                parameters.Add(nodes_wcfParams);
                wcfCall.ParameterInfos = parameters.ToArray();
                // As with the other array results in this class, a null answer is returned as
                // null, not as an empty array.
                return ((FlowStepToolboxInformation[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetToolboxStepsInformation] error calling");
                throw;
            }
            finally
            {
                // The logged time covers request building, the remote call and the cast. It does
                // not cover the work done before logStartTime was read.
                log.Debug("[CLIENT] [GetToolboxStepsInformation] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - logStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
    }
}
