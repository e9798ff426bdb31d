/*
 * Wraps each approvals operation as a hand-built WCF call. Every method resolves a binding and
 * URL, falling back to the shared ServiceClientFactory settings when this instance has none, then
 * packs its arguments into a WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall. The same
 * bracket runs around each call: a ClientsProfiler id is created, marked as calling, and marked
 * done in a finally block, while debug logs record the start and the elapsed seconds. Failures are
 * logged with the method name and rethrown unchanged. Url and Binding are read fresh on every
 * call, so setting them affects only calls started afterwards.
 */
namespace TorveNor.ServiceLayer.Services.Approvals
{
    using TorveNor.Design.Flow;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities;
    using System;

    /// <summary>
    /// Unlike the ClientBase-derived clients, this class keeps no open channel. Each method builds
    /// a fresh call description, so an instance holds only its optional endpoint settings and a
    /// logger.
    /// </summary>
    public class ApprovalsServiceClient 
    {
        /// <summary>
        /// Null means the factory default is used; each method resolves this on its own at call
        /// time.
        /// </summary>
        private string url;

        /// <summary>
        /// Null likewise defers to ServiceClientFactory.Binding at call time.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;

        /// <summary>
        /// One logger per instance. Every message carries a "[CLIENT] [MethodName]" prefix, so the
        /// start, error and end lines of one call can be matched.
        /// </summary>
        private Log log = new Log("ApprovalsServiceClient");

        /// <summary>Creates a new ApprovalsServiceClient.</summary>
        public ApprovalsServiceClient()
        {
        }

        /// <summary>The url the service client is using for the Approvals.</summary>
        public virtual string Url
        {
            // Returns null until set, which each method treats as a request for the default
            // endpoint.
            get
            {
                return this.url;
            }
            // Changing this on a shared instance redirects every later call made through that
            // instance.
            set
            {
                this.url = value;
            }
        }

        /// <summary>The Binding being used by the ServiceClient for the Approvals.</summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return this.binding;
            }
            set
            {
                this.binding = value;
            }
        }

        /// <summary>
        /// Sends the user id and password as the operation's two ordered parameters and returns the
        /// result cast to SessionUserContext; a null result comes back as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The interface name and method name identify this call to the profiler. The returned
            // id is what CallingApi and Done receive.
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalsService", "GetSessionUserContext");
            // Resolved into a local once, so the whole call uses one binding even if the property
            // is changed meanwhile.
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            // Only null triggers the fallback. The suffix is appended to BaseUrl with no separator
            // added, so BaseUrl's own trailing form decides the final address.
            string url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalService" : this.Url;
            // Taken before the try so the finally block can compute the duration, including for
            // failed calls.
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetSessionUserContext";
                wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // Parameters are added in the operation's declared order, with explicit names and
                // types, because the helper receives only this array and not the method signature.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parameters.Add(userIdParamInfo);
                TorveNor.Net.WCFCallParameterInfo passwordParamInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parameters.Add(passwordParamInfo);
                wcfCall.ParameterInfos = parameters.ToArray();
                // Returns an untyped object. The declared ReturnType tells the helper what to
                // expect, and the cast below turns the object into the method's result.
                object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall);
                // A result of another type raises InvalidCastException here, inside the try, so it
                // is logged and rethrown like a transport failure.
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(result));
            }
            catch (System.Exception ex)
            {
                // The bare throw keeps the original exception and stack trace; this log line is
                // the only trace this layer leaves.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals using Math.Round's default to-even rule,
                // e.g. 1.23456 s logs as "1.23s" and 0.125 s as "0.12s".
                log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s"));
                // Runs on success and failure alike, so each CreateApiCall is paired with one
                // Done.
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Follows the same flow as GetSessionUserContext; only the operation name and the
        /// PasswordCredentialsUserContext return type differ.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalsService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalService" : this.Url;
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetPasswordUserContext";
                wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parameters.Add(userIdParamInfo);
                TorveNor.Net.WCFCallParameterInfo passwordParamInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parameters.Add(passwordParamInfo);
                wcfCall.ParameterInfos = parameters.ToArray();
                object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall);
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(result));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s"));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Takes no arguments, so nothing is added to the parameter list.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalsService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalService" : this.Url;
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetGuestUserContext";
                wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // An empty array, not null, is sent, so the helper sees an operation with zero
                // parameters.
                wcfCall.ParameterInfos = parameters.ToArray();
                object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall);
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(result));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s"));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Passes the user context, folder, rule name, template id and input descriptions as five
        /// ordered parameters and returns the service's string result cast directly.
        /// </summary>
        public virtual string CreateApprovalDataRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string ruleName, string ruleTemplateId, TorveNor.Design.Flow.FlowInputDataDescription[] inputData)
        {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalsService", "CreateApprovalDataRule");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalService" : this.Url;
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateApprovalDataRule] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "CreateApprovalDataRule";
                wcfCall.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The recorded type is the declared AbstractUserContext, not the runtime type of
                // the context passed in.
                TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameters.Add(contextParamInfo);
                TorveNor.Net.WCFCallParameterInfo folderIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderIdParamInfo);
                TorveNor.Net.WCFCallParameterInfo ruleNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("ruleName", typeof(string), ruleName);
                parameters.Add(ruleNameParamInfo);
                TorveNor.Net.WCFCallParameterInfo ruleTemplateIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("ruleTemplateId", typeof(string), ruleTemplateId);
                parameters.Add(ruleTemplateIdParamInfo);
                // Null or empty arrays are passed through as given; this client validates no
                // argument.
                TorveNor.Net.WCFCallParameterInfo inputDataParamInfo = new TorveNor.Net.WCFCallParameterInfo("inputData", typeof(TorveNor.Design.Flow.FlowInputDataDescription[]), inputData);
                parameters.Add(inputDataParamInfo);
                wcfCall.ParameterInfos = parameters.ToArray();
                object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall);
                return ((string)(result));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateApprovalDataRule] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [CreateApprovalDataRule] [END] : " + System.Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s"));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Applies one set of input data to several rules in a single remote call, and the
        /// operation returns nothing.
        /// </summary>
        public virtual void SetApprovalChainRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] ruleIds, TorveNor.Design.Flow.FlowInputDataDescription[] inputData)
        {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalsService", "SetApprovalChainRuleInputData");
            System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalService" : this.Url;
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetApprovalChainRuleInputData] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo wcfCall = new TorveNor.Net.WCFCallInfo();
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                // ReturnType is left unassigned here, and whatever the helper returns is discarded
                // below.
                wcfCall.MethodName = "SetApprovalChainRuleInputData";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameters.Add(contextParamInfo);
                TorveNor.Net.WCFCallParameterInfo ruleIdsParamInfo = new TorveNor.Net.WCFCallParameterInfo("ruleIds", typeof(string[]), ruleIds);
                parameters.Add(ruleIdsParamInfo);
                TorveNor.Net.WCFCallParameterInfo inputDataParamInfo = new TorveNor.Net.WCFCallParameterInfo("inputData", typeof(TorveNor.Design.Flow.FlowInputDataDescription[]), inputData);
                parameters.Add(inputDataParamInfo);
                wcfCall.ParameterInfos = parameters.ToArray();
                // Errors still surface through the catch, so a normal return means only that the
                // helper completed without throwing.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [SetApprovalChainRuleInputData] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [SetApprovalChainRuleInputData] [END] : " + System.Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s"));
                // Closes the profiler entry even when the call threw, matching the pattern of
                // every other method here.
                ClientsProfiler.Done(apiId);
            }
        }
    }
}
