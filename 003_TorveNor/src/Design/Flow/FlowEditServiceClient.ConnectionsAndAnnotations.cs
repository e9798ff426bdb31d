/*
 * Client-side wrappers that send flow-editing requests to the IFlowEditService operations: step
 * connections, flow data items, annotations and edit contexts for an annotation, a flow or a step.
 * All eleven methods follow one pattern: open a profiler entry, use the client's own Binding and
 * Url when set or fall back to ServiceClientFactory's, describe the operation by name, ordered
 * parameters and optional return type in a WCFCallInfo, and hand it to WCFCallHelper.MakeWCFCall.
 * Methods that return data cast the helper's object result to their declared type, and the void
 * ones ignore it. A failure is logged and rethrown, and a finally block logs the elapsed time and
 * closes the profiler entry. Apart from reading Binding, Url and log, the methods keep no state
 * between calls; the flowSessionId each one sends is what ties separate calls to one edit session.
 */
using System;

namespace TorveNor.Design.Flow
{
    public partial class FlowEditServiceClient
    {
        /// <summary>
        /// Returns the link data for every step connection in the flow edit session identified by
        /// flowSessionId. A null result from the service passes straight through the cast to the
        /// caller.
        /// </summary>
        public virtual StepConnectionData[] GetStepConnectionData(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId)
        {

            // The profiler handle is created before the try block so that the finally block can
            // always pass it to Done. If CreateApiCall itself throws, the try block is never
            // entered, so neither Done nor the error log runs.
            string profilerStart = global::TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetStepConnectionData");

            // The client's own Binding is used whenever it is non-null, and only a null falls back
            // to the shared ServiceClientFactory.Binding. The global:: prefix on this and every
            // other name makes it resolve from the root namespace, so a nested namespace called
            // TorveNor or System under TorveNor.Design.Flow cannot shadow these types.
            global::System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = global::TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;

            // A non-null Url is used whole as the endpoint. Otherwise "FlowEditService" is
            // appended to ServiceClientFactory.BaseUrl with no separator added, so BaseUrl must
            // already end with one, or the service name is joined onto its last path segment.
            string url;
            if (Url == null) url = global::TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            else url = Url;


            // The start time is taken before the try block so that the duration logged in the
            // finally block covers the whole call, including building callInfo and any failure.
            // Because Math.Round rounds to two places, a call of 0.004 seconds is logged as "0s"
            // and one of 1.236 seconds as "1.24s".
            DateTime start = global::TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // The "calling" line is written before CallingApi, so even when CallingApi throws,
                // the log shows this line, then the error line, then the END line.
                log.Debug("[CLIENT] [GetStepConnectionData] calling");
                // CallingApi is inside the try block, so if it throws, the failure is logged as an
                // error calling the service and Done still runs.
                global::TorveNor.ClientsProfiler.CallingApi(profilerStart);

                var callInfo = new global::TorveNor.Net.WCFCallInfo()
                {
                    // The parameter names and their order must match the operation on
                    // IFlowEditService exactly, because they are sent by name and position rather
                    // than checked against the contract at compile time.
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetStepConnectionData",
                    ReturnType = typeof(StepConnectionData[]),
                    
                    ParameterInfos = new global::TorveNor.Net.WCFCallParameterInfo[]
                        {
                            new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new global::TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId)
                        }
                };

