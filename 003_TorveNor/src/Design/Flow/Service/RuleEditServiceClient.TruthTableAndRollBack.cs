/*
 * Sends rule-editing requests to a remote service, one call per public method, and hands back
 * whatever that call returns. Each method follows the same sequence: it opens a profiler token,
 * records a start time, logs, chooses the instance's binding and URL or falls back to the static
 * ServiceClientFactory values, packs its arguments into a WCFCallInfo, and passes that to
 * WCFCallHelper.MakeWCFCall. Failures are logged and rethrown unchanged. The finally block always
 * logs the elapsed seconds and closes the profiler token. The only per-instance state read is
 * Binding, Url and log, and they are read afresh on every call.
 */
using TorveNor;
using TorveNor.Design.Flow.Service.Debugging.DebugData;
using TorveNor.Design.Flow.Service.Edit;
using TorveNor.Net;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;

namespace TorveNor.Design.Flow.Service
{
    public partial class RuleEditServiceClient
    {
        /// <summary>
        /// Void operation that sends the session id, step id and flag and ignores whatever
        /// MakeWCFCall returns, because no ReturnType is set. The method body is the template that
        /// every other method in this class repeats.
        /// </summary>
        public virtual void SetRuleStepNotState(AbstractUserContext userContext, string ruleSessionId, string ruleId, bool evaluateWithNot)
        {
            // The token is created outside the try block. If CreateApiCall itself throws, no error
            // is logged and Done is never called, because the finally block has not been entered
            // yet.
            String keyToken = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "SetRuleStepNotState");
            // The start time is captured before the try block, so the finally block can always
            // compute a duration, even when the call fails early.
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SetRuleStepNotState] calling", new object[0]);
                // CallingApi is the second of three profiler steps on the same token:
                // CreateApiCall, then CallingApi, then Done in the finally block.
                ClientsProfiler.CallingApi(keyToken);
                Binding binding;
                // The cast to object forces a reference null check, so any operator overloads on
                // Binding cannot affect which branch runs.
                if ((object)this.Binding == null)
                    binding = ServiceClientFactory.Binding;
                else
                    binding = this.Binding;
                string serviceUrl;
                // Only null triggers the fallback. An empty or blank Url is used as it is. The
                // fallback appends "RuleEditService" directly to BaseUrl with no separator, so
                // BaseUrl must already end with one for the path to join correctly.
                if (this.Url == null)
                    serviceUrl = ServiceClientFactory.BaseUrl + "RuleEditService";
                else
                    serviceUrl = Url;
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "SetRuleStepNotState";
                // Parameters are added in the same order as the method signature, each with its
                // name and declared type. Null arguments are packed as they are, with no check
                // here.
                List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
                parameterList.Add(callParameterInfo2);
                WCFCallParameterInfo callParameterInfo3 = new WCFCallParameterInfo("ruleSessionId", typeof (string), (object) ruleSessionId);
                parameterList.Add(callParameterInfo3);
                WCFCallParameterInfo callParameterInfo4 = new WCFCallParameterInfo("ruleId", typeof (string), (object) ruleId);
                parameterList.Add(callParameterInfo4);
                WCFCallParameterInfo callParameterInfo5 = new WCFCallParameterInfo("evaluateWithNot", typeof (bool), (object) evaluateWithNot);
                parameterList.Add(callParameterInfo5);
                wcfCallInfo.ParameterInfos = parameterList.ToArray();
                // The return value is discarded. Success means only that no exception escaped the
                // helper.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                // The bare throw rethrows the same exception with its original stack trace, after
                // it has been logged once here.
                this.log.Error(ex, "[CLIENT] [SetRuleStepNotState] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals. For example, 1.23456 seconds is
                // logged as "1.23s".
                this.log.Debug("[CLIENT] [SetRuleStepNotState] [END] : " + (object)Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                // Done runs on both success and failure, so every token opened at the top is
                // closed.
                ClientsProfiler.Done(keyToken);
            }
        }

