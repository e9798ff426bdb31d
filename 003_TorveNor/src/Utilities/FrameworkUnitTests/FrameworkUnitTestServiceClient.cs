/*
 * Wraps each operation of a remote test-running service as an ordinary method that sends the call
 * through a shared WCF helper. Every method follows the same path. It resolves the endpoint
 * address and binding, using the instance overrides first and otherwise the values from
 * ServiceClientFactory. It then registers the call with ClientsProfiler, packs its arguments into
 * a WCFCallInfo descriptor, passes that to WCFCallHelper.MakeWCFCall, and casts the returned
 * object when the operation has a result. Start, failure and elapsed-time log entries, together
 * with the profiler's Done notice, wrap every call. The only state shared across calls is the Url
 * and Binding overrides and the logger, and nothing has to be called before any method.
 */
namespace TorveNor.Utilities.FrameworkUnitTests
{
    using TorveNor;
    using TorveNor.Data.ORMapper;
    using TorveNor.Net;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Utilities;
    using System.ServiceModel.Channels;
    using System.ServiceModel;
    using System;
    using System.Collections.Generic;
    using System.ServiceModel.Description;
    using System.ServiceModel.Configuration;
    
    /// <summary>
    /// Instances keep no per-call state of their own, because each method builds a fresh
    /// WCFCallInfo. One instance can therefore issue many calls, and changing Url or Binding
    /// affects only calls started afterwards. All members are virtual, so a subclass can replace
    /// endpoint resolution or any single operation.
    /// </summary>
    public class FrameworkUnitTestServiceClient
    {
        /// <summary>
        /// Optional endpoint override. While it is null, each call falls back to
        /// ServiceClientFactory.BaseUrl with the service name appended. An empty string is not
        /// null, so it would be used as given.
        /// </summary>
        private string url;
        /// <summary>
        /// Optional binding override. While it is null, each call uses
        /// ServiceClientFactory.Binding, read at the moment of the call rather than when this
        /// client was created.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Created once per instance and used by every method for its calling, error and
        /// elapsed-time entries.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("FrameworkUnitTestServiceClient");
    
        /// <summary>
        /// Read at the start of each call rather than cached, so setting it between calls redirects
        /// only later calls. Null means the factory default is used.
        /// </summary>
        public virtual string Url
        {
                get
            {
            return this.url;
            }
            set
        {
        this.url = value;
        }
        
    }