                // The cast relies on ReturnType above matching this method's return type; if one
                // is changed without the other, the cast throws InvalidCastException at run time
                // instead of failing to compile.
                return (StepConnectionData[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // The exception is logged and then rethrown with a bare throw, which keeps the
                // original stack trace. Callers still see the service failure; this client never
                // swallows or wraps it.
                log.Error(ex, "[CLIENT] [GetStepConnectionData] error calling");
                throw;
            }
            finally
            {
                // The finally block runs on success and on failure, so every call gets exactly one
                // END log line and one Done call, whether it returns a value or throws.
                log.Debug("[CLIENT] [GetStepConnectionData] [END] : " + Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                global::TorveNor.ClientsProfiler.Done(profilerStart);
            }
        }

        /// <summary>
        /// Sends the given connection data back to the service for the session. It sets no
        /// ReturnType because the operation returns nothing.
        /// </summary>
        public virtual void SetStepConnectionDisplayData(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, StepConnectionData[] displayData)
        {

            // The interface and operation names are plain strings that only label the profiler
            // entry. Renaming the operation means changing this string, the bracketed log tags and
            // MethodName together, because nothing checks them against each other.
            string profilerStart = global::TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "SetStepConnectionDisplayData");

            // Binding and Url are copied into locals once at the start of each call, so changing
            // either property affects only calls that start afterwards; a call already under way
            // keeps the values chosen here.
            global::System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = global::TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;

            // The literal "FlowEditService" is repeated in each of the eleven methods, so a change
            // to the endpoint name has to be made in all of them.
            string url;
            if (Url == null) url = global::TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            else url = Url;


            // Both ends of the measured interval come from DateUtilities.Now, so the logged
            // duration follows whatever clock that utility uses.
            DateTime start = global::TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetStepConnectionDisplayData] calling");
                // CallingApi marks the moment the request is about to go out, after CreateApiCall
                // opened the entry and before Done closes it in the finally block; this keeps the
                // three profiler calls in that order.
                global::TorveNor.ClientsProfiler.CallingApi(profilerStart);

                var callInfo = new global::TorveNor.Net.WCFCallInfo()
                {
                    // Each parameter carries its declared type next to its value, so a null
                    // displayData array is still described as StepConnectionData[] rather than
                    // losing its type.
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "SetStepConnectionDisplayData",
                    
                    ParameterInfos = new global::TorveNor.Net.WCFCallParameterInfo[]
                        {
                            new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new global::TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId),
                            new global::TorveNor.Net.WCFCallParameterInfo("displayData", typeof(StepConnectionData[]), displayData)
                        }
                };

                // The result of MakeWCFCall is discarded because this operation has no return
                // value.
                global::TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

