/*
 * Calls a remote WaitForEventService through a generic call helper rather than a typed proxy. Each
 * of the four public methods first picks a binding and URL, using the instance properties when set
 * and ServiceClientFactory defaults otherwise. It then opens a profiler call and builds a
 * WCFCallInfo carrying the operation name, expected return type and an ordered list of named
 * parameters. It hands that to WCFCallHelper.MakeWCFCall and casts the result. Failures are logged
 * and rethrown, and a finally block logs elapsed seconds and closes the profiler call. Url and
 * Binding are read again on every call, so changing them affects only later calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.Net;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.ClientEvents
{
    /// <summary>
    /// Holds no channel or connection between calls; the only instance state is Url, Binding and
    /// the logger.
    /// </summary>
    public class WaitForEventServiceClient
    {
        /// <summary>
        /// When null, each call uses ServiceClientFactory.BaseUrl plus "WaitForEventService";
        /// setting it overrides the whole address.
        /// </summary>
        public virtual string Url { get; set; }
        /// <summary>
        /// When null, each call falls back to ServiceClientFactory.Binding, read at call time
        /// rather than cached here.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding { get; set; }
        /// <summary>
        /// Sends userId then password as two string parameters and returns the service's result
        /// cast to SessionUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // Created before the try block so the same id reaches CallingApi and the Done call in
            // finally; an exception thrown here escapes without being logged.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IWaitForEventService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding binding;
            string url;
            if ((this.Binding == null))
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            // The base URL and service name are joined with no separator, so a BaseUrl of "base/"
            // yields "base/WaitForEventService" and one of "base" yields
            // "baseWaitForEventService".
            if ((this.Url == null))
                url = (TorveNor.ServiceClientFactory.BaseUrl + "WaitForEventService");
            else
                url = this.Url;
            // Taken before the try so the finally block can time the call even when it fails.
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Runs inside the try, so a failure here is logged as a call error and Done still
                // runs.
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                wcfInfo.MethodName = "GetSessionUserContext";
                // Tells the helper what type to produce; it matches the cast on the return line
                // below.
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The name strings identify the remote operation's parameters, and they are added
                // in the operation's parameter order.
                TorveNor.Net.WCFCallParameterInfo wcfparamuserId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                wcfParamInfoList.Add(wcfparamuserId);
                TorveNor.Net.WCFCallParameterInfo wcfparampassword = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                wcfParamInfoList.Add(wcfparampassword);
                wcfInfo.ParameterInfos = wcfParamInfoList.ToArray();
                // If the helper returns an object of another type, the cast throws
                // InvalidCastException, which the catch block logs and rethrows like any transport
                // error.
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw keeps the original exception and its stack trace for the caller.
                throw;
            }
            finally
            {
                // Runs on success and failure alike; elapsed time is rounded to two decimals, so
                // 1.2345 seconds is logged as "1.23s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
                // Always pairs with the CreateApiCall above, whether the call returned or threw.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// Same flow as GetSessionUserContext; only the operation name and the expected
        /// PasswordCredentialsUserContext return type differ.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IWaitForEventService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            string url;
            if ((this.Binding == null))
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if ((this.Url == null))
                url = (TorveNor.ServiceClientFactory.BaseUrl + "WaitForEventService");
            else
                url = this.Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                wcfInfo.MethodName = "GetPasswordUserContext";
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfparamuserId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                wcfParamInfoList.Add(wcfparamuserId);
                TorveNor.Net.WCFCallParameterInfo wcfparampassword = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                wcfParamInfoList.Add(wcfparampassword);
                wcfInfo.ParameterInfos = wcfParamInfoList.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// Takes no arguments, so the parameter list stays empty.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IWaitForEventService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            string url;
            if ((this.Binding == null))
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if ((this.Url == null))
                url = (TorveNor.ServiceClientFactory.BaseUrl + "WaitForEventService");
            else
                url = this.Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                wcfInfo.MethodName = "GetGuestUserContext";
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Converts the empty list to a zero-length array, so ParameterInfos is empty
                // rather than null.
                wcfInfo.ParameterInfos = wcfParamInfoList.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// Sends the user context, session id, folder ids, client event names and timeout as five
        /// named parameters and returns the DataPair array the service produces.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] WaitForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, int timeoutInSeconds)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IWaitForEventService", "WaitForEvents");
            System.ServiceModel.Channels.Binding binding;
            string url;
            if ((this.Binding == null))
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if ((this.Url == null))
                url = (TorveNor.ServiceClientFactory.BaseUrl + "WaitForEventService");
            else
                url = this.Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [WaitForEvents] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                wcfInfo.MethodName = "WaitForEvents";
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Declared as AbstractUserContext rather than the runtime type of userContext, so
                // every context subclass is described with the same declared type.
                TorveNor.Net.WCFCallParameterInfo wcfparamuserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParamInfoList.Add(wcfparamuserContext);
                TorveNor.Net.WCFCallParameterInfo wcfparamclientEventsSessionID = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                wcfParamInfoList.Add(wcfparamclientEventsSessionID);
                // The arrays are wrapped as they are, with no null check, so a null folderIds or
                // clientEvents is passed on as null.
                TorveNor.Net.WCFCallParameterInfo wcfparamfolderIds = new TorveNor.Net.WCFCallParameterInfo("folderIds", typeof(string[]), folderIds);
                wcfParamInfoList.Add(wcfparamfolderIds);
                TorveNor.Net.WCFCallParameterInfo wcfparamclientEvents = new TorveNor.Net.WCFCallParameterInfo("clientEvents", typeof(string[]), clientEvents);
                wcfParamInfoList.Add(wcfparamclientEvents);
                // The int timeout is boxed into the parameter info; this method adds no range
                // check of its own.
                TorveNor.Net.WCFCallParameterInfo wcfparamtimeoutInSeconds = new TorveNor.Net.WCFCallParameterInfo("timeoutInSeconds", typeof(int), timeoutInSeconds);
                wcfParamInfoList.Add(wcfparamtimeoutInSeconds);
                wcfInfo.ParameterInfos = wcfParamInfoList.ToArray();
                // A null result from the helper casts to null without error, so callers must
                // handle a null array as well as an empty one.
                return ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [WaitForEvents] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [WaitForEvents] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        /// <summary>
        /// One logger per client instance, named by a fixed string; every message uses the
        /// "[CLIENT] [operation]" prefix so lines from the four operations can be told apart.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("WaitForEventServiceClient");

    }
}
