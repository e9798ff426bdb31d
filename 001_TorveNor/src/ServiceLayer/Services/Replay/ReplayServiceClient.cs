/*
 * Client-side access to a replay service: every public method packs its arguments into a
 * WCFCallInfo descriptor, passes it to WCFCallHelper.MakeWCFCall and casts the returned object to
 * its own result type. Each call resolves its endpoint afresh from the instance Url and Binding,
 * falling back to ServiceClientFactory when either is null, so a change to those properties
 * affects the next call. Every method wraps the remote call the same way: a ClientsProfiler token
 * is created, marked as calling and closed in a finally block, while the Log field records the
 * start, any failure and the elapsed seconds. Exceptions raised inside the try block are logged
 * and rethrown unchanged. The operation names cover fetching user contexts, recording, stepping
 * and playing back replays, and listing, counting and deleting them.
 */
using TorveNor.Utilities;
using TorveNor.SL;
using TorveNor.ServiceLayer.Utilities;
using System.Collections.Generic;
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.Replay;

namespace TorveNor.ServiceLayer.Services.Replay
{
    /// <summary>
    /// Holds no connection state between calls: apart from the logger, its only state is the
    /// optional endpoint override in Url and Binding. Each method builds a fresh descriptor from
    /// that state and runs one remote operation.
    /// </summary>
    public class ReplayServiceClient
    {
        /// <summary>
        /// Backing field for Url. Null here means every call uses ServiceClientFactory.BaseUrl plus
        /// "ReplayService" instead.
        /// </summary>
        private string url;
        /// <summary>
        /// Backing field for Binding. Null here means every call uses ServiceClientFactory.Binding.
        /// </summary>
        private Binding binding;

        /// <summary>
        /// One logger per client instance, tagged with the class name. Every method writes its
        /// debug and error lines through it with a "[CLIENT] [MethodName]" prefix.
        /// </summary>
        private Log log = new Log("ReplayServiceClient");

        /// <summary>
        /// Url and Binding are virtual and are read through the property, not the field, on every
        /// call, so a subclass override decides the endpoint each time. Only null triggers the
        /// factory fallback; any other value is used as it is.
        /// </summary>
        public virtual string Url { get { return url; } set { url = value; } }
        public virtual Binding Binding { get { return binding; } set { binding = value; } }

        
        /// <summary>
        /// Sends userId and password to the remote GetSessionUserContext operation and returns the
        /// result cast to SessionUserContext. The remaining methods repeat the sequence shown here;
        /// only the operation name, the parameter list and the result cast change.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        { 
            // The profiler token is created outside the try block. If this call or the endpoint
            // resolution below throws, neither the error log nor ClientsProfiler.Done runs for
            // this call.
            string profilerControl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "GetSessionUserContext");
            
            // Binding resolution: the instance Binding wins when set, otherwise the shared
            // ServiceClientFactory.Binding is used for this call only, without being stored back
            // into the field.
            Binding _binding;
            if (Binding != null)
                _binding = Binding;
            else
                _binding = ServiceClientFactory.Binding; string _url;
            // URL resolution: a non-null Url is used verbatim. Otherwise the factory base is
            // concatenated with "ReplayService" without inserting a separator, so a base ending in
            // "/" yields ".../ReplayService" and a base without one yields "...ReplayService".
            if (Url != null)
                _url = Url;
            else
                _url = ServiceClientFactory.BaseUrl + "ReplayService";
            
            // Built from the same resolved binding and address as the descriptor. Like the
            // profiler token, it is created before the try block, so a failure here skips the
            // error log and the profiler close.
            var _port = new ReplayServiceWCFClient(_binding, new EndpointAddress(_url));
            // Taken before the try so the finally block can compute the duration. The measured
            // span therefore includes the profiler notification and descriptor building, not just
            // the network call.
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                ClientsProfiler.CallingApi(profilerControl);
                // The descriptor carries the resolved URL and binding rather than the raw
                // properties, so WCFCallHelper receives the same endpoint that the fallback logic
                // chose.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetSessionUserContext";
                // The expected result type is declared up front and matches the cast on the return
                // line.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // Parameters are added in signature order, each with its name, declared type and
                // value. ToArray then fixes that order in ParameterInfos.
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();var param0 = new WCFCallParameterInfo("userId", typeof(string), userId);
                paramInfos.Add(param0);
                var param1 = new WCFCallParameterInfo("password", typeof(string), password);
                paramInfos.Add(param1);
                callInfo.ParameterInfos = paramInfos.ToArray();
                