        /// <summary>
        /// Same void pattern, but it sends a whole array of column step ids as a single parameter
        /// typed string[], instead of one step id.
        /// </summary>
        public virtual void SetTruthTableNotState(AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, bool evaluateWithNot)
        {
            String keyToken = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "SetTruthTableNotState");
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SetTruthTableNotState] calling", new object[0]);
                ClientsProfiler.CallingApi(keyToken);
                Binding binding;
                // The binding is chosen again on every call. Setting Binding on the instance later
                // affects the calls that follow, and clearing it back to null restores the factory
                // default.
                if ((object)this.Binding == null)
                    binding = ServiceClientFactory.Binding;
                else
                    binding = this.Binding;
                string serviceUrl;
                // The URL is resolved per call in the same way, so the instance Url and the
                // factory BaseUrl can change between calls.
                if (this.Url == null)
                    serviceUrl = ServiceClientFactory.BaseUrl + "RuleEditService";
                else
                    serviceUrl = Url;
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "SetTruthTableNotState";
                List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
                parameterList.Add(callParameterInfo2);
                WCFCallParameterInfo callParameterInfo3 = new WCFCallParameterInfo("ruleSessionId", typeof (string), (object) ruleSessionId);
                parameterList.Add(callParameterInfo3);
                // The array reference is passed as it is. A null array, an empty array or
                // duplicate entries all reach the helper without any check or copy in this method.
                WCFCallParameterInfo callParameterInfo4 = new WCFCallParameterInfo("columnSteps", typeof (string[]), (object) columnSteps);
                parameterList.Add(callParameterInfo4);
                WCFCallParameterInfo callParameterInfo5 = new WCFCallParameterInfo("evaluateWithNot", typeof (bool), (object) evaluateWithNot);
                parameterList.Add(callParameterInfo5);
                wcfCallInfo.ParameterInfos = parameterList.ToArray();
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [SetTruthTableNotState] error calling");
                // Rethrowing keeps the caller's exception type, so callers see exactly what the
                // helper threw.
                throw;
            }
            finally
            {
                // The rounded double is boxed and concatenated, so its decimal separator follows
                // the current culture. For example, 0.5 may appear as "0,5s".
                this.log.Debug("[CLIENT] [SetTruthTableNotState] [END] : " + (object)Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(keyToken);
            }
        }

        /// <summary>
        /// Sends a single cell value for one step in a session. Like the other void methods, it
        /// sets no ReturnType and ignores the helper's result.
        /// </summary>
        public virtual void SetTruthTableEditableValue(AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string cellValue)
        {
            String keyToken = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "SetTruthTableEditableValue");
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SetTruthTableEditableValue] calling", new object[0]);
                ClientsProfiler.CallingApi(keyToken);
                Binding binding;
                if ((object)this.Binding == null)
                    binding = ServiceClientFactory.Binding;
                else
                    binding = this.Binding;
                string serviceUrl;
                if (this.Url == null)
                    serviceUrl = ServiceClientFactory.BaseUrl + "RuleEditService";
                else
                    serviceUrl = Url;
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "SetTruthTableEditableValue";
                List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
                parameterList.Add(callParameterInfo2);
                WCFCallParameterInfo callParameterInfo3 = new WCFCallParameterInfo("ruleSessionId", typeof (string), (object) ruleSessionId);
                parameterList.Add(callParameterInfo3);
                WCFCallParameterInfo callParameterInfo4 = new WCFCallParameterInfo("ruleStepId", typeof (string), (object) ruleStepId);
                parameterList.Add(callParameterInfo4);
                // The cell value travels as a plain string. No parsing, trimming or null check
                // happens on this side.
                WCFCallParameterInfo callParameterInfo5 = new WCFCallParameterInfo("cellValue", typeof (string), (object) cellValue);
                parameterList.Add(callParameterInfo5);
                wcfCallInfo.ParameterInfos = parameterList.ToArray();
                // This call blocks until the helper returns or throws, and only then does the
                // finally block log the duration.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [SetTruthTableEditableValue] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [SetTruthTableEditableValue] [END] : " + (object)Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(keyToken);
            }
        }

        /// <summary>
        /// Takes only a rule id, with no session id, and returns an array built from the helper's
        /// result.
        /// </summary>
        public virtual RuleStepDisplayData[] OpenAndGetStepDisplayData(AbstractUserContext userContext, string ruleId)
        {
            String keyToken = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "OpenAndGetStepDisplayData");
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [OpenAndGetStepDisplayData] calling", new object[0]);
                ClientsProfiler.CallingApi(keyToken);
                Binding binding;
                if ((object)this.Binding == null)
                    binding = ServiceClientFactory.Binding;
                else
                    binding = this.Binding;
                string serviceUrl;
                if (this.Url == null)
                    serviceUrl = ServiceClientFactory.BaseUrl + "RuleEditService";
                else
                    serviceUrl = Url;
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "OpenAndGetStepDisplayData";
                // Setting ReturnType is what separates value-returning methods from the void ones,
                // which leave it unset. The type given here matches the cast on the return line.
                wcfCallInfo.ReturnType = typeof (RuleStepDisplayData[]);
                List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
                parameterList.Add(callParameterInfo2);
                WCFCallParameterInfo callParameterInfo3 = new WCFCallParameterInfo("ruleId", typeof (string), (object) ruleId);
                parameterList.Add(callParameterInfo3);
                wcfCallInfo.ParameterInfos = parameterList.ToArray();
                // The direct cast throws InvalidCastException if the helper returns an object of
                // another type. A null result passes through as a null array.
                return (RuleStepDisplayData[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [OpenAndGetStepDisplayData] error calling");
                // The finally block still runs after this rethrow, so the END log line appears for
                // failed calls too.
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [OpenAndGetStepDisplayData] [END] : " + (object)Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(keyToken);
            }
        }

        /// <summary>
        /// Returns an AnchoredVariables object for one step in a session, identified by the two id
        /// strings.
        /// </summary>
        public virtual AnchoredVariables GetAnchoredVariables(AbstractUserContext userContext, string ruleSessionId, string ruleStepId)
        {
            String keyToken = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "GetAnchoredVariables");
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAnchoredVariables] calling", new object[0]);
                ClientsProfiler.CallingApi(keyToken);
                Binding binding;
                if ((object)this.Binding == null)
                    binding = ServiceClientFactory.Binding;
                else
                    binding = this.Binding;
                string serviceUrl;
                if (this.Url == null)
                    serviceUrl = ServiceClientFactory.BaseUrl + "RuleEditService";
                else
                    serviceUrl = Url;
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAnchoredVariables";
                // ReturnType must be kept in step with the cast below. Changing only one of them
                // risks an InvalidCastException at run time.
                wcfCallInfo.ReturnType = typeof (AnchoredVariables);
                List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
                parameterList.Add(callParameterInfo2);
                WCFCallParameterInfo callParameterInfo3 = new WCFCallParameterInfo("ruleSessionId", typeof (string), (object) ruleSessionId);
                parameterList.Add(callParameterInfo3);
                WCFCallParameterInfo callParameterInfo4 = new WCFCallParameterInfo("ruleStepId", typeof (string), (object) ruleStepId);
                parameterList.Add(callParameterInfo4);
                wcfCallInfo.ParameterInfos = parameterList.ToArray();
                // Reference-typed results such as this one pass null through the cast unchanged.
                // Callers must handle a null result themselves.
                return (AnchoredVariables) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetAnchoredVariables] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetAnchoredVariables] [END] : " + (object)Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(keyToken);
            }
        }

        /// <summary>
        /// A variant of GetAnchoredVariables with an extra path string. The path is packed between
        /// the session id and the step id, following the signature order.
        /// </summary>
        public virtual AnchoredVariables GetSubAnchoredVariables(AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId)
        {
            String keyToken = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "GetSubAnchoredVariables");
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetSubAnchoredVariables] calling", new object[0]);
                ClientsProfiler.CallingApi(keyToken);
                Binding binding;
                if ((object)this.Binding == null)
                    binding = ServiceClientFactory.Binding;
                else
                    binding = this.Binding;
                string serviceUrl;
                if (this.Url == null)
                    serviceUrl = ServiceClientFactory.BaseUrl + "RuleEditService";
                else
                    serviceUrl = Url;
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetSubAnchoredVariables";
                wcfCallInfo.ReturnType = typeof (AnchoredVariables);
                List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
                parameterList.Add(callParameterInfo2);
                WCFCallParameterInfo callParameterInfo3 = new WCFCallParameterInfo("ruleSessionId", typeof (string), (object) ruleSessionId);
                parameterList.Add(callParameterInfo3);
                // The path is sent as an opaque string. Any format or meaning is left to the
                // receiving side.
                WCFCallParameterInfo callParameterInfo4 = new WCFCallParameterInfo("path", typeof (string), (object) path);
                parameterList.Add(callParameterInfo4);
                WCFCallParameterInfo callParameterInfo5 = new WCFCallParameterInfo("ruleStepId", typeof (string), (object) ruleStepId);
                parameterList.Add(callParameterInfo5);
                wcfCallInfo.ParameterInfos = parameterList.ToArray();
                // Same cast rule as GetAnchoredVariables: a wrong type throws, and null is
                // returned as null.
                return (AnchoredVariables) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetSubAnchoredVariables] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetSubAnchoredVariables] [END] : " + (object)Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(keyToken);
            }
        }

        /// <summary>
        /// Returns a bool from a two-argument call. Unlike the reference-typed methods, it cannot
        /// pass a null result through.
        /// </summary>
        public virtual bool HasInputData(AbstractUserContext userContext, string ruleSessionId)
        {
            String keyToken = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "HasInputData");
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [HasInputData] calling", new object[0]);
                ClientsProfiler.CallingApi(keyToken);
                Binding binding;
                if ((object)this.Binding == null)
                    binding = ServiceClientFactory.Binding;
                else
                    binding = this.Binding;
                string serviceUrl;
                if (this.Url == null)
                    serviceUrl = ServiceClientFactory.BaseUrl + "RuleEditService";
                else
                    serviceUrl = Url;
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "HasInputData";
                // typeof(bool) tells the helper to produce a value that the unboxing cast below
                // can accept.
                wcfCallInfo.ReturnType = typeof (bool);
                List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
                parameterList.Add(callParameterInfo2);
                WCFCallParameterInfo callParameterInfo3 = new WCFCallParameterInfo("ruleSessionId", typeof (string), (object) ruleSessionId);
                parameterList.Add(callParameterInfo3);
                wcfCallInfo.ParameterInfos = parameterList.ToArray();
                // Unboxing requires a boxed bool exactly. A null result throws
                // NullReferenceException, and any other boxed type throws InvalidCastException.
                return (bool) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [HasInputData] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [HasInputData] [END] : " + (object)Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(keyToken);
            }
        }

        /// <summary>
        /// Names its id parameter sessionId rather than ruleSessionId, and that name is what is
        /// sent as the parameter name. The result is returned as a string array.
        /// </summary>
        public virtual string[] GetRollForwardPointsForSession(AbstractUserContext userContext, string sessionId)
        {
            String keyToken = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "GetRollForwardPointsForSession");
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetRollForwardPointsForSession] calling", new object[0]);
                ClientsProfiler.CallingApi(keyToken);
                Binding binding;
                if ((object)this.Binding == null)
                    binding = ServiceClientFactory.Binding;
                else
                    binding = this.Binding;
                string serviceUrl;
                if (this.Url == null)
                    serviceUrl = ServiceClientFactory.BaseUrl + "RuleEditService";
                else
                    serviceUrl = Url;
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetRollForwardPointsForSession";
                wcfCallInfo.ReturnType = typeof (string[]);
                List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
                parameterList.Add(callParameterInfo2);
                // The parameter name string must stay identical to the method's own argument name
                // if the receiving side matches parameters by name.
                WCFCallParameterInfo callParameterInfo3 = new WCFCallParameterInfo("sessionId", typeof (string), (object) sessionId);
                parameterList.Add(callParameterInfo3);
                wcfCallInfo.ParameterInfos = parameterList.ToArray();
                return (string[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetRollForwardPointsForSession] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetRollForwardPointsForSession] [END] : " + (object)Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(keyToken);
            }
        }

        /// <summary>
        /// Mirrors GetRollForwardPointsForSession exactly, apart from the method name sent and the
        /// profiler and log labels.
        /// </summary>
        public virtual string[] GetRollBackPointsForSession(AbstractUserContext userContext, string sessionId)
        {
            String keyToken = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "GetRollBackPointsForSession");
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetRollBackPointsForSession] calling", new object[0]);
                ClientsProfiler.CallingApi(keyToken);
                Binding binding;
                if ((object)this.Binding == null)
                    binding = ServiceClientFactory.Binding;
                else
                    binding = this.Binding;
                string serviceUrl;
                if (this.Url == null)
                    serviceUrl = ServiceClientFactory.BaseUrl + "RuleEditService";
                else
                    serviceUrl = Url;
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetRollBackPointsForSession";
                wcfCallInfo.ReturnType = typeof (string[]);
                List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
                parameterList.Add(callParameterInfo2);
                WCFCallParameterInfo callParameterInfo3 = new WCFCallParameterInfo("sessionId", typeof (string), (object) sessionId);
                parameterList.Add(callParameterInfo3);
                wcfCallInfo.ParameterInfos = parameterList.ToArray();
                // A null result passes through as a null array, and an empty array passes through
                // as empty. This method does no filtering or sorting.
                return (string[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetRollBackPointsForSession] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetRollBackPointsForSession] [END] : " + (object)Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(keyToken);
            }
        }

        /// <summary>
        /// Void call that sends a session id and a name, and discards the helper's result.
        /// </summary>
        public virtual void RollBack(AbstractUserContext userContext, string sessionId, string rollbackName)
        {
            String keyToken = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "RollBack");
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RollBack] calling", new object[0]);
                ClientsProfiler.CallingApi(keyToken);
                Binding binding;
                if ((object)this.Binding == null)
                    binding = ServiceClientFactory.Binding;
                else
                    binding = this.Binding;
                string serviceUrl;
                if (this.Url == null)
                    serviceUrl = ServiceClientFactory.BaseUrl + "RuleEditService";
                else
                    serviceUrl = Url;
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "RollBack";
                List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
                parameterList.Add(callParameterInfo2);
                WCFCallParameterInfo callParameterInfo3 = new WCFCallParameterInfo("sessionId", typeof (string), (object) sessionId);
                parameterList.Add(callParameterInfo3);
                // The name is forwarded unchanged. It is not checked against any list of points on
                // this side.
                WCFCallParameterInfo callParameterInfo4 = new WCFCallParameterInfo("rollbackName", typeof (string), (object) rollbackName);
                parameterList.Add(callParameterInfo4);
                wcfCallInfo.ParameterInfos = parameterList.ToArray();
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [RollBack] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [RollBack] [END] : " + (object)Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(keyToken);
            }
        }

        /// <summary>
        /// Uses the same parameter name, rollbackName, as RollBack, and that name is sent as it is
        /// in this direction too.
        /// </summary>
        public virtual void RollForward(AbstractUserContext userContext, string sessionId, string rollbackName)
        {
            String keyToken = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "RollForward");
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RollForward] calling", new object[0]);
                ClientsProfiler.CallingApi(keyToken);
                Binding binding;
                if ((object)this.Binding == null)
                    binding = ServiceClientFactory.Binding;
                else
                    binding = this.Binding;
                string serviceUrl;
                if (this.Url == null)
                    serviceUrl = ServiceClientFactory.BaseUrl + "RuleEditService";
                else
                    serviceUrl = Url;
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "RollForward";
                List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
                parameterList.Add(callParameterInfo2);
                WCFCallParameterInfo callParameterInfo3 = new WCFCallParameterInfo("sessionId", typeof (string), (object) sessionId);
                parameterList.Add(callParameterInfo3);
                // The parameter name is "rollbackName" even for this call, so both RollBack and
                // RollForward send identically shaped parameter lists.
                WCFCallParameterInfo callParameterInfo4 = new WCFCallParameterInfo("rollbackName", typeof (string), (object) rollbackName);
                parameterList.Add(callParameterInfo4);
                wcfCallInfo.ParameterInfos = parameterList.ToArray();
                // As with the other void methods, only an exception signals failure.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [RollForward] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [RollForward] [END] : " + (object)Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(keyToken);
            }
        }

        /// <summary>
        /// Sends a session id and a sampling id, and returns the RuleProgressDataHolder produced by
        /// the helper.
        /// </summary>
        public virtual RuleProgressDataHolder StartSampling(AbstractUserContext userContext, string sessionId, string samplingId)
        {
            String keyToken = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "StartSampling");
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [StartSampling] calling", new object[0]);
                ClientsProfiler.CallingApi(keyToken);
                Binding binding;
                if ((object)this.Binding == null)
                    binding = ServiceClientFactory.Binding;
                else
                    binding = this.Binding;
                string serviceUrl;
                if (this.Url == null)
                    serviceUrl = ServiceClientFactory.BaseUrl + "RuleEditService";
                else
                    serviceUrl = Url;
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "StartSampling";
                // The return type set here and the cast below must name the same class for the
                // call to succeed.
                wcfCallInfo.ReturnType = typeof (RuleProgressDataHolder);
                List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
                parameterList.Add(callParameterInfo2);
                WCFCallParameterInfo callParameterInfo3 = new WCFCallParameterInfo("sessionId", typeof (string), (object) sessionId);
                parameterList.Add(callParameterInfo3);
                WCFCallParameterInfo callParameterInfo4 = new WCFCallParameterInfo("samplingId", typeof (string), (object) samplingId);
                parameterList.Add(callParameterInfo4);
                wcfCallInfo.ParameterInfos = parameterList.ToArray();
                // A null result returns null to the caller, and a result of another type throws
                // InvalidCastException before the catch block logs it.
                return (RuleProgressDataHolder) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [StartSampling] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [StartSampling] [END] : " + (object)Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                // This is the final profiler step for this call's token. It runs whether the call
                // returned or threw.
                ClientsProfiler.Done(keyToken);
            }
        }
    }
}
