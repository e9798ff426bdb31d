/*
 * Wraps each remote rule-execution operation in a method that sends the call through
 * TorveNor.SL.WCFCallHelper.MakeWCFCall and returns its result cast to that operation's declared
 * type. Every method follows the same sequence: create a profiler key, resolve the binding and
 * endpoint URL from the instance properties or the factory defaults, and record a start time.
 * Then, inside a try, it writes a log line, marks the profiler call, describes the call as a
 * WCFCallInfo with named parameters and invokes it. Failures are logged and rethrown unchanged,
 * and a finally block logs the elapsed seconds and closes the profiler entry whether the call
 * succeeded or not. The only state shared across calls is the log instance and the Url and Binding
 * settings. Those settings are read afresh at the start of each call, so changing them affects
 * only calls that start afterwards.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using TorveNor.Design.Flow;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.Design.Flow.Mapping;

namespace TorveNor.Design.Flow.Service.Execution
{
    /// <summary>
    /// The class holds no proxy or connection between calls. Each public method resolves its own
    /// endpoint and builds a fresh call description, so one instance can be reused and its Url or
    /// Binding changed between calls. All methods are virtual, as are the two properties, so a
    /// subclass can replace one operation or redirect the endpoint without touching the rest.
    /// </summary>
    public class RuleExecutionServiceClient
    {
        /// <summary>
        /// One logger per client instance, named after the class. Every method writes a "calling"
        /// debug line, an error line on failure and an "[END]" line with the elapsed time. Each
        /// line is tagged with "[CLIENT]" and the operation name, so lines from different
        /// operations can be told apart.
        /// </summary>
        TorveNor.Log log = new TorveNor.Log("RuleExecutionServiceClient");
        
        
        /// <summary>
        /// Backing store for Url. It stays null until set, and null is the signal for the methods
        /// to fall back to the factory base address.
        /// </summary>
        private string url;
        /// <summary>
        /// An explicit endpoint address that replaces the default completely. Only null selects the
        /// fallback, so an empty string counts as set and is not treated as missing.
        /// </summary>
        public virtual string Url { get { return url; } set { url = value; } }
        
        /// <summary>
        /// Backing store for Binding. Null selects the shared factory binding, as the property's
        /// summary states.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Null means TorveNor.SL.ServiceClientFactory.Binding. Like Url, it is read at the start of
        /// each call.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding { get { return binding; } set { binding = value; } }
        
        /// <summary>
        /// Sends userId and password to the remote GetSessionUserContext operation and returns
        /// whatever MakeWCFCall yields, cast to SessionUserContext. A null result is returned as
        /// null. A result of another type makes the cast throw InvalidCastException, which the
        /// catch below logs and rethrows.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The profiler key is created before anything else and outside the try, so it is
            // available to the finally block. The same key must go to CallingApi and Done so the
            // profiler can pair the start and end of this one call.
            string _apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding binding;
            // Reading through the virtual property rather than the field lets a subclass override
            // supply the binding. The local copy means the call info below uses one binding even
            // if the property is changed while the call is running.
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // When no Url is set, the address is the factory BaseUrl with "RuleExecutionService"
            // appended by plain string concatenation, with no separator added. A BaseUrl of
            // "base/" gives "base/RuleExecutionService", while "base" would give
            // "baseRuleExecutionService", so BaseUrl has to end with its own separator.
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "RuleExecutionService");
            }
            else
            {
                // A set Url replaces the whole address, including the "RuleExecutionService"
                // suffix, so it has to name the service endpoint itself.
                url = this.Url;
            }
            TorveNor.Design.Flow.Service.Execution.IRuleExecutionService _serviceProxy = new RuleExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime currentTime;
            // The start time is taken just before the try so the finally block can always compute
            // the elapsed time. It measures logging, call-info construction and the remote call
            // together.
            currentTime = DateUtilities.Now();
            // The steps of the remote exchange sit inside this try so that failures are logged
            // once, here, and the profiler entry is closed by the finally.
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the profiler entry as in progress after the debug line is written. If the
                // call fails later, Done in the finally still closes this entry.
                TorveNor.ClientsProfiler.CallingApi(_apiCallKey);
                // The call info holds everything MakeWCFCall is given: the URL, the binding, a literal
                // operation name, the expected return type and the named parameters in order.
                TorveNor.SL.WCFCallInfo _result_callInfo = new TorveNor.SL.WCFCallInfo();
                _result_callInfo.ServiceUrl = url;
                _result_callInfo.Binding = binding;
                _result_callInfo.MethodName = "GetSessionUserContext";
                // The expected type is given alongside the operation name, and the cast on the
                // return statement repeats it, so changing one means changing the other.
                _result_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // Parameters are added in the same order as the method's own arguments. Each name
                // is a string literal, so renaming a C# parameter leaves the name sent with the
                // call unchanged.
                List<TorveNor.SL.WCFCallParameterInfo> _result_parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                // Each parameter info carries the name, the declared type and the value. Here both
                // are strings, and this method does not check userId or password for null before
                // putting them in.
                TorveNor.SL.WCFCallParameterInfo _result_param_userId_info = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                _result_parameters.Add(_result_param_userId_info);
                TorveNor.SL.WCFCallParameterInfo _result_param_password_info = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                _result_parameters.Add(_result_param_password_info);
                _result_callInfo.ParameterInfos = _result_parameters.ToArray();
                // MakeWCFCall returns object, so the cast recovers the typed result. Because the
                // return sits inside the try, the finally still runs after the value is produced
                // and before it reaches the caller.
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(_result_callInfo)));
            }
            catch (System.Exception exception)
            {
                // The exception is logged with its operation name before being rethrown. Errors
                // raised by MakeWCFCall and an InvalidCastException from the return cast both land
                // here.
                log.Error(exception, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the failure exactly as it was raised. This client adds only the
                // log entry.
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimal places before concatenation. For
                // example, a start at 10.000 s and an end at 11.237 s give TotalSeconds 1.237,
                // rounded to 1.24 and logged as "[END] : 1.24s". The number is formatted with the
                // current culture, so some locales print a comma. This line runs after success and
                // failure alike.
                log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " + (Math.Round((DateUtilities.Now() - currentTime).TotalSeconds, 2) + "s")));
                // Closes the profiler entry opened by CreateApiCall. Placing it in the finally
                // means a failed call is still reported as finished rather than left open.
                TorveNor.ClientsProfiler.Done(_apiCallKey);
            }
        }
        
        /// <summary>
        /// Same pipeline as GetSessionUserContext, aimed at the GetPasswordUserContext operation
        /// with the same two string parameters. Only the operation name, the expected type
        /// PasswordCredentialsUserContext and the log tags differ.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            // The operation name here, the one in MethodName and the ones in the log tags are
            // separate literals, so all of them have to be kept in step when an operation is
            // renamed.
            string _apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // Same fallback address as every other method, so all operations of this client
                // reach one endpoint unless Url is set.
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "RuleExecutionService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.Flow.Service.Execution.IRuleExecutionService _serviceProxy = new RuleExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime currentTime;
            currentTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                // The profiler is marked only after the debug line, so a failure in logging itself
                // would skip CallingApi but still reach Done in the finally.
                TorveNor.ClientsProfiler.CallingApi(_apiCallKey);
                TorveNor.SL.WCFCallInfo _result_callInfo = new TorveNor.SL.WCFCallInfo();
                _result_callInfo.ServiceUrl = url;
                _result_callInfo.Binding = binding;
                // MethodName is the remote operation name, passed as a string. Nothing ties it to
                // this C# method's name at compile time.
                _result_callInfo.MethodName = "GetPasswordUserContext";
                _result_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<TorveNor.SL.WCFCallParameterInfo> _result_parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _result_param_userId_info = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                _result_parameters.Add(_result_param_userId_info);
                TorveNor.SL.WCFCallParameterInfo _result_param_password_info = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                _result_parameters.Add(_result_param_password_info);
                _result_callInfo.ParameterInfos = _result_parameters.ToArray();
                // The cast is to PasswordCredentialsUserContext, the type set in ReturnType above.
                // A null result passes through the cast unchanged.
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(_result_callInfo)));
            }
            catch (System.Exception exception)
            {
                // Same error handling as the other methods: log under this operation's tag, then
                // rethrow.
                log.Error(exception, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " + (Math.Round((DateUtilities.Now() - currentTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_apiCallKey);
            }
        }
        
        /// <summary>
        /// Takes no arguments and sends none. The operation is called with an empty parameter
        /// array, and the result is cast to GuestUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string _apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "RuleExecutionService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.Flow.Service.Execution.IRuleExecutionService _serviceProxy = new RuleExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime currentTime;
            currentTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallKey);
                TorveNor.SL.WCFCallInfo _result_callInfo = new TorveNor.SL.WCFCallInfo();
                _result_callInfo.ServiceUrl = url;
                _result_callInfo.Binding = binding;
                _result_callInfo.MethodName = "GetGuestUserContext";
                _result_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                List<TorveNor.SL.WCFCallParameterInfo> _result_parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                // An empty list still becomes a zero-length array rather than null, so
                // ParameterInfos is set even for an operation without parameters.
                _result_callInfo.ParameterInfos = _result_parameters.ToArray();
                // As in the other methods, a result of a different type makes the cast throw
                // InvalidCastException, which the catch logs and rethrows.
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(_result_callInfo)));
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " + (Math.Round((DateUtilities.Now() - currentTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_apiCallKey);
            }
        }
        
        /// <summary>
        /// Sends the user context and a rule id to the RunRule operation and returns the single
        /// DataPair it yields. No input values travel with this call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId)
        {
            // Each operation gets its own profiler key, so the timings of RunRule and its variants
            // are recorded separately even though they reach the same endpoint.
            string _apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "RunRule");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "RuleExecutionService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.Flow.Service.Execution.IRuleExecutionService _serviceProxy = new RuleExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime currentTime;
            currentTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RunRule] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallKey);
                TorveNor.SL.WCFCallInfo _result_callInfo = new TorveNor.SL.WCFCallInfo();
                _result_callInfo.ServiceUrl = url;
                _result_callInfo.Binding = binding;
                _result_callInfo.MethodName = "RunRule";
                _result_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
                List<TorveNor.SL.WCFCallParameterInfo> _result_parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                // The declared type recorded here is AbstractUserContext, not the runtime type of
                // userContext. Whatever concrete context object is passed is therefore described
                // by the same base type.
                TorveNor.SL.WCFCallParameterInfo _result_param_userContext_info = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _result_parameters.Add(_result_param_userContext_info);
                // ruleId goes second, matching the argument order of the method.
                TorveNor.SL.WCFCallParameterInfo _result_param_ruleId_info = new TorveNor.SL.WCFCallParameterInfo("ruleId", typeof(string), ruleId);
                _result_parameters.Add(_result_param_ruleId_info);
                _result_callInfo.ParameterInfos = _result_parameters.ToArray();
                return ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(TorveNor.SL.WCFCallHelper.MakeWCFCall(_result_callInfo)));
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [RunRule] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [RunRule] [END] : " + (Math.Round((DateUtilities.Now() - currentTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_apiCallKey);
            }
        }
        
        /// <summary>
        /// Like RunRule, but with a third parameter: an array of DataPair values sent after
        /// userContext and ruleId. The result is again a single DataPair.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            string _apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "RunRuleWithData");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "RuleExecutionService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.Flow.Service.Execution.IRuleExecutionService _serviceProxy = new RuleExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime currentTime;
            currentTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RunRuleWithData] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallKey);
                TorveNor.SL.WCFCallInfo _result_callInfo = new TorveNor.SL.WCFCallInfo();
                _result_callInfo.ServiceUrl = url;
                _result_callInfo.Binding = binding;
                _result_callInfo.MethodName = "RunRuleWithData";
                _result_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
                List<TorveNor.SL.WCFCallParameterInfo> _result_parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _result_param_userContext_info = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _result_parameters.Add(_result_param_userContext_info);
                TorveNor.SL.WCFCallParameterInfo _result_param_ruleId_info = new TorveNor.SL.WCFCallParameterInfo("ruleId", typeof(string), ruleId);
                _result_parameters.Add(_result_param_ruleId_info);
                // This method neither copies nor checks the array, so a null or empty array is
                // placed in the parameter info as it is.
                TorveNor.SL.WCFCallParameterInfo _result_param_data_info = new TorveNor.SL.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                _result_parameters.Add(_result_param_data_info);
                _result_callInfo.ParameterInfos = _result_parameters.ToArray();
                // Both RunRule variants return a DataPair, cast from the object result of
                // MakeWCFCall.
                return ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(TorveNor.SL.WCFCallHelper.MakeWCFCall(_result_callInfo)));
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [RunRuleWithData] error calling");
                throw;
            }
            finally
            {
                // The end line carries the operation tag, so its timing can be told apart from the
                // plain RunRule timing in the same log.
                log.Debug(("[CLIENT] [RunRuleWithData] [END] : " + (Math.Round((DateUtilities.Now() - currentTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_apiCallKey);
            }
        }
        
        /// <summary>
        /// Sends userContext and ruleInputDataId, rather than a rule id and values, and returns a
        /// single DataPair from the RunRuleFromStoredData operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId)
        {
            string _apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "RunRuleFromStoredData");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "RuleExecutionService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.Flow.Service.Execution.IRuleExecutionService _serviceProxy = new RuleExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime currentTime;
            currentTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RunRuleFromStoredData] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallKey);
                TorveNor.SL.WCFCallInfo _result_callInfo = new TorveNor.SL.WCFCallInfo();
                _result_callInfo.ServiceUrl = url;
                _result_callInfo.Binding = binding;
                _result_callInfo.MethodName = "RunRuleFromStoredData";
                _result_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
                List<TorveNor.SL.WCFCallParameterInfo> _result_parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _result_param_userContext_info = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _result_parameters.Add(_result_param_userContext_info);
                // The parameter is named ruleInputDataId here, the same literal used by
                // GetRuleInputDataValues and SaveRuleInputData below.
                TorveNor.SL.WCFCallParameterInfo _result_param_ruleInputDataId_info = new TorveNor.SL.WCFCallParameterInfo("ruleInputDataId", typeof(string), ruleInputDataId);
                _result_parameters.Add(_result_param_ruleInputDataId_info);
                _result_callInfo.ParameterInfos = _result_parameters.ToArray();
                return ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(TorveNor.SL.WCFCallHelper.MakeWCFCall(_result_callInfo)));
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [RunRuleFromStoredData] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [RunRuleFromStoredData] [END] : " + (Math.Round((DateUtilities.Now() - currentTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_apiCallKey);
            }
        }
        
        /// <summary>
        /// Returns an array of DataDescription for a rule id, cast from the object that MakeWCFCall
        /// yields.
        /// </summary>
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId)
        {
            string _apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "GetRuleInputs");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "RuleExecutionService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.Flow.Service.Execution.IRuleExecutionService _serviceProxy = new RuleExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime currentTime;
            currentTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRuleInputs] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallKey);
                TorveNor.SL.WCFCallInfo _result_callInfo = new TorveNor.SL.WCFCallInfo();
                _result_callInfo.ServiceUrl = url;
                _result_callInfo.Binding = binding;
                _result_callInfo.MethodName = "GetRuleInputs";
                // The array type itself is the declared return type, so both ReturnType and the
                // cast on the return line name DataDescription[].
                _result_callInfo.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
                List<TorveNor.SL.WCFCallParameterInfo> _result_parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _result_param_userContext_info = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _result_parameters.Add(_result_param_userContext_info);
                TorveNor.SL.WCFCallParameterInfo _result_param_ruleId_info = new TorveNor.SL.WCFCallParameterInfo("ruleId", typeof(string), ruleId);
                _result_parameters.Add(_result_param_ruleId_info);
                _result_callInfo.ParameterInfos = _result_parameters.ToArray();
                // A null result gives a null array rather than an empty one, so code that iterates
                // the result has to allow for that.
                return ((TorveNor.Design.Flow.Mapping.DataDescription[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(_result_callInfo)));
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetRuleInputs] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetRuleInputs] [END] : " + (Math.Round((DateUtilities.Now() - currentTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_apiCallKey);
            }
        }
        
        /// <summary>
        /// Sends userContext and flowId and returns the string the operation gives back. ReturnType
        /// is string, so the result is cast to string.
        /// </summary>
        public virtual string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId)
        {
            string _apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "RegisterContextProviderForInputs");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "RuleExecutionService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.Flow.Service.Execution.IRuleExecutionService _serviceProxy = new RuleExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime currentTime;
            currentTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RegisterContextProviderForInputs] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallKey);
                TorveNor.SL.WCFCallInfo _result_callInfo = new TorveNor.SL.WCFCallInfo();
                _result_callInfo.ServiceUrl = url;
                _result_callInfo.Binding = binding;
                _result_callInfo.MethodName = "RegisterContextProviderForInputs";
                // With string as the return type, the cast on the return line is a plain reference
                // cast. A non-string result would throw there.
                _result_callInfo.ReturnType = typeof(string);
                List<TorveNor.SL.WCFCallParameterInfo> _result_parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _result_param_userContext_info = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _result_parameters.Add(_result_param_userContext_info);
                TorveNor.SL.WCFCallParameterInfo _result_param_flowId_info = new TorveNor.SL.WCFCallParameterInfo("flowId", typeof(string), flowId);
                _result_parameters.Add(_result_param_flowId_info);
                _result_callInfo.ParameterInfos = _result_parameters.ToArray();
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(_result_callInfo)));
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [RegisterContextProviderForInputs] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [RegisterContextProviderForInputs] [END] : " + (Math.Round((DateUtilities.Now() - currentTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_apiCallKey);
            }
        }
        
        /// <summary>
        /// Declared void: the call info gets no ReturnType and the value MakeWCFCall returns is
        /// discarded. The method's only visible effects are the remote call, the log lines and the
        /// profiler entry.
        /// </summary>
        public virtual void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            string _apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "UnRegisterContextProviderForInputs");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "RuleExecutionService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.Flow.Service.Execution.IRuleExecutionService _serviceProxy = new RuleExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime currentTime;
            currentTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UnRegisterContextProviderForInputs] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallKey);
                TorveNor.SL.WCFCallInfo _result_callInfo = new TorveNor.SL.WCFCallInfo();
                _result_callInfo.ServiceUrl = url;
                _result_callInfo.Binding = binding;
                _result_callInfo.MethodName = "UnRegisterContextProviderForInputs";
                // ReturnType is not assigned here, unlike in the methods that return a value.
                List<TorveNor.SL.WCFCallParameterInfo> _result_parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _result_param_userContext_info = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _result_parameters.Add(_result_param_userContext_info);
                TorveNor.SL.WCFCallParameterInfo _result_param_contextId_info = new TorveNor.SL.WCFCallParameterInfo("contextId", typeof(string), contextId);
                _result_parameters.Add(_result_param_contextId_info);
                _result_callInfo.ParameterInfos = _result_parameters.ToArray();
                // The return value is ignored. An exception from the call still reaches the catch
                // and is rethrown.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(_result_callInfo);
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [UnRegisterContextProviderForInputs] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [UnRegisterContextProviderForInputs] [END] : " + (Math.Round((DateUtilities.Now() - currentTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_apiCallKey);
            }
        }
        
        /// <summary>
        /// Fetches the DataPair array for a ruleInputDataId. The result is cast to DataPair[], and
        /// a null result stays null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuleInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId)
        {
            string _apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "GetRuleInputDataValues");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "RuleExecutionService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.Flow.Service.Execution.IRuleExecutionService _serviceProxy = new RuleExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime currentTime;
            currentTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRuleInputDataValues] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallKey);
                TorveNor.SL.WCFCallInfo _result_callInfo = new TorveNor.SL.WCFCallInfo();
                _result_callInfo.ServiceUrl = url;
                _result_callInfo.Binding = binding;
                _result_callInfo.MethodName = "GetRuleInputDataValues";
                _result_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                List<TorveNor.SL.WCFCallParameterInfo> _result_parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _result_param_userContext_info = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _result_parameters.Add(_result_param_userContext_info);
                TorveNor.SL.WCFCallParameterInfo _result_param_ruleInputDataId_info = new TorveNor.SL.WCFCallParameterInfo("ruleInputDataId", typeof(string), ruleInputDataId);
                _result_parameters.Add(_result_param_ruleInputDataId_info);
                _result_callInfo.ParameterInfos = _result_parameters.ToArray();
                return ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(_result_callInfo)));
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetRuleInputDataValues] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetRuleInputDataValues] [END] : " + (Math.Round((DateUtilities.Now() - currentTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_apiCallKey);
            }
        }
        
        /// <summary>
        /// Void like UnRegisterContextProviderForInputs: it sends userContext, ruleInputDataId and
        /// a DataPair array, sets no ReturnType and discards the result.
        /// </summary>
        public virtual void SaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values)
        {
            string _apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "SaveRuleInputData");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "RuleExecutionService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.Flow.Service.Execution.IRuleExecutionService _serviceProxy = new RuleExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime currentTime;
            currentTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SaveRuleInputData] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallKey);
                TorveNor.SL.WCFCallInfo _result_callInfo = new TorveNor.SL.WCFCallInfo();
                _result_callInfo.ServiceUrl = url;
                _result_callInfo.Binding = binding;
                _result_callInfo.MethodName = "SaveRuleInputData";
                List<TorveNor.SL.WCFCallParameterInfo> _result_parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _result_param_userContext_info = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _result_parameters.Add(_result_param_userContext_info);
                TorveNor.SL.WCFCallParameterInfo _result_param_ruleInputDataId_info = new TorveNor.SL.WCFCallParameterInfo("ruleInputDataId", typeof(string), ruleInputDataId);
                _result_parameters.Add(_result_param_ruleInputDataId_info);
                // values is sent third, typed as DataPair[]. This method does not check it for
                // null or emptiness.
                TorveNor.SL.WCFCallParameterInfo _result_param_values_info = new TorveNor.SL.WCFCallParameterInfo("values", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), values);
                _result_parameters.Add(_result_param_values_info);
                _result_callInfo.ParameterInfos = _result_parameters.ToArray();
                // Returning without an exception is the only success signal this method gives its
                // caller.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(_result_callInfo);
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [SaveRuleInputData] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [SaveRuleInputData] [END] : " + (Math.Round((DateUtilities.Now() - currentTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_apiCallKey);
            }
        }
        
        /// <summary>
        /// Takes the most parameters of any method here, five, and returns the string produced by
        /// the AddRuleInputData operation.
        /// </summary>
        public virtual string AddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values)
        {
            string _apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "AddRuleInputData");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "RuleExecutionService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.Design.Flow.Service.Execution.IRuleExecutionService _serviceProxy = new RuleExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime currentTime;
            currentTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddRuleInputData] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallKey);
                TorveNor.SL.WCFCallInfo _result_callInfo = new TorveNor.SL.WCFCallInfo();
                _result_callInfo.ServiceUrl = url;
                _result_callInfo.Binding = binding;
                _result_callInfo.MethodName = "AddRuleInputData";
                _result_callInfo.ReturnType = typeof(string);
                List<TorveNor.SL.WCFCallParameterInfo> _result_parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _result_param_userContext_info = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _result_parameters.Add(_result_param_userContext_info);
                // The five parameters go in the order userContext, folderId, ruleId, name, values.
                // Three of them are strings, so two swapped arguments at a call site would compile
                // and be sent with their values crossed.
                TorveNor.SL.WCFCallParameterInfo _result_param_folderId_info = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _result_parameters.Add(_result_param_folderId_info);
                TorveNor.SL.WCFCallParameterInfo _result_param_ruleId_info = new TorveNor.SL.WCFCallParameterInfo("ruleId", typeof(string), ruleId);
                _result_parameters.Add(_result_param_ruleId_info);
                TorveNor.SL.WCFCallParameterInfo _result_param_name_info = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                _result_parameters.Add(_result_param_name_info);
                TorveNor.SL.WCFCallParameterInfo _result_param_values_info = new TorveNor.SL.WCFCallParameterInfo("values", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), values);
                _result_parameters.Add(_result_param_values_info);
                _result_callInfo.ParameterInfos = _result_parameters.ToArray();
                // Returns the string result cast from object. As in every method here, the finally
                // logs the end time and calls Done before the value reaches the caller.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(_result_callInfo)));
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [AddRuleInputData] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [AddRuleInputData] [END] : " + (Math.Round((DateUtilities.Now() - currentTime).TotalSeconds, 2) + "s")));
                // Done follows the timing log in the same finally, so both run on success and on
                // failure.
                TorveNor.ClientsProfiler.Done(_apiCallKey);
            }
        }
    }
}