    /// <summary>
    /// Every method reads this property rather than the field, so a subclass that overrides it
    /// changes the binding used by all operations.
    /// </summary>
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
		/// Sends four values to the service's AddToken operation. No ReturnType is set on the
		/// descriptor, and whatever MakeWCFCall returns is discarded.
		/// </summary>
		public virtual void AddToken(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, string name, string value) 
		{
			// The profiler key is built from the service interface name and the operation name.
			// The same string is later passed to both CallingApi and Done, which brackets this
			// call.
			string arguments = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService", "AddToken");
				// This local shadows the field of the same name. The property is consulted, and
				// only a null override falls back to ServiceClientFactory.Binding.
				System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding;
    // Only null triggers the default. The default is plain concatenation with no separator added,
    // so a BaseUrl of "<base>/" yields "<base>/FrameworkUnitTestService", while a BaseUrl without
    // the trailing slash is joined directly to the service name.
    string url = (Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "FrameworkUnitTestService");
    // Taken before the try so the finally block can always compute the elapsed time, even when the
    // call fails.
    DateTime startTime = DateUtilities.Now();
    // Everything from the calling log entry to the remote call sits inside the try. A failure in
    // any of these steps is therefore logged and rethrown, and Done still runs.
    try
    {
		log.Debug("[CLIENT] [AddToken] calling");
		TorveNor.ClientsProfiler.CallingApi(arguments);
        // A fresh descriptor is built per call and carries the address, binding, operation name
        // and argument array to the helper.
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "AddToken";
        
        // Arguments are added in the same order as the method signature. Each entry carries the
        // parameter name, its declared type and the value.
        List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        // The declared type comes from typeof rather than from the value, so a null context still
        // has a type in the descriptor.
        TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
        parameters.Add(parameter1);
        
        // contextId, name and value go out as three separate strings. A null in any of them is
        // passed through as null with its declared type string, and no check is made here.
        TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
        parameters.Add(parameter2);
        
        TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
        parameters.Add(parameter3);
        
        TorveNor.Net.WCFCallParameterInfo parameter4 = new TorveNor.Net.WCFCallParameterInfo("value", typeof(string), value);
        parameters.Add(parameter4);
        
        // ToArray copies the list into the array the descriptor holds, so adding to the list after
        // this line would not change what is sent.
        callInfo.ParameterInfos = parameters.ToArray();
        // The call returns only when MakeWCFCall returns or throws. A thrown exception reaches the
        // catch block below.
        TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch (System.Exception err) 
{
// The error is logged with the operation name before being passed on, so the caller still sees the
// failure.
log.Error(err, "[CLIENT] [AddToken] error calling");
			// A bare throw rethrows the same exception with its original stack trace, unlike throw
			// err, which would reset it.
			throw;
		}
		finally 
		{
			// Runs on success and failure alike. The elapsed seconds are rounded to two decimals,
			// so 1.2345 seconds is logged as "1.23s". Math.Round with a digit count uses
			// round-half-to-even by default.
			log.Debug("[CLIENT] [AddToken] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			// Placed in finally so every call that got past CreateApiCall is marked done, whether
			// it returned or threw.
			TorveNor.ClientsProfiler.Done(arguments);
		}
	}


		/// <summary>
		/// Asks the service for a context id for the given user context and casts the object
		/// returned by MakeWCFCall to string.
		/// </summary>
		public virtual string GetCurrentContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) 
		{
			string arguments = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService", "GetCurrentContextId");
				// Endpoint and binding are resolved here exactly as in AddToken. Every method
				// repeats this step, so an override of Url or Binding in a subclass applies to all
				// of them.
				System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding;
    string url = (Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "FrameworkUnitTestService");
    DateTime startTime = DateUtilities.Now();
    try
    {
		log.Debug("[CLIENT] [GetCurrentContextId] calling");
		TorveNor.ClientsProfiler.CallingApi(arguments);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetCurrentContextId";
        // Only the operations that return a value set ReturnType. The void ones in this class
        // leave it unset.
        callInfo.ReturnType = typeof(string);
        
        List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
        parameters.Add(parameter1);
        
        callInfo.ParameterInfos = parameters.ToArray();
        // A null result passes through the cast as null. An object of another type makes the cast
        // throw InvalidCastException, which the catch block logs and rethrows. The finally block
        // runs after the cast, so the logged time includes it.
        return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch (System.Exception err) 
{
log.Error(err, "[CLIENT] [GetCurrentContextId] error calling");
			throw;
		}
		finally 
		{
			log.Debug("[CLIENT] [GetCurrentContextId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(arguments);
		}
	}


		/// <summary>
		/// Fetches the category names from the service. It follows the same pattern as
		/// GetCurrentContextId, but with a string array as the result.
		/// </summary>
		public virtual string[] GetUnitTestCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) 
		{
			string arguments = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService", "GetUnitTestCategories");
				System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding;
    string url = (Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "FrameworkUnitTestService");
    DateTime startTime = DateUtilities.Now();
    try
    {
		log.Debug("[CLIENT] [GetUnitTestCategories] calling");
		TorveNor.ClientsProfiler.CallingApi(arguments);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetUnitTestCategories";
        // Declares a string array as the expected result, the same type the return line casts to.
        callInfo.ReturnType = typeof(string[]);
        
        List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
        parameters.Add(parameter1);
        
        callInfo.ParameterInfos = parameters.ToArray();
        // The cast does not turn a null result into an empty array. Callers receive exactly what
        // MakeWCFCall produced, or an InvalidCastException if that is not a string array.
        return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch (System.Exception err) 
{
log.Error(err, "[CLIENT] [GetUnitTestCategories] error calling");
			throw;
		}
		finally 
		{
			log.Debug("[CLIENT] [GetUnitTestCategories] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(arguments);
		}
	}


		/// <summary>
		/// Asks the service to run all tests in the given categories. The flag and the array are
		/// sent unchanged, and no result is read back.
		/// </summary>
		public virtual void RunAllTestsForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string[] categories) 
		{
			string arguments = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService", "RunAllTestsForCategories");
				System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding;
    string url = (Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "FrameworkUnitTestService");
    DateTime startTime = DateUtilities.Now();
    try
    {
		log.Debug("[CLIENT] [RunAllTestsForCategories] calling");
		TorveNor.ClientsProfiler.CallingApi(arguments);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "RunAllTestsForCategories";
        
        List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
        parameters.Add(parameter1);
        
        // The flag is sent as given with typeof(bool) as its declared type. The client does not
        // interpret it.
        TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("onlyRunNonDataChange", typeof(bool), onlyRunNonDataChange);
        parameters.Add(parameter2);
        
        // A null or empty categories array is passed through as is, because this method does no
        // checking of its own.
        TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("categories", typeof(string[]), categories);
        parameters.Add(parameter3);
        
        callInfo.ParameterInfos = parameters.ToArray();
        TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch (System.Exception err) 
{
log.Error(err, "[CLIENT] [RunAllTestsForCategories] error calling");
			throw;
		}
		finally 
		{
			log.Debug("[CLIENT] [RunAllTestsForCategories] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(arguments);
		}
	}


		/// <summary>
		/// The widest run request. Besides the categories, it sends a reporting connection string,
		/// a run id, an environment name and two selection flags. All eight values go out in
		/// signature order without validation on this side.
		/// </summary>
		public virtual void RunTestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, bool runBackEndTests, bool runFrontEndTests, string testEnvironmentName, string[] categories) 
		{
			string arguments = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService", "RunTestsWithStatusDBForCategories");
				System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding;
    string url = (Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "FrameworkUnitTestService");
    DateTime startTime = DateUtilities.Now();
    try
    {
		log.Debug("[CLIENT] [RunTestsWithStatusDBForCategories] calling");
		TorveNor.ClientsProfiler.CallingApi(arguments);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "RunTestsWithStatusDBForCategories";
        
        List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
        parameters.Add(parameter1);
        
        TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("onlyRunNonDataChange", typeof(bool), onlyRunNonDataChange);
        parameters.Add(parameter2);
        
        // The connection string travels as an ordinary string argument. The log entries in this
        // method record only the operation name, the exception and the elapsed time, never
        // argument values.
        TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("reportingDBConnection", typeof(string), reportingDBConnection);
        parameters.Add(parameter3);
        
        // testRunId is sent as given, and zero or negative values are not rejected on this side.
        TorveNor.Net.WCFCallParameterInfo parameter4 = new TorveNor.Net.WCFCallParameterInfo("testRunId", typeof(int), testRunId);
        parameters.Add(parameter4);
        
        // Both flags are sent independently, and the client does not check that at least one of
        // them is true.
        TorveNor.Net.WCFCallParameterInfo parameter5 = new TorveNor.Net.WCFCallParameterInfo("runBackEndTests", typeof(bool), runBackEndTests);
        parameters.Add(parameter5);
        
        TorveNor.Net.WCFCallParameterInfo parameter6 = new TorveNor.Net.WCFCallParameterInfo("runFrontEndTests", typeof(bool), runFrontEndTests);
        parameters.Add(parameter6);
        
        TorveNor.Net.WCFCallParameterInfo parameter7 = new TorveNor.Net.WCFCallParameterInfo("testEnvironmentName", typeof(string), testEnvironmentName);
        parameters.Add(parameter7);
        
        // Categories come last, after the environment name, following the signature order.
        TorveNor.Net.WCFCallParameterInfo parameter8 = new TorveNor.Net.WCFCallParameterInfo("categories", typeof(string[]), categories);
        parameters.Add(parameter8);
        
        callInfo.ParameterInfos = parameters.ToArray();
        TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch (System.Exception err) 
{
log.Error(err, "[CLIENT] [RunTestsWithStatusDBForCategories] error calling");
			throw;
		}
		finally 
		{
			log.Debug("[CLIENT] [RunTestsWithStatusDBForCategories] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(arguments);
		}
	}


		/// <summary>
		/// Sends the same values as RunTestsWithStatusDBForCategories without the two selection
		/// flags, under its own operation name, so six arguments go out instead of eight.
		/// </summary>
		public virtual void RunBackEndTestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, string[] categories) 
		{
			string arguments = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService", "RunBackEndTestsWithStatusDBForCategories");
				System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding;
    string url = (Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "FrameworkUnitTestService");
    DateTime startTime = DateUtilities.Now();
    try
    {
		log.Debug("[CLIENT] [RunBackEndTestsWithStatusDBForCategories] calling");
		TorveNor.ClientsProfiler.CallingApi(arguments);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "RunBackEndTestsWithStatusDBForCategories";
        
        List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
        parameters.Add(parameter1);
        
        TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("onlyRunNonDataChange", typeof(bool), onlyRunNonDataChange);
        parameters.Add(parameter2);
        
        TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("reportingDBConnection", typeof(string), reportingDBConnection);
        parameters.Add(parameter3);
        
        TorveNor.Net.WCFCallParameterInfo parameter4 = new TorveNor.Net.WCFCallParameterInfo("testRunId", typeof(int), testRunId);
        parameters.Add(parameter4);
        
        TorveNor.Net.WCFCallParameterInfo parameter5 = new TorveNor.Net.WCFCallParameterInfo("testEnvironmentName", typeof(string), testEnvironmentName);
        parameters.Add(parameter5);
        
        TorveNor.Net.WCFCallParameterInfo parameter6 = new TorveNor.Net.WCFCallParameterInfo("categories", typeof(string[]), categories);
        parameters.Add(parameter6);
        
        callInfo.ParameterInfos = parameters.ToArray();
        TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch (System.Exception err) 
{
log.Error(err, "[CLIENT] [RunBackEndTestsWithStatusDBForCategories] error calling");
			throw;
		}
		finally 
		{
			log.Debug("[CLIENT] [RunBackEndTestsWithStatusDBForCategories] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(arguments);
		}
	}


		/// <summary>
		/// The argument list is identical to RunBackEndTestsWithStatusDBForCategories. Only the
		/// operation name in MethodName and the profiler key differ.
		/// </summary>
		public virtual void RunUITestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, string[] categories) 
		{
			string arguments = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService", "RunUITestsWithStatusDBForCategories");
				System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding;
    string url = (Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "FrameworkUnitTestService");
    DateTime startTime = DateUtilities.Now();
    try
    {
		log.Debug("[CLIENT] [RunUITestsWithStatusDBForCategories] calling");
		TorveNor.ClientsProfiler.CallingApi(arguments);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "RunUITestsWithStatusDBForCategories";
        
        List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
        parameters.Add(parameter1);
        
        TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("onlyRunNonDataChange", typeof(bool), onlyRunNonDataChange);
        parameters.Add(parameter2);
        
        TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("reportingDBConnection", typeof(string), reportingDBConnection);
        parameters.Add(parameter3);
        
        TorveNor.Net.WCFCallParameterInfo parameter4 = new TorveNor.Net.WCFCallParameterInfo("testRunId", typeof(int), testRunId);
        parameters.Add(parameter4);
        
        TorveNor.Net.WCFCallParameterInfo parameter5 = new TorveNor.Net.WCFCallParameterInfo("testEnvironmentName", typeof(string), testEnvironmentName);
        parameters.Add(parameter5);
        
        TorveNor.Net.WCFCallParameterInfo parameter6 = new TorveNor.Net.WCFCallParameterInfo("categories", typeof(string[]), categories);
        parameters.Add(parameter6);
        
        callInfo.ParameterInfos = parameters.ToArray();
        TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch (System.Exception err) 
{
log.Error(err, "[CLIENT] [RunUITestsWithStatusDBForCategories] error calling");
			throw;
		}
		finally 
		{
			log.Debug("[CLIENT] [RunUITestsWithStatusDBForCategories] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(arguments);
		}
	}


		/// <summary>
		/// The smallest run request: only the context and the flag are sent, with no category
		/// filter, status database or environment.
		/// </summary>
		public virtual void RunAllTests(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange) 
		{
			string arguments = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService", "RunAllTests");
				System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding;
    string url = (Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "FrameworkUnitTestService");
    DateTime startTime = DateUtilities.Now();
    try
    {
		log.Debug("[CLIENT] [RunAllTests] calling");
		TorveNor.ClientsProfiler.CallingApi(arguments);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "RunAllTests";
        
        List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
        parameters.Add(parameter1);
        
        TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("onlyRunNonDataChange", typeof(bool), onlyRunNonDataChange);
        parameters.Add(parameter2);
        
        callInfo.ParameterInfos = parameters.ToArray();
        TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch (System.Exception err) 
{
log.Error(err, "[CLIENT] [RunAllTests] error calling");
			throw;
		}
		finally 
		{
			log.Debug("[CLIENT] [RunAllTests] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(arguments);
		}
	}


		/// <summary>
		/// Same as RunTestsWithStatusDBForCategories but without the categories argument, so seven
		/// arguments are sent.
		/// </summary>
		public virtual void RunTestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, bool runBackEndTests, bool runFrontEndTests, string testEnvironmentName) 
		{
			string arguments = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService", "RunTestsWithStatusDB");
				System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding;
    string url = (Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "FrameworkUnitTestService");
    DateTime startTime = DateUtilities.Now();
    try
    {
		log.Debug("[CLIENT] [RunTestsWithStatusDB] calling");
		TorveNor.ClientsProfiler.CallingApi(arguments);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "RunTestsWithStatusDB";
        
        List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
        parameters.Add(parameter1);
        
        TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("onlyRunNonDataChange", typeof(bool), onlyRunNonDataChange);
        parameters.Add(parameter2);
        
        TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("reportingDBConnection", typeof(string), reportingDBConnection);
        parameters.Add(parameter3);
        
        TorveNor.Net.WCFCallParameterInfo parameter4 = new TorveNor.Net.WCFCallParameterInfo("testRunId", typeof(int), testRunId);
        parameters.Add(parameter4);
        
        TorveNor.Net.WCFCallParameterInfo parameter5 = new TorveNor.Net.WCFCallParameterInfo("runBackEndTests", typeof(bool), runBackEndTests);
        parameters.Add(parameter5);
        
        TorveNor.Net.WCFCallParameterInfo parameter6 = new TorveNor.Net.WCFCallParameterInfo("runFrontEndTests", typeof(bool), runFrontEndTests);
        parameters.Add(parameter6);
        
        TorveNor.Net.WCFCallParameterInfo parameter7 = new TorveNor.Net.WCFCallParameterInfo("testEnvironmentName", typeof(string), testEnvironmentName);
        parameters.Add(parameter7);
        
        callInfo.ParameterInfos = parameters.ToArray();
        TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch (System.Exception err) 
{
log.Error(err, "[CLIENT] [RunTestsWithStatusDB] error calling");
			throw;
		}
		finally 
		{
			log.Debug("[CLIENT] [RunTestsWithStatusDB] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(arguments);
		}
	}


		/// <summary>
		/// Sends five arguments, which are RunTestsWithStatusDB's argument list without the two
		/// selection flags, under its own operation name.
		/// </summary>
		public virtual void RunBackEndTestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName) 
		{
			string arguments = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService", "RunBackEndTestsWithStatusDB");
				System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding;
    string url = (Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "FrameworkUnitTestService");
    DateTime startTime = DateUtilities.Now();
    try
    {
		log.Debug("[CLIENT] [RunBackEndTestsWithStatusDB] calling");
		TorveNor.ClientsProfiler.CallingApi(arguments);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "RunBackEndTestsWithStatusDB";
        
        List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
        parameters.Add(parameter1);
        
        TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("onlyRunNonDataChange", typeof(bool), onlyRunNonDataChange);
        parameters.Add(parameter2);
        
        TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("reportingDBConnection", typeof(string), reportingDBConnection);
        parameters.Add(parameter3);
        
        TorveNor.Net.WCFCallParameterInfo parameter4 = new TorveNor.Net.WCFCallParameterInfo("testRunId", typeof(int), testRunId);
        parameters.Add(parameter4);
        
        TorveNor.Net.WCFCallParameterInfo parameter5 = new TorveNor.Net.WCFCallParameterInfo("testEnvironmentName", typeof(string), testEnvironmentName);
        parameters.Add(parameter5);
        
        callInfo.ParameterInfos = parameters.ToArray();
        TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch (System.Exception err) 
{
log.Error(err, "[CLIENT] [RunBackEndTestsWithStatusDB] error calling");
			throw;
		}
		finally 
		{
			log.Debug("[CLIENT] [RunBackEndTestsWithStatusDB] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(arguments);
		}
	}


		/// <summary>
		/// The argument list matches RunBackEndTestsWithStatusDB. Only the operation name and
		/// profiler key differ.
		/// </summary>
		public virtual void RunUITestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName) 
		{
			string arguments = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService", "RunUITestsWithStatusDB");
				System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding;
    string url = (Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "FrameworkUnitTestService");
    DateTime startTime = DateUtilities.Now();
    try
    {
		log.Debug("[CLIENT] [RunUITestsWithStatusDB] calling");
		TorveNor.ClientsProfiler.CallingApi(arguments);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "RunUITestsWithStatusDB";
        
        List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
        parameters.Add(parameter1);
        
        TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("onlyRunNonDataChange", typeof(bool), onlyRunNonDataChange);
        parameters.Add(parameter2);
        
        TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("reportingDBConnection", typeof(string), reportingDBConnection);
        parameters.Add(parameter3);
        
        TorveNor.Net.WCFCallParameterInfo parameter4 = new TorveNor.Net.WCFCallParameterInfo("testRunId", typeof(int), testRunId);
        parameters.Add(parameter4);
        
        TorveNor.Net.WCFCallParameterInfo parameter5 = new TorveNor.Net.WCFCallParameterInfo("testEnvironmentName", typeof(string), testEnvironmentName);
        parameters.Add(parameter5);
        
        callInfo.ParameterInfos = parameters.ToArray();
        TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch (System.Exception err) 
{
log.Error(err, "[CLIENT] [RunUITestsWithStatusDB] error calling");
			throw;
		}
		finally 
		{
			log.Debug("[CLIENT] [RunUITestsWithStatusDB] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(arguments);
		}
	}


		/// <summary>
		/// Queries the service's running state and returns it as a RunningTestsInfo. Unlike most
		/// methods here, its single parameter is named userContext.
		/// </summary>
		public virtual TorveNor.Utilities.FrameworkUnitTests.RunningTestsInfo AreUnitTestsRunning(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) 
		{
			string arguments = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService", "AreUnitTestsRunning");
				System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding;
    string url = (Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "FrameworkUnitTestService");
    DateTime startTime = DateUtilities.Now();
    try
    {
		log.Debug("[CLIENT] [AreUnitTestsRunning] calling");
		TorveNor.ClientsProfiler.CallingApi(arguments);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "AreUnitTestsRunning";
        // The expected result type declared here is the same type the return line casts to.
        callInfo.ReturnType = typeof(TorveNor.Utilities.FrameworkUnitTests.RunningTestsInfo);
        
        List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        // The descriptor parameter name here is "userContext", matching this method's signature
        // rather than the "context" used by the other operations.
        TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(parameter1);
        
        callInfo.ParameterInfos = parameters.ToArray();
        // The cast behaves as in the other result-returning methods: null stays null, and any
        // other type throws InvalidCastException, which is logged and rethrown.
        return (TorveNor.Utilities.FrameworkUnitTests.RunningTestsInfo)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch (System.Exception err) 
{
log.Error(err, "[CLIENT] [AreUnitTestsRunning] error calling");
			throw;
		}
		finally 
		{
			log.Debug("[CLIENT] [AreUnitTestsRunning] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(arguments);
		}
	}


		/// <summary>
		/// Returns the service's test results as an array of FrameworkUnitTestResult. It follows
		/// the same pattern as AreUnitTestsRunning, with an array as the result type.
		/// </summary>
		public virtual TorveNor.Utilities.FrameworkUnitTests.FrameworkUnitTestResult[] GetAllTestResults(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) 
		{
			string arguments = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService", "GetAllTestResults");
				System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding;
    string url = (Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "FrameworkUnitTestService");
    DateTime startTime = DateUtilities.Now();
    try
    {
		log.Debug("[CLIENT] [GetAllTestResults] calling");
		TorveNor.ClientsProfiler.CallingApi(arguments);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetAllTestResults";
        // The array type declared here is the same one the return line casts to.
        callInfo.ReturnType = typeof(TorveNor.Utilities.FrameworkUnitTests.FrameworkUnitTestResult[]);
        
        List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(parameter1);
        
        callInfo.ParameterInfos = parameters.ToArray();
        // No copy or filtering is done. The array from MakeWCFCall is returned as is, including a
        // null result.
        return (TorveNor.Utilities.FrameworkUnitTests.FrameworkUnitTestResult[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch (System.Exception err) 
{
log.Error(err, "[CLIENT] [GetAllTestResults] error calling");
			throw;
		}
		finally 
		{
			log.Debug("[CLIENT] [GetAllTestResults] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(arguments);
		}
	}


        }
}