                // Returning from inside the try still runs the finally block before control leaves
                // the method, so the END line and Done come after the service call has finished.
                return;
            }
            catch (Exception ex)
            {
                // The bracketed method name in the error text matches the one in the calling and
                // END lines, so one failed call can be traced through the log by that tag.
                log.Error(ex, "[CLIENT] [SetStepConnectionDisplayData] error calling");
                throw;
            }
            finally
            {
                // Math.Round with two digits rounds midpoints to even by default, so a duration of
                // 0.125 seconds is logged as "0.12s", not "0.13s". The double is turned into text
                // with the current culture, so the decimal separator may be a comma.
                log.Debug("[CLIENT] [SetStepConnectionDisplayData] [END] : " + Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                global::TorveNor.ClientsProfiler.Done(profilerStart);
            }
        }

        /// <summary>
        /// Links the output port fromPortNumber of the step fromStepId to the input port
        /// toPortNumber of the step toStepId. The port numbers are passed through as they are; this
        /// client does not check their range.
        /// </summary>
        public virtual void AddStepConnection(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber)
        {

            // The profiler entry carries this operation's own name, so AddStepConnection and
            // AddStepConnectionWithAdditionalInfo are recorded under separate labels.
            string profilerStart = global::TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "AddStepConnection");

            global::System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = global::TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;

            string url;
            if (Url == null) url = global::TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            else url = Url;


            DateTime start = global::TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddStepConnection] calling");
                global::TorveNor.ClientsProfiler.CallingApi(profilerStart);

                var callInfo = new global::TorveNor.Net.WCFCallInfo()
                {
                    // The source side is given by fromStepId, fromStepPathName and fromPortNumber,
                    // the target side by toStepId and toPortNumber. The ints are boxed with
                    // typeof(int), so a value such as 0 or -1 is sent exactly as the caller passed
                    // it.
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "AddStepConnection",
                    
                    ParameterInfos = new global::TorveNor.Net.WCFCallParameterInfo[]
                        {
                            new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new global::TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId),
                            new global::TorveNor.Net.WCFCallParameterInfo("fromStepId", typeof(string), fromStepId),
                            new global::TorveNor.Net.WCFCallParameterInfo("fromStepPathName", typeof(string), fromStepPathName),
                            new global::TorveNor.Net.WCFCallParameterInfo("fromPortNumber", typeof(int), fromPortNumber),
                            new global::TorveNor.Net.WCFCallParameterInfo("toStepId", typeof(string), toStepId),
                            new global::TorveNor.Net.WCFCallParameterInfo("toPortNumber", typeof(int), toPortNumber)
                        }
                };

                // Any exception from the helper skips the return below and goes to the catch,
                // which logs and rethrows it; the finally block still runs afterwards.
                global::TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddStepConnection] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddStepConnection] [END] : " + Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                global::TorveNor.ClientsProfiler.Done(profilerStart);
            }
        }

        /// <summary>
        /// This is the same as AddStepConnection, with an extra StepConnectionCreationInfo sent as
        /// the last parameter, named additionalInfo.
        /// </summary>
        public virtual void AddStepConnectionWithAdditionalInfo(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber, StepConnectionCreationInfo additionalInfo)
        {

            // The operation name here must match the longer service operation, not
            // AddStepConnection, or the request reaches the seven-parameter operation instead.
            string profilerStart = global::TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "AddStepConnectionWithAdditionalInfo");

            global::System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = global::TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;

            string url;
            if (Url == null) url = global::TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            else url = Url;


            DateTime start = global::TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddStepConnectionWithAdditionalInfo] calling");
                global::TorveNor.ClientsProfiler.CallingApi(profilerStart);

                var callInfo = new global::TorveNor.Net.WCFCallInfo()
                {
                    // The first seven parameters repeat AddStepConnection's list in the same order
                    // and with the same names, and additionalInfo is appended as the eighth. A
                    // change to the shared parameters has to be made in both methods to keep them
                    // aligned.
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "AddStepConnectionWithAdditionalInfo",
                    
                    ParameterInfos = new global::TorveNor.Net.WCFCallParameterInfo[]
                        {
                            new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new global::TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId),
                            new global::TorveNor.Net.WCFCallParameterInfo("fromStepId", typeof(string), fromStepId),
                            new global::TorveNor.Net.WCFCallParameterInfo("fromStepPathName", typeof(string), fromStepPathName),
                            new global::TorveNor.Net.WCFCallParameterInfo("fromPortNumber", typeof(int), fromPortNumber),
                            new global::TorveNor.Net.WCFCallParameterInfo("toStepId", typeof(string), toStepId),
                            new global::TorveNor.Net.WCFCallParameterInfo("toPortNumber", typeof(int), toPortNumber),
                            new global::TorveNor.Net.WCFCallParameterInfo("additionalInfo", typeof(StepConnectionCreationInfo), additionalInfo)
                        }
                };

                // No ReturnType is set on callInfo, and the helper's return value is ignored; only
                // an exception tells the caller the call failed.
                global::TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddStepConnectionWithAdditionalInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddStepConnectionWithAdditionalInfo] [END] : " + Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                global::TorveNor.ClientsProfiler.Done(profilerStart);
            }
        }

        /// <summary>
        /// Removes a single connection, identified by its connection id rather than by the steps it
        /// joins.
        /// </summary>
        public virtual void RemoveStepConnection(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepConnectionId)
        {

            string profilerStart = global::TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "RemoveStepConnection");

            global::System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = global::TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;

            string url;
            if (Url == null) url = global::TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            else url = Url;


            DateTime start = global::TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RemoveStepConnection] calling");
                global::TorveNor.ClientsProfiler.CallingApi(profilerStart);

                var callInfo = new global::TorveNor.Net.WCFCallInfo()
                {
                    // The connection is named by stepConnectionId alone. The step ids, path name
                    // and port numbers used when it was added are not sent, so the caller needs
                    // the connection's id, which GetStepConnectionData returns with its data.
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "RemoveStepConnection",
                    
                    ParameterInfos = new global::TorveNor.Net.WCFCallParameterInfo[]
                        {
                            new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new global::TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId),
                            new global::TorveNor.Net.WCFCallParameterInfo("stepConnectionId", typeof(string), stepConnectionId)
                        }
                };

                // The helper's return value is ignored, so a missing or already removed connection
                // shows up to the caller only if the service raises an exception.
                global::TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [RemoveStepConnection] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RemoveStepConnection] [END] : " + Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                global::TorveNor.ClientsProfiler.Done(profilerStart);
            }
        }

        /// <summary>
        /// Lists the data items of the flow in this session as DataPair entries.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetAllFlowEntities(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId)
        {

            string profilerStart = global::TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetAllFlowEntities");

            global::System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = global::TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;

            string url;
            if (Url == null) url = global::TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            else url = Url;


            DateTime start = global::TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllFlowEntities] calling");
                global::TorveNor.ClientsProfiler.CallingApi(profilerStart);

                var callInfo = new global::TorveNor.Net.WCFCallInfo()
                {
                    // ReturnType is the fully qualified DataPair array type from the ContextData
                    // namespace, the same type named in the cast below; the two must stay
                    // identical, or the cast throws at run time.
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetAllFlowEntities",
                    ReturnType = typeof(global::TorveNor.ServiceLayer.Services.ContextData.DataPair[]),
                    
                    ParameterInfos = new global::TorveNor.Net.WCFCallParameterInfo[]
                        {
                            new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new global::TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId)
                        }
                };

                // The helper's object result is cast to the declared array type; a null result
                // passes through the reference cast unchanged, and a mismatched type raises
                // InvalidCastException, which the catch logs and rethrows.
                return (global::TorveNor.ServiceLayer.Services.ContextData.DataPair[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllFlowEntities] error calling");
                throw;
            }
            finally
            {
                // This line also runs when the cast above throws, so a type mismatch still
                // produces an END line and a Done call alongside its error entry.
                log.Debug("[CLIENT] [GetAllFlowEntities] [END] : " + Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                global::TorveNor.ClientsProfiler.Done(profilerStart);
            }
        }

        /// <summary>
        /// Returns the notes on the flow in this session.
        /// </summary>
        public virtual global::TorveNor.Design.Flow.Annotations.FlowAnnotation[] GetAnnotations(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId)
        {

            string profilerStart = global::TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetAnnotations");

            global::System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = global::TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;

            string url;
            if (Url == null) url = global::TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            else url = Url;


            DateTime start = global::TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAnnotations] calling");
                global::TorveNor.ClientsProfiler.CallingApi(profilerStart);

                var callInfo = new global::TorveNor.Net.WCFCallInfo()
                {
                    // The annotations come back as FlowAnnotation[] from the Annotations
                    // namespace; the same type is sent back through UpdateAnnotations, so read and
                    // write use one shape.
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetAnnotations",
                    ReturnType = typeof(global::TorveNor.Design.Flow.Annotations.FlowAnnotation[]),
                    
                    ParameterInfos = new global::TorveNor.Net.WCFCallParameterInfo[]
                        {
                            new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new global::TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId)
                        }
                };

                // The array is returned as the helper produced it; nothing here copies, filters or
                // sorts the annotations before the caller gets them.
                return (global::TorveNor.Design.Flow.Annotations.FlowAnnotation[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAnnotations] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAnnotations] [END] : " + Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                global::TorveNor.ClientsProfiler.Done(profilerStart);
            }
        }

        /// <summary>
        /// A single call both adds or updates the notes passed as objects and deletes the notes
        /// whose ids are listed. Either array may be sent empty or null; this client does not check
        /// them.
        /// </summary>
        public virtual void UpdateAnnotations(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, global::TorveNor.Design.Flow.Annotations.FlowAnnotation[] newOrUpdatedAnnotations, string[] annotationsToBeDeleted)
        {

            string profilerStart = global::TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "UpdateAnnotations");

            global::System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = global::TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;

            string url;
            if (Url == null) url = global::TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            else url = Url;


            DateTime start = global::TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UpdateAnnotations] calling");
                global::TorveNor.ClientsProfiler.CallingApi(profilerStart);

                var callInfo = new global::TorveNor.Net.WCFCallInfo()
                {
                    // The two arrays travel in one request in this order: objects to add or update
                    // first, ids to delete second. Each carries its declared array type, so either
                    // may be null and still be described correctly.
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "UpdateAnnotations",
                    
                    ParameterInfos = new global::TorveNor.Net.WCFCallParameterInfo[]
                        {
                            new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new global::TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId),
                            new global::TorveNor.Net.WCFCallParameterInfo("newOrUpdatedAnnotations", typeof(global::TorveNor.Design.Flow.Annotations.FlowAnnotation[]), newOrUpdatedAnnotations),
                            new global::TorveNor.Net.WCFCallParameterInfo("annotationsToBeDeleted", typeof(string[]), annotationsToBeDeleted)
                        }
                };

                // The additions and deletions share this single call, so there is no client-side
                // step between them, and a thrown exception covers the whole request.
                global::TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [UpdateAnnotations] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [UpdateAnnotations] [END] : " + Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                global::TorveNor.ClientsProfiler.Done(profilerStart);
            }
        }

        /// <summary>
        /// Returns the editing context for one note in the session, as a string.
        /// </summary>
        public virtual string GetEditContextForAnnotation(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string annotationId)
        {

            string profilerStart = global::TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetEditContextForAnnotation");

            global::System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = global::TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;

            string url;
            if (Url == null) url = global::TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            else url = Url;


            DateTime start = global::TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEditContextForAnnotation] calling");
                global::TorveNor.ClientsProfiler.CallingApi(profilerStart);

                var callInfo = new global::TorveNor.Net.WCFCallInfo()
                {
                    // This operation sends the annotation id after the session id and declares
                    // string as its return type, so the helper reads a string result back.
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetEditContextForAnnotation",
                    ReturnType = typeof(string),
                    
                    ParameterInfos = new global::TorveNor.Net.WCFCallParameterInfo[]
                        {
                            new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new global::TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId),
                            new global::TorveNor.Net.WCFCallParameterInfo("annotationId", typeof(string), annotationId)
                        }
                };

                // A reference cast to string, so a null from the helper reaches the caller as
                // null, and any other object type throws InvalidCastException into the catch
                // below.
                return (string)global::TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEditContextForAnnotation] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetEditContextForAnnotation] [END] : " + Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                global::TorveNor.ClientsProfiler.Done(profilerStart);
            }
        }

        /// <summary>
        /// Returns the editing context for the whole flow in the session, as a string.
        /// </summary>
        public virtual string GetEditContextForFlow(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId)
        {

            string profilerStart = global::TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetEditContextForFlow");

            global::System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = global::TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;

            string url;
            if (Url == null) url = global::TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            else url = Url;


            DateTime start = global::TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEditContextForFlow] calling");
                global::TorveNor.ClientsProfiler.CallingApi(profilerStart);

                var callInfo = new global::TorveNor.Net.WCFCallInfo()
                {
                    // The flow-level variant sends only the user context and the session id, with
                    // no step or annotation id, so it always targets the whole flow in that
                    // session.
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetEditContextForFlow",
                    ReturnType = typeof(string),
                    
                    ParameterInfos = new global::TorveNor.Net.WCFCallParameterInfo[]
                        {
                            new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new global::TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId)
                        }
                };

                // The same string cast as the other edit-context methods; the caller gets the
                // service's string unchanged.
                return (string)global::TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEditContextForFlow] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetEditContextForFlow] [END] : " + Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                global::TorveNor.ClientsProfiler.Done(profilerStart);
            }
        }

        /// <summary>
        /// Returns the editing context for one step. includeMapping is sent as a bool alongside the
        /// step id.
        /// </summary>
        public virtual string GetEditContextForStep(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, bool includeMapping)
        {

            string profilerStart = global::TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetEditContextForStep");

            global::System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = global::TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;

            string url;
            if (Url == null) url = global::TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            else url = Url;


            DateTime start = global::TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEditContextForStep] calling");
                global::TorveNor.ClientsProfiler.CallingApi(profilerStart);

                var callInfo = new global::TorveNor.Net.WCFCallInfo()
                {
                    // includeMapping is boxed with typeof(bool) and sent as the fourth parameter,
                    // after flowStepId; both false and true are passed through as given.
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetEditContextForStep",
                    ReturnType = typeof(string),
                    
                    ParameterInfos = new global::TorveNor.Net.WCFCallParameterInfo[]
                        {
                            new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new global::TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId),
                            new global::TorveNor.Net.WCFCallParameterInfo("flowStepId", typeof(string), flowStepId),
                            new global::TorveNor.Net.WCFCallParameterInfo("includeMapping", typeof(bool), includeMapping)
                        }
                };

                // The string result is returned as is; nothing here parses it or checks it against
                // includeMapping.
                return (string)global::TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEditContextForStep] error calling");
                throw;
            }
            finally
            {
                // As in each method here, the END line and Done run whether the call returned or
                // threw, so every profiler entry opened at the start of the method is closed here.
                log.Debug("[CLIENT] [GetEditContextForStep] [END] : " + Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                global::TorveNor.ClientsProfiler.Done(profilerStart);
            }
        }
    }
}
