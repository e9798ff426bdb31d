/*
 * Calls the remote unit-test service operations over WCF and returns each typed result to the
 * caller. Every public method follows the same path. It picks the binding and endpoint URL, using
 * the instance's Binding and Url when set and otherwise the shared defaults from
 * ServiceClientFactory. It then fills a WCFCallInfo with the operation name, the expected return
 * type and an ordered list of argument descriptors, hands that to WCFCallHelper.MakeWCFCall, and
 * casts the untyped result. Each call is wrapped in ClientsProfiler bookkeeping and debug timing
 * logs, and failures are logged before being rethrown unchanged.
 */
using System.ServiceModel.Channels;
using TorveNor;

namespace TorveNor.ServiceLayer.Services.UnitTesting
{
    /// <summary>
    /// Holds no per-call state besides the optional Url and Binding overrides and the logger. Both
    /// overrides are read at the start of every call, so changing them affects only calls that
    /// begin afterwards.
    /// </summary>
    public class UnitTestServiceClient
    {
        /// <summary>
        /// Endpoint override; while null, each call builds its address from
        /// ServiceClientFactory.BaseUrl.
        /// </summary>
        private string url;
        /// <summary>
        /// Binding override; while null, each call uses ServiceClientFactory.Binding.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;

        /// <summary>
        /// Setting this to null restores the factory-based address for the next call. Any non-null
        /// value, including an empty string, is used exactly as given.
        /// </summary>
        public virtual string Url
        {
            get
            {
                return url;
            }
            set
            {
                url = value;
            }
        }

        /// <summary>
        /// Setting this to null makes the next call fall back to the factory's shared binding
        /// instead of a client-specific one.
        /// </summary>
        public virtual Binding Binding
        {
            get
            {
                return binding;
            }
            set
            {
                binding = value;
            }
        }

        /// <summary>
        /// Sends userId and password to the GetSessionUserContext operation and returns the
        /// SessionUserContext the helper produces. Errors from the remote call, or from a result of
        /// the wrong type, are logged and rethrown to the caller.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
			// The profiler token is created first so the finally block can hand the same token to
			// Done when the call ends.
			string __call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding binding;
            // The fallback is evaluated per call, so a change to the factory's binding is picked
            // up by any client whose own Binding is still null.
            if (Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = Binding;
            // The address comes from plain concatenation with no separator inserted, so BaseUrl
            // must already end with whatever separator the service path needs. For example, a base
            // ending in "/" yields ".../UnitTestService".
            string url;
            if (Url == null)
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "UnitTestService";
            else
                url = Url;
            // The EndpointAddress is built before the try block. If the url cannot be parsed, the
            // exception escapes without the error log line, the END timing line or the profiler
            // Done call.
            IUnitTestService client = new TorveNor.ServiceLayer.Services.UnitTesting.UnitTestServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // The start time is captured just before the try so that the finally block can report
            // elapsed time on both success and failure.
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// The profiler is told the call is starting only once inside the try, so it is
				// paired with the Done in the finally block.
				TorveNor.ClientsProfiler.CallingApi(__call);
                TorveNor.SL.WCFCallInfo __wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                __wcfCallInfo.ServiceUrl = url;
                __wcfCallInfo.Binding = binding;
                __wcfCallInfo.MethodName = "GetSessionUserContext";
                // The ReturnType recorded here matches the cast applied to the helper's result
                // below, so the two must change together.
                __wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // Arguments are added in the same order as the method's parameters. Each
                // descriptor carries the parameter name, its declared type and its value.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __wcfCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The declared type is given as typeof(string) rather than taken from the value,
                // so a null userId is still described with a type.
                TorveNor.SL.WCFCallParameterInfo __userIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                __wcfCallParameterInfo.Add(__userIdParamInfo);
                TorveNor.SL.WCFCallParameterInfo __passwordParamInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                __wcfCallParameterInfo.Add(__passwordParamInfo);
                __wcfCallInfo.ParameterInfos = __wcfCallParameterInfo.ToArray();
                // If the helper returns null, the cast yields null and the method returns null. If
                // it returns an object of another type, the cast throws InvalidCastException,
                // which the catch below logs like any other failure.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
            }
            catch (System.Exception strongTypedException)
            {
                // Any exception is logged with its object and then rethrown with a bare throw.
                // This keeps the original stack trace and exception type for the caller.
                log.Error(strongTypedException, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is reported in seconds rounded to two decimals. For example,
                // 1.23456 s is logged as "1.23s". This runs after a return or a rethrow alike.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Done closes the profiler entry opened by CreateApiCall above, whether the call
				// succeeded or failed.
				TorveNor.ClientsProfiler.Done(__call);
            }
        }