                // A null result casts to null for this reference type. A non-null object of
                // another type throws InvalidCastException, which the catch block logs and
                // rethrows.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // Logged with the exception object, then rethrown with a bare throw, which keeps
                // the original stack trace and exception type for the caller.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Runs on success and on failure. The elapsed time is rounded to two decimals with
                // Math.Round's default to-even rule: 1.23456 s logs as "1.23s", and 0.125 s logs
                // as "0.12s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall on every exit path from the
                // try block, including the rethrow.
                ClientsProfiler.Done(profilerControl);
            }
        }
        
        /// <summary>
        /// Same call sequence as GetSessionUserContext with identical userId and password
        /// parameters. It targets the GetPasswordUserContext operation and casts to
        /// PasswordCredentialsUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        { 
            string profilerControl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "GetPasswordUserContext");
            
            Binding _binding;
            if (Binding != null)
                _binding = Binding;
            else
                _binding = ServiceClientFactory.Binding; string _url;
            if (Url != null)
                _url = Url;
            else
                _url = ServiceClientFactory.BaseUrl + "ReplayService";
            
            var _port = new ReplayServiceWCFClient(_binding, new EndpointAddress(_url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(profilerControl);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetPasswordUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();var param0 = new WCFCallParameterInfo("userId", typeof(string), userId);
                paramInfos.Add(param0);
                var param1 = new WCFCallParameterInfo("password", typeof(string), password);
                paramInfos.Add(param1);
                callInfo.ParameterInfos = paramInfos.ToArray();
                

                // The cast target differs from GetSessionUserContext even though the arguments are
                // identical. A result of the wrong context type surfaces as InvalidCastException,
                // which the catch block logs.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerControl);
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the remote GetGuestUserContext result as a
        /// GuestUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        { 
            string profilerControl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "GetGuestUserContext");
            
            Binding _binding;
            if (Binding != null)
                _binding = Binding;
            else
                _binding = ServiceClientFactory.Binding; string _url;
            if (Url != null)
                _url = Url;
            else
                _url = ServiceClientFactory.BaseUrl + "ReplayService";
            
            var _port = new ReplayServiceWCFClient(_binding, new EndpointAddress(_url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(profilerControl);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // With no arguments, the list stays empty. ParameterInfos becomes a zero-length
                // array rather than null.
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                callInfo.ParameterInfos = paramInfos.ToArray();
                

                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerControl);
            }
        }
        
        /// <summary>
        /// Forwards the user context and replayId to the StartRecord operation. It has no result:
        /// success is only the absence of an exception.
        /// </summary>
        public virtual void StartRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId)
        { 
            string profilerControl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "StartRecord");
            
            Binding _binding;
            if (Binding != null)
                _binding = Binding;
            else
                _binding = ServiceClientFactory.Binding; string _url;
            if (Url != null)
                _url = Url;
            else
                _url = ServiceClientFactory.BaseUrl + "ReplayService";
            
            var _port = new ReplayServiceWCFClient(_binding, new EndpointAddress(_url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartRecord] calling");
                ClientsProfiler.CallingApi(profilerControl);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // ReturnType is left unset for void operations, so the descriptor keeps whatever
                // default WCFCallInfo gives it.
                callInfo.MethodName = "StartRecord";
                // The declared type recorded is the base AbstractUserContext even when the caller
                // passes a Session, Password or Guest context. The concrete type is carried only
                // by the value itself.
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();var param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(param0);
                var param1 = new WCFCallParameterInfo("replayId", typeof(string), replayId);
                paramInfos.Add(param1);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // Whatever MakeWCFCall returns is discarded. The explicit return still passes
                // through the finally block, so the timing log and profiler close always follow.
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartRecord] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartRecord] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerControl);
            }
        }
        
        /// <summary>
        /// Sends only the user context to the CompleteRecord operation. Unlike StartRecord, it
        /// passes no replayId.
        /// </summary>
        public virtual void CompleteRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
        { 
            string profilerControl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "CompleteRecord");
            
            Binding _binding;
            if (Binding != null)
                _binding = Binding;
            else
                _binding = ServiceClientFactory.Binding; string _url;
            if (Url != null)
                _url = Url;
            else
                _url = ServiceClientFactory.BaseUrl + "ReplayService";
            
            var _port = new ReplayServiceWCFClient(_binding, new EndpointAddress(_url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CompleteRecord] calling");
                ClientsProfiler.CallingApi(profilerControl);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "CompleteRecord";
                // A single parameter here, so ParameterInfos has length one.
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();var param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(param0);
                callInfo.ParameterInfos = paramInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CompleteRecord] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CompleteRecord] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerControl);
            }
        }
        
        /// <summary>
        /// Forwards the user context and a PlayBackStepInfo to the PlayBackStep operation and
        /// returns nothing.
        /// </summary>
        public virtual void PlayBackStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PlayBackStepInfo stepInfo)
        { 
            string profilerControl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "PlayBackStep");
            
            Binding _binding;
            if (Binding != null)
                _binding = Binding;
            else
                _binding = ServiceClientFactory.Binding; string _url;
            if (Url != null)
                _url = Url;
            else
                _url = ServiceClientFactory.BaseUrl + "ReplayService";
            
            var _port = new ReplayServiceWCFClient(_binding, new EndpointAddress(_url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PlayBackStep] calling");
                ClientsProfiler.CallingApi(profilerControl);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "PlayBackStep";
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();var param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(param0);
                // The step descriptor goes in as its declared PlayBackStepInfo type. It is the
                // same type that GetPlayBackStepInfo returns as an array, so those results can be
                // passed back here.
                var param1 = new WCFCallParameterInfo("stepInfo", typeof(PlayBackStepInfo), stepInfo);
                paramInfos.Add(param1);
                callInfo.ParameterInfos = paramInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [PlayBackStep] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [PlayBackStep] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerControl);
            }
        }
        
        /// <summary>
        /// Asks the GetStepsInReplay operation for the step count of a replay and returns it as an
        /// int.
        /// </summary>
        public virtual int GetStepsInReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId)
        { 
            string profilerControl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "GetStepsInReplay");
            
            Binding _binding;
            if (Binding != null)
                _binding = Binding;
            else
                _binding = ServiceClientFactory.Binding; string _url;
            if (Url != null)
                _url = Url;
            else
                _url = ServiceClientFactory.BaseUrl + "ReplayService";
            
            var _port = new ReplayServiceWCFClient(_binding, new EndpointAddress(_url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetStepsInReplay] calling");
                ClientsProfiler.CallingApi(profilerControl);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetStepsInReplay";
                callInfo.ReturnType = typeof(int);
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();var param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(param0);
                var param1 = new WCFCallParameterInfo("replayId", typeof(string), replayId);
                paramInfos.Add(param1);
                callInfo.ParameterInfos = paramInfos.ToArray();
                

                // Unlike the reference-type casts in the other methods, this unboxes. A null
                // result throws NullReferenceException, and a boxed long or other numeric type
                // throws InvalidCastException. Both are logged and rethrown.
                return (int)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetStepsInReplay] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetStepsInReplay] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerControl);
            }
        }
        
        /// <summary>
        /// Sends the user context and replayId to the DeleteReplay operation. No result is
        /// returned, and no client-side check on replayId is made before sending.
        /// </summary>
        public virtual void DeleteReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId)
        { 
            string profilerControl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "DeleteReplay");
            
            Binding _binding;
            if (Binding != null)
                _binding = Binding;
            else
                _binding = ServiceClientFactory.Binding; string _url;
            if (Url != null)
                _url = Url;
            else
                _url = ServiceClientFactory.BaseUrl + "ReplayService";
            
            var _port = new ReplayServiceWCFClient(_binding, new EndpointAddress(_url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteReplay] calling");
                ClientsProfiler.CallingApi(profilerControl);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "DeleteReplay";
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();var param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(param0);
                var param1 = new WCFCallParameterInfo("replayId", typeof(string), replayId);
                paramInfos.Add(param1);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // The helper's return value is ignored, as in the other void operations.
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteReplay] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteReplay] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerControl);
            }
        }
        
        /// <summary>
        /// Returns the string array produced by the GetReplayNames operation for the given user
        /// context.
        /// </summary>
        public virtual string[] GetReplayNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
        { 
            string profilerControl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "GetReplayNames");
            
            Binding _binding;
            if (Binding != null)
                _binding = Binding;
            else
                _binding = ServiceClientFactory.Binding; string _url;
            if (Url != null)
                _url = Url;
            else
                _url = ServiceClientFactory.BaseUrl + "ReplayService";
            
            var _port = new ReplayServiceWCFClient(_binding, new EndpointAddress(_url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetReplayNames] calling");
                ClientsProfiler.CallingApi(profilerControl);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetReplayNames";
                callInfo.ReturnType = typeof(string[]);
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();var param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(param0);
                callInfo.ParameterInfos = paramInfos.ToArray();
                

                // A null result passes through the cast unchanged. Callers iterating the names
                // should handle both null and an empty array.
                return (string[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetReplayNames] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetReplayNames] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerControl);
            }
        }
        
        /// <summary>
        /// Fetches the step descriptors of one replay from the GetPlayBackStepInfo operation, typed
        /// as PlayBackStepInfo[].
        /// </summary>
        public virtual PlayBackStepInfo[] GetPlayBackStepInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId)
        { 
            string profilerControl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "GetPlayBackStepInfo");
            
            Binding _binding;
            if (Binding != null)
                _binding = Binding;
            else
                _binding = ServiceClientFactory.Binding; string _url;
            if (Url != null)
                _url = Url;
            else
                _url = ServiceClientFactory.BaseUrl + "ReplayService";
            
            var _port = new ReplayServiceWCFClient(_binding, new EndpointAddress(_url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPlayBackStepInfo] calling");
                ClientsProfiler.CallingApi(profilerControl);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetPlayBackStepInfo";
                callInfo.ReturnType = typeof(PlayBackStepInfo[]);
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();var param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(param0);
                var param1 = new WCFCallParameterInfo("replayId", typeof(string), replayId);
                paramInfos.Add(param1);
                callInfo.ParameterInfos = paramInfos.ToArray();
                

                // The array comes back exactly as the helper produced it. No copying, filtering or
                // ordering happens on the client side.
                return (PlayBackStepInfo[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPlayBackStepInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPlayBackStepInfo] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerControl);
            }
        }
        
        /// <summary>
        /// Forwards context, sessionName and replayId to PlaybackRecordingWithRecordedWaitTimes and
        /// returns its string result.
        /// </summary>
        public virtual string PlaybackRecordingWithRecordedWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId)
        { 
            string profilerControl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "PlaybackRecordingWithRecordedWaitTimes");
            
            Binding _binding;
            if (Binding != null)
                _binding = Binding;
            else
                _binding = ServiceClientFactory.Binding; string _url;
            if (Url != null)
                _url = Url;
            else
                _url = ServiceClientFactory.BaseUrl + "ReplayService";
            
            var _port = new ReplayServiceWCFClient(_binding, new EndpointAddress(_url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PlaybackRecordingWithRecordedWaitTimes] calling");
                ClientsProfiler.CallingApi(profilerControl);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "PlaybackRecordingWithRecordedWaitTimes";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();var param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(param0);
                var param1 = new WCFCallParameterInfo("sessionName", typeof(string), sessionName);
                paramInfos.Add(param1);
                var param2 = new WCFCallParameterInfo("replayId", typeof(string), replayId);
                paramInfos.Add(param2);
                callInfo.ParameterInfos = paramInfos.ToArray();
                

                // As with every string-returning operation here, a null result is returned as null
                // rather than being replaced with a default.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [PlaybackRecordingWithRecordedWaitTimes] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [PlaybackRecordingWithRecordedWaitTimes] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerControl);
            }
        }
        
        /// <summary>
        /// Like the recorded-wait variant, but it adds minTimeInSeconds and maxTimeInSeconds, sent
        /// as the fourth and fifth parameters after context, sessionName and replayId.
        /// </summary>
        public virtual string PlaybackRecordingWithArtificalWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId, int minTimeInSeconds, int maxTimeInSeconds)
        { 
            string profilerControl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "PlaybackRecordingWithArtificalWaitTimes");
            
            Binding _binding;
            if (Binding != null)
                _binding = Binding;
            else
                _binding = ServiceClientFactory.Binding; string _url;
            if (Url != null)
                _url = Url;
            else
                _url = ServiceClientFactory.BaseUrl + "ReplayService";
            
            var _port = new ReplayServiceWCFClient(_binding, new EndpointAddress(_url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PlaybackRecordingWithArtificalWaitTimes] calling");
                ClientsProfiler.CallingApi(profilerControl);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "PlaybackRecordingWithArtificalWaitTimes";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();var param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(param0);
                var param1 = new WCFCallParameterInfo("sessionName", typeof(string), sessionName);
                paramInfos.Add(param1);
                var param2 = new WCFCallParameterInfo("replayId", typeof(string), replayId);
                paramInfos.Add(param2);
                // The bounds are sent as given. Nothing here checks that the minimum does not
                // exceed the maximum or that either is non-negative, so any such rule must come
                // from the remote side.
                var param3 = new WCFCallParameterInfo("minTimeInSeconds", typeof(int), minTimeInSeconds);
                paramInfos.Add(param3);
                var param4 = new WCFCallParameterInfo("maxTimeInSeconds", typeof(int), maxTimeInSeconds);
                paramInfos.Add(param4);
                callInfo.ParameterInfos = paramInfos.ToArray();
                

                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [PlaybackRecordingWithArtificalWaitTimes] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [PlaybackRecordingWithArtificalWaitTimes] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerControl);
            }
        }
        
        /// <summary>
        /// The same three arguments as the recorded-wait variant, sent under the
        /// PlaybackRecordingWithNoWaitTimes operation name. Only the method name in the descriptor
        /// distinguishes the three playback calls with identical parameters.
        /// </summary>
        public virtual string PlaybackRecordingWithNoWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId)
        { 
            string profilerControl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "PlaybackRecordingWithNoWaitTimes");
            
            Binding _binding;
            if (Binding != null)
                _binding = Binding;
            else
                _binding = ServiceClientFactory.Binding; string _url;
            if (Url != null)
                _url = Url;
            else
                _url = ServiceClientFactory.BaseUrl + "ReplayService";
            
            var _port = new ReplayServiceWCFClient(_binding, new EndpointAddress(_url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PlaybackRecordingWithNoWaitTimes] calling");
                ClientsProfiler.CallingApi(profilerControl);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "PlaybackRecordingWithNoWaitTimes";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();var param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(param0);
                var param1 = new WCFCallParameterInfo("sessionName", typeof(string), sessionName);
                paramInfos.Add(param1);
                var param2 = new WCFCallParameterInfo("replayId", typeof(string), replayId);
                paramInfos.Add(param2);
                callInfo.ParameterInfos = paramInfos.ToArray();
                

                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [PlaybackRecordingWithNoWaitTimes] error calling");
                throw;
            }
            finally
            {
                // As in every method, the duration logged here spans descriptor building and the
                // remote call. Time spent creating the profiler token and resolving the endpoint
                // is not included.
                log.Debug("[CLIENT] [PlaybackRecordingWithNoWaitTimes] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerControl);
            }
        }
    }
}
