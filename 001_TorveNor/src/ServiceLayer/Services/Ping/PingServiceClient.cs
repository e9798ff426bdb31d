/*
 * Acts as the client-side proxy for the ping service. Each public method resolves a binding and an
 * endpoint address, then describes the operation as a WCFCallInfo holding the URL, binding,
 * operation name, return type and named, typed arguments. It passes that description to
 * WCFCallHelper.MakeWCFCall and casts the result when the operation returns one. Url and Binding
 * are per-instance overrides, read afresh on every call, that fall back to ServiceClientFactory
 * defaults when null. Around each call, ClientsProfiler tracks it through CreateApiCall,
 * CallingApi and Done, and the log records the start, any failure and the elapsed time.
 */
namespace TorveNor.ServiceLayer.Services.Ping
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;


    using System.Collections.Generic;
    using System.Linq;

    using TorveNor.SL;
    using TorveNor.Data;
    using TorveNor.Data.ORMapper;

    using TorveNor.ServiceLayer.Utilities;
	
    public class PingServiceClient
    {
        
		/// <summary>
		/// One logger per instance, tagged with the class name, so all five operations log under
		/// the same source.
		/// </summary>
		private Log log = new Log("PingServiceClient");
		
        /// <summary>
        /// Endpoint address override; when null, each call uses ServiceClientFactory.BaseUrl with
        /// "PingService" appended.
        /// </summary>
        public virtual string Url { get; set; }
        
        /// <summary>
        /// Binding override; when null, each call falls back to ServiceClientFactory.Binding. Both
        /// overrides are read at the start of every call, so a change applies from the next call
        /// on.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding { get; set; }
        /// <summary>
        /// Sends userId and password to the service's GetSessionUserContext operation and returns
        /// the SessionUserContext it answers with.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext( string  userId, string  password)
        {
			// The handle returned here identifies this call to CallingApi and Done below; Done
			// runs in the finally block once the try block has been entered.
			string __location__ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Ping.IPingService",
                                    "GetSessionUserContext");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null) 
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            // The default URL is built by plain concatenation with no separator inserted between
            // BaseUrl and the service name.
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "PingService";

            TorveNor.ServiceLayer.Services.Ping.IPingService client = new TorveNor.ServiceLayer.Services.Ping.PingServiceWCFClient(
                                        binding,
                                        new System.ServiceModel.EndpointAddress(url));

            // Start of the timed span; the finally block subtracts it from a second Now() reading.
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the call as in flight; from here on the finally block's Done closes it
				// whether the call succeeds or throws.
				ClientsProfiler.CallingApi(__location__);

            	// The call is described as data rather than made on a typed proxy: WCFCallHelper
            	// receives the URL, binding, operation name and return type.
            	WCFCallInfo  wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetSessionUserContext";
                // ReturnType is the same type this method casts the helper's result to below.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				// Arguments are added in signature order, userId then password, each carrying its
				// parameter name and declared type alongside the value.
				var __collection__ = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo tempVar__userId = new WCFCallParameterInfo(
                                                                        "userId",
                                                                        typeof(string),
                                                                        userId);
                __collection__.Add(tempVar__userId); 
                WCFCallParameterInfo tempVar__password = new WCFCallParameterInfo(
                                                                        "password",
                                                                        typeof(string),
                                                                        password);
                __collection__.Add(tempVar__password);
                wcfCallInfo.ParameterInfos = __collection__.ToArray();
                // The result is cast via object; a result of another type throws
                // InvalidCastException, which the catch block logs and rethrows.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)(Object)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception error)
            {
                // Logs with the exception attached, then the bare throw rethrows the same
                // exception with its original stack trace, so callers see the service failure
                // rather than a wrapped one.
                log.Error(error, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Runs on success and failure alike; elapsed time is rounded to two decimals, e.g.
                // 1.23456 seconds is logged as "1.23s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CreateApiCall, pairing with CallingApi
				// above.
				ClientsProfiler.Done(__location__);
            }
        }

        /// <summary>
        /// Same sequence as GetSessionUserContext, but it targets the GetPasswordUserContext
        /// operation and returns a PasswordCredentialsUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext( string  userId, string  password)
        {
			string __location__ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Ping.IPingService",
                                    "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null) 
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "PingService";

            TorveNor.ServiceLayer.Services.Ping.IPingService client = new TorveNor.ServiceLayer.Services.Ping.PingServiceWCFClient(
                                        binding,
                                        new System.ServiceModel.EndpointAddress(url));

            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(__location__);

            	WCFCallInfo  wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetPasswordUserContext";
                // The declared return type is PasswordCredentialsUserContext, the same type the
                // result is cast to below.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				var __collection__ = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo tempVar__userId = new WCFCallParameterInfo(
                                                                        "userId",
                                                                        typeof(string),
                                                                        userId);
                // As above, userId goes first and password second, matching the method signature.
                __collection__.Add(tempVar__userId); 
                WCFCallParameterInfo tempVar__password = new WCFCallParameterInfo(
                                                                        "password",
                                                                        typeof(string),
                                                                        password);
                __collection__.Add(tempVar__password);
                wcfCallInfo.ParameterInfos = __collection__.ToArray();
                // The cast target is kept identical to the ReturnType set above.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(Object)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception error)
            {
                // Failures are logged under this operation's name and rethrown unchanged.
                log.Error(error, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__location__);
            }
        }

        /// <summary>
        /// Parameterless operation returning a GuestUserContext; the same binding, URL, profiling
        /// and logging steps apply.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
			string __location__ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Ping.IPingService",
                                    "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null) 
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "PingService";

            TorveNor.ServiceLayer.Services.Ping.IPingService client = new TorveNor.ServiceLayer.Services.Ping.PingServiceWCFClient(
                                        binding,
                                        new System.ServiceModel.EndpointAddress(url));

            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(__location__);

            	WCFCallInfo  wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetGuestUserContext";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				var __collection__ = new List<WCFCallParameterInfo>();
                // With no arguments, the empty list yields a zero-length ParameterInfos array
                // rather than null.
                wcfCallInfo.ParameterInfos = __collection__.ToArray();
                // Same cast via object as the other returning operations, with GuestUserContext as
                // the target.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)(Object)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception error)
            {
                log.Error(error, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__location__);
            }
        }

        /// <summary>
        /// Void operation: no ReturnType is set and the helper's result is discarded, so success is
        /// signalled only by the absence of an exception.
        /// </summary>
        public virtual void TestConnection()
        {
			string __location__ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Ping.IPingService",
                                    "TestConnection");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null) 
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "PingService";

            TorveNor.ServiceLayer.Services.Ping.IPingService client = new TorveNor.ServiceLayer.Services.Ping.PingServiceWCFClient(
                                        binding,
                                        new System.ServiceModel.EndpointAddress(url));

            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [TestConnection] calling");
				ClientsProfiler.CallingApi(__location__);

            	WCFCallInfo  wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // MethodName is the only operation-specific field set here, since there is neither
                // a return type nor an argument.
                wcfCallInfo.MethodName = "TestConnection";
				var __collection__ = new List<WCFCallParameterInfo>();
                wcfCallInfo.ParameterInfos = __collection__.ToArray();
                // Any result from the helper is ignored; a failure surfaces as an exception that
                // the catch block logs and rethrows.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);;
            }
            catch (Exception error)
            {
                log.Error(error, "[CLIENT] [TestConnection] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is logged even when the connection test fails, so slow failures
                // remain visible in the log.
                log.Debug("[CLIENT] [TestConnection] [END] : " + Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__location__);
            }
        }

        /// <summary>
        /// Passes sleepSeconds through to the service's TestCall operation; the elapsed time logged
        /// in finally includes however long the remote call takes.
        /// </summary>
        public virtual void TestCall( int  sleepSeconds)
        {
			string __location__ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Ping.IPingService",
                                    "TestCall");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null) 
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "PingService";

            TorveNor.ServiceLayer.Services.Ping.IPingService client = new TorveNor.ServiceLayer.Services.Ping.PingServiceWCFClient(
                                        binding,
                                        new System.ServiceModel.EndpointAddress(url));

            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [TestCall] calling");
				ClientsProfiler.CallingApi(__location__);

            	WCFCallInfo  wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "TestCall";
				var __collection__ = new List<WCFCallParameterInfo>();
                // The int is boxed into the parameter info together with typeof(int), so its
                // declared type is stated explicitly rather than read from the value.
                WCFCallParameterInfo tempVar__sleepSeconds = new WCFCallParameterInfo(
                                                                        "sleepSeconds",
                                                                        typeof(int),
                                                                        sleepSeconds);
                __collection__.Add(tempVar__sleepSeconds);
                wcfCallInfo.ParameterInfos = __collection__.ToArray();
                // As in TestConnection, no return value is read.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);;
            }
            catch (Exception error)
            {
                log.Error(error, "[CLIENT] [TestCall] error calling");
                throw;
            }
            finally
            {
                // For TestCall the logged duration covers the whole remote round trip, including
                // any time the service spends on sleepSeconds.
                log.Debug("[CLIENT] [TestCall] [END] : " + Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__location__);
            }
        }
    }
}

#pragma warning restore 1591