        /// <summary>
        /// Same flow as GetSessionUserContext, but it targets the GetPasswordUserContext operation
        /// and casts the result to PasswordCredentialsUserContext. The userId and password are sent
        /// in that order.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
			string __call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "UnitTestService";
            else
                url = Url;
            IUnitTestService client = new TorveNor.ServiceLayer.Services.UnitTesting.UnitTestServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(__call);
                TorveNor.SL.WCFCallInfo __wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                __wcfCallInfo.ServiceUrl = url;
                __wcfCallInfo.Binding = binding;
                __wcfCallInfo.MethodName = "GetPasswordUserContext";
                // This type must stay in step with the cast on the return line below, as in the
                // other methods.
                __wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __wcfCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                __wcfCallParameterInfo.Add(__userIdParamInfo);
                TorveNor.SL.WCFCallParameterInfo __passwordParamInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                __wcfCallParameterInfo.Add(__passwordParamInfo);
                __wcfCallInfo.ParameterInfos = __wcfCallParameterInfo.ToArray();
                // A null result becomes a null return. A result of the wrong type raises
                // InvalidCastException, which is logged and rethrown.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
            }
            catch (System.Exception strongTypedException)
            {
                log.Error(strongTypedException, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__call);
            }
        }

        /// <summary>
        /// Calls GetGuestUserContext with no arguments and returns the GuestUserContext built from
        /// the helper's result.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
			string __call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "UnitTestService";
            else
                url = Url;
            IUnitTestService client = new TorveNor.ServiceLayer.Services.UnitTesting.UnitTestServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(__call);
                TorveNor.SL.WCFCallInfo __wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                __wcfCallInfo.ServiceUrl = url;
                __wcfCallInfo.Binding = binding;
                __wcfCallInfo.MethodName = "GetGuestUserContext";
                __wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // No arguments are added, so ParameterInfos becomes an empty array rather than
                // null. The helper therefore always receives an array.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __wcfCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                __wcfCallInfo.ParameterInfos = __wcfCallParameterInfo.ToArray();
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
            }
            catch (System.Exception strongTypedException)
            {
                log.Error(strongTypedException, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__call);
            }
        }


        /// <summary>
        /// Sends a user context and a folder id to GetTestsInFolder and returns the resulting
        /// UnitTest array.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.UnitTest[] GetTestsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
			string __call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService", "GetTestsInFolder");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "UnitTestService";
            else
                url = Url;
            IUnitTestService client = new TorveNor.ServiceLayer.Services.UnitTesting.UnitTestServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetTestsInFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(__call);
                TorveNor.SL.WCFCallInfo __wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                __wcfCallInfo.ServiceUrl = url;
                __wcfCallInfo.Binding = binding;
                __wcfCallInfo.MethodName = "GetTestsInFolder";
                // The return type is an array type, and the cast below must use the same array
                // type.
                __wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.UnitTest[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __wcfCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The descriptor records AbstractUserContext as the declared type whatever
                // concrete context the caller passes, such as a guest or password context.
                TorveNor.SL.WCFCallParameterInfo __userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __wcfCallParameterInfo.Add(__userContextParamInfo);
                TorveNor.SL.WCFCallParameterInfo __folderIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __wcfCallParameterInfo.Add(__folderIdParamInfo);
                __wcfCallInfo.ParameterInfos = __wcfCallParameterInfo.ToArray();
                // An empty array, a null result or a wrong-typed result each flow through
                // unchanged except the last, which is caught, logged and rethrown.
                return (TorveNor.Design.Flow.Service.Debugging.UnitTest[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
            }
            catch (System.Exception strongTypedException)
            {
                log.Error(strongTypedException, "[CLIENT] [GetTestsInFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetTestsInFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__call);
            }
        }

        /// <summary>
        /// Runs the unit tests attached to a flow on the service side and returns their
        /// UnitTestResult array. The boolean is sent as the third argument.
        /// </summary>
        public virtual UnitTestResult[] ExecuteUnitTestsForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, bool throwExceptionOnNoUnitTests)
        {
			string __call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService", "ExecuteUnitTestsForFlow");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "UnitTestService";
            else
                url = Url;
            IUnitTestService client = new TorveNor.ServiceLayer.Services.UnitTesting.UnitTestServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ExecuteUnitTestsForFlow] calling");
				TorveNor.ClientsProfiler.CallingApi(__call);
                TorveNor.SL.WCFCallInfo __wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                __wcfCallInfo.ServiceUrl = url;
                __wcfCallInfo.Binding = binding;
                __wcfCallInfo.MethodName = "ExecuteUnitTestsForFlow";
                // Shared by all three execute operations; each casts the helper's result to
                // UnitTestResult[].
                __wcfCallInfo.ReturnType = typeof(UnitTestResult[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __wcfCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __wcfCallParameterInfo.Add(__userContextParamInfo);
                TorveNor.SL.WCFCallParameterInfo __flowIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("flowId", typeof(string), flowId);
                __wcfCallParameterInfo.Add(__flowIdParamInfo);
                // The bool is described with typeof(System.Boolean) and passed boxed through the
                // object-typed value slot of the descriptor.
                TorveNor.SL.WCFCallParameterInfo __throwExceptionOnNoUnitTestsParamInfo = new TorveNor.SL.WCFCallParameterInfo("throwExceptionOnNoUnitTests", typeof(System.Boolean), throwExceptionOnNoUnitTests);
                __wcfCallParameterInfo.Add(__throwExceptionOnNoUnitTestsParamInfo);
                __wcfCallInfo.ParameterInfos = __wcfCallParameterInfo.ToArray();
                // The caller receives whatever array the helper returns, cast to UnitTestResult[];
                // wrong-typed results are logged and rethrown.
                return (UnitTestResult[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
            }
            catch (System.Exception strongTypedException)
            {
                log.Error(strongTypedException, "[CLIENT] [ExecuteUnitTestsForFlow] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ExecuteUnitTestsForFlow] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__call);
            }
        }

        /// <summary>
        /// Same as ExecuteUnitTestsForFlow except that the target is identified by ruleId and the
        /// operation name is ExecuteUnitTestsForRule.
        /// </summary>
        public virtual UnitTestResult[] ExecuteUnitTestsForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, bool throwExceptionOnNoUnitTests)
        {
			string __call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService", "ExecuteUnitTestsForRule");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "UnitTestService";
            else
                url = Url;
            IUnitTestService client = new TorveNor.ServiceLayer.Services.UnitTesting.UnitTestServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ExecuteUnitTestsForRule] calling");
				TorveNor.ClientsProfiler.CallingApi(__call);
                TorveNor.SL.WCFCallInfo __wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                __wcfCallInfo.ServiceUrl = url;
                __wcfCallInfo.Binding = binding;
                __wcfCallInfo.MethodName = "ExecuteUnitTestsForRule";
                __wcfCallInfo.ReturnType = typeof(UnitTestResult[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __wcfCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __wcfCallParameterInfo.Add(__userContextParamInfo);
                // The argument name here is "ruleId", not "flowId", so this descriptor differs
                // from the flow variant only in name and value.
                TorveNor.SL.WCFCallParameterInfo __ruleIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("ruleId", typeof(string), ruleId);
                __wcfCallParameterInfo.Add(__ruleIdParamInfo);
                TorveNor.SL.WCFCallParameterInfo __throwExceptionOnNoUnitTestsParamInfo = new TorveNor.SL.WCFCallParameterInfo("throwExceptionOnNoUnitTests", typeof(System.Boolean), throwExceptionOnNoUnitTests);
                __wcfCallParameterInfo.Add(__throwExceptionOnNoUnitTestsParamInfo);
                __wcfCallInfo.ParameterInfos = __wcfCallParameterInfo.ToArray();
                return (UnitTestResult[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
            }
            catch (System.Exception strongTypedException)
            {
                log.Error(strongTypedException, "[CLIENT] [ExecuteUnitTestsForRule] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ExecuteUnitTestsForRule] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__call);
            }
        }

        /// <summary>
        /// Runs unit tests for a designer folder and returns their results. Unlike the flow and
        /// rule variants, it sends only the user context and folderId, with no boolean flag.
        /// </summary>
        public virtual UnitTestResult[] ExecuteUnitTestsForDesignerFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
			string __call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService", "ExecuteUnitTestsForDesignerFolder");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "UnitTestService";
            else
                url = Url;
            IUnitTestService client = new TorveNor.ServiceLayer.Services.UnitTesting.UnitTestServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ExecuteUnitTestsForDesignerFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(__call);
                TorveNor.SL.WCFCallInfo __wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                __wcfCallInfo.ServiceUrl = url;
                __wcfCallInfo.Binding = binding;
                __wcfCallInfo.MethodName = "ExecuteUnitTestsForDesignerFolder";
                __wcfCallInfo.ReturnType = typeof(UnitTestResult[]);
                // Two descriptors are added here, userContext then folderId, in the same order as
                // the method's parameters.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __wcfCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __wcfCallParameterInfo.Add(__userContextParamInfo);
                TorveNor.SL.WCFCallParameterInfo __folderIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __wcfCallParameterInfo.Add(__folderIdParamInfo);
                __wcfCallInfo.ParameterInfos = __wcfCallParameterInfo.ToArray();
                return (UnitTestResult[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
            }
            catch (System.Exception strongTypedException)
            {
                log.Error(strongTypedException, "[CLIENT] [ExecuteUnitTestsForDesignerFolder] error calling");
                throw;
            }
            finally
            {
                // The END line is logged even when the call failed, so each error log line is
                // followed by a timing line for the same operation.
                log.Debug("[CLIENT] [ExecuteUnitTestsForDesignerFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__call);
            }
        }

        /// <summary>
        /// The logger is created by a field initializer, which runs before the constructor body.
        /// Every method can therefore use it from the first call, and all methods of an instance
        /// share it.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("UnitTestServiceClient");

        /// <summary>
        /// The constructor sets nothing, so both Url and Binding start as null. Until they are
        /// assigned, every call uses the ServiceClientFactory defaults.
        /// </summary>
        public UnitTestServiceClient()
        {
        }

    }
}
